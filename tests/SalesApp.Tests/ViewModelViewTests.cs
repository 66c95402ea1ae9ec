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
    public async Task Quick_create_shows_the_form_errors_and_creates_the_lead_once_filled_in()
    {
        await Screen.ToUIThread();
        var viewModel = new QuickCreateViewModel(_navigator, crm.Get<ILeadService>(), crm.Get<IMetadataService>(), _messenger, crm.Get<ILogger<QuickCreateModel>>());
        var page = Screen.Show(new QuickCreatePage { DataContext = viewModel });
        TextBox Box(string placeholder) => Screen.Descendants(page).OfType<TextBox>().Single(b => b.PlaceholderText == placeholder);

        Screen.Click(Screen.Descendants(page).OfType<Button>().Single(b => Screen.Text(b) == "Create Lead"));
        await Until(() => Screen.Text(page).Contains("First name is required."));
        Assert.Contains("Lead source is required.", Screen.Text(page));

        Box("First Name *").Text = "Ava";
        Box("Last Name *").Text = "Stone";
        Box("Email *").Text = "ava@example.com";
        var combos = Screen.Descendants(page).OfType<ComboBox>().ToList();
        await Until(() => combos.All(c => c.Items.Count > 1));
        combos[0].SelectedIndex = 1;
        combos[1].SelectedIndex = 0;
        // The choices reach the form in the background, as a person's would before the next click.
        await Until(() => viewModel.Form.Value is { LeadSource: not null, Dealership: not null });
        Screen.Click(Screen.Descendants(page).OfType<Button>().Single(b => Screen.Text(b) == "Create Lead"));

        await Until(() => crm.Server.Store.Records("lead").Any(l => (string?)l["emailaddress1"] == "ava@example.com"));
        var lead = crm.Server.Store.Records("lead").Single(l => (string?)l["emailaddress1"] == "ava@example.com");
        Assert.Equal(("Stone", 2, 100000000), ((string)lead["lastname"]!, (int)lead["leadsourcecode"]!, (int)lead["telririo_dealership"]!));
    }

    [Fact]
    public async Task Email_page_offers_the_customer_addresses_and_sends()
    {
        await Screen.ToUIThread();
        var deal = await crm.Get<IDealService>().GetDeal(Data.JaneCooper, CancellationToken.None);
        var viewModel = new EmailViewModel(crm.Get<IActivityService>(), new InventoryModel(crm.Get<IInventoryService>(), _messenger), new EmailNavigationData(deal),
            new InlineDispatcher(), _navigator, crm.Get<ILogger<EmailModel>>(), _messenger);
        var page = Screen.Show(new EmailPage { DataContext = viewModel });
        var to = Screen.Descendants(page).OfType<ComboBox>().Single();

        await Until(() => to.Items.Count == 2);
        Assert.Equal("jane.cooper@example.com", to.SelectedItem);
        to.SelectedIndex = 1;
        await Until(() => viewModel.EmailRequest.ToAddress == "jcooper@work.example.com");
        Screen.Descendants(page).OfType<TextBox>().Single().Text = "Brochure";
        // The body is typed into the editor's browser control, which hands it on as its page's message.
        Screen.Input("type Editor <p>Here it is.</p>");
        var send = Screen.Descendants(page).OfType<Button>().Single(b => Screen.Text(b).EndsWith("Send"));
        await Until(() => send.IsEnabled);
        Screen.Click(send);

        await Until(() => crm.Server.Store.Records("email").Any(e => (string?)e["subject"] == "Brochure" && ((string)e["description"]!).StartsWith("<p>Here it is.</p>")));
    }

    [Fact]
    public async Task The_unit_dialog_tags_the_units_added_in_it_on_its_submit_button()
    {
        await Screen.ToUIThread();
        var model = DealModel(Data.LenaOrtiz);
        await model.Deal;
        var tagging = model.OpenLinkUnitsDialog();
        await Until(() => Screen.Shown().OfType<UnitControl>().Count() > 2);

        Screen.Input("click Add");
        Screen.Input("click Add");
        Screen.Input("click Tag to Deal");
        await tagging.AsTask().WaitAsync(TimeSpan.FromSeconds(5));

        var deal = await crm.Get<IDealService>().GetDeal(Data.LenaOrtiz, CancellationToken.None);
        Assert.Equal(2, deal.InterestedUnits.Count);
    }

    [Fact]
    public async Task The_due_bill_dialog_uploads_the_file_whose_path_is_typed_into_the_picker()
    {
        await Screen.ToUIThread();
        var path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}", "bill.pdf");
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await File.WriteAllBytesAsync(path, [37, 80, 68, 70]);
        var model = DealModel(Data.MarcusReed);
        await model.Deal;
        var uploading = model.UploadDueBillDocument();

        Screen.Input("click SelectFileButton");
        Screen.Input(path);
        Screen.Input("click UploadButton");
        await uploading.AsTask().WaitAsync(TimeSpan.FromSeconds(5));

        Assert.Equal("bill.pdf", (await crm.Get<IDealService>().GetDeal(Data.MarcusReed, CancellationToken.None)).Tub.DueBillFileName);
    }

    private DealModel DealModel(Guid deal)
        => new(new DealSearchModel(deal, "", DealStage.Working, DateTime.Now, null!, null), _messenger, crm.Get<IDealService>(), crm.Get<IActivityService>(),
            crm.Get<IUserContext>(), crm.Get<IUserService>(), _navigator, new InlineDispatcher(), crm.Get<ILogger<DealModel>>(),
            new InventoryModel(crm.Get<IInventoryService>(), _messenger));

    [Fact]
    public void Navigation_shell_shows_the_unread_count_on_its_header()
    {
        var shell = Screen.Show(new NavigationShell { DataContext = new { Notifications = new { Value = new NavigationShellModel.NotificationBadge(3) } } });

        Assert.Equal(3, Screen.Descendants(shell).OfType<HeaderBar>().Single().NotificationCount);
        Assert.Equal(3, Screen.Descendants(shell).OfType<InfoBadge>().Single().Value);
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
