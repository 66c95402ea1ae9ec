using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Presentation.Controls;
using SalesApp.Services;
using Uno.Extensions.Reactive;

namespace SalesApp.Tests;

/// <summary>The app's views from their XAML, bound to their models' bindable view models over the CRM stand-in.</summary>
public class ViewModelViewTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    private readonly Navigator _navigator = new();
    private readonly CommunityToolkit.Mvvm.Messaging.StrongReferenceMessenger _messenger = new();

    static ViewModelViewTests()
    {
        if (Application.Current is not App)
            new App();
    }

    [Fact]
    public async Task Main_page_lists_the_deals_it_searches_and_opens_the_tapped_one()
    {
        await Screen.ToUIThread();
        var page = Screen.Show(new MainPage { DataContext = new MainViewModel(crm.Get<IDealService>(), _navigator) });
        await Until(() => Screen.Text(page).Contains("Lena Ortiz"));

        Screen.Descendants(page).OfType<TextBox>().Single().Text = "cooper";
        await Until(() => !Screen.Text(page).Contains("Lena Ortiz") && Screen.Text(page).Contains("Jane Cooper"));
        Screen.Tap(Screen.Descendants(page).OfType<Grid>().First(g => g.DataContext is DealSearchModel));

        await Until(() => _navigator.Requests.Count == 1);
        Assert.Equal((typeof(DealModel), Data.JaneCooper), (_navigator.Requests[0].ViewModel, ((DealSearchModel)_navigator.Requests[0].Data!).Id));
    }

    [Fact]
    public async Task Deal_page_shows_the_deal_its_view_model_loads()
    {
        await Screen.ToUIThread();
        var viewModel = new DealViewModel(new DealSearchModel(Data.MarcusReed, "Marcus Reed", DealStage.Working, DateTime.Now, null!, null), _messenger,
            crm.Get<IDealService>(), crm.Get<IActivityService>(), crm.Get<IUserContext>(), crm.Get<IUserService>(), _navigator, new InlineDispatcher(),
            crm.Get<ILogger<DealModel>>(), new InventoryModel(crm.Get<IInventoryService>(), _messenger));
        var page = Screen.Show(new DealPage { DataContext = viewModel });

        await Until(() => Screen.Text(page).StartsWith("Marcus Reed"));
    }

    private static async Task Until(Func<bool> probe)
    {
        for (var i = 0; i < 250; i++)
        {
            if (probe())
                return;
            await Task.Delay(20);
        }
        throw new TimeoutException();
    }
}
