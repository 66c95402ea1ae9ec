using System.Net;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using SalesApp.Models;
using SalesApp.Presentation.Controls;

namespace SalesApp.Tests;

public class ControlViewTests
{
    private static readonly UnitModel Unit = new("u1", "S123", "2024 Trail Runner 25", "Tampa", 45999m, 12, 1200, "", "");

    [Fact]
    public void HeaderExpander_shows_its_header_and_opens_its_content_on_a_tap()
    {
        var control = new HeaderExpanderControl { HeaderContent = "Leaderboard", Content = "Report" };
        var header = (ContentPresenter)XamlNameScope.Find(control, "HeaderRoot")!;
        var body = (ContentPresenter)XamlNameScope.Find(control, "ExpandableContent")!;

        Assert.Equal("Leaderboard", Screen.Text(control));
        Screen.Tap(header);
        Assert.True(control.IsExpanded);
        Assert.Equal(Visibility.Visible, body.Visibility);
        Assert.Equal("Leaderboard Report", Screen.Text(control));
    }

    [Fact]
    public void UnitControl_shows_the_unit_and_only_the_actions_it_is_given()
    {
        var control = new UnitControl { Unit = Unit };
        Assert.Equal("2024 Trail Runner 25 Stock # S123 · Tampa $45,999 · 1,200 mi · 12 days in stock", Screen.Text(control));

        UnitModel? picked = null;
        control.CustomActionLabel = "Send to Salespoint";
        control.CustomAction = unit => picked = unit;
        control.CustomActionVisibility = Visibility.Collapsed;
        Assert.DoesNotContain("Send to Salespoint", Screen.Text(control));
        control.CustomActionVisibility = Visibility.Visible;
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Send to Salespoint"));
        Assert.Same(Unit, picked);
    }

    [Fact]
    public void UnitControl_adds_and_removes_the_unit_through_its_handler()
    {
        var handler = new SingleUnitSelectionActionHandler(null);
        var control = new UnitControl { Unit = Unit, ActionHandler = handler };
        Assert.DoesNotContain(Buttons(control), b => b.Visibility == Visibility.Visible);

        control.ShowAddButton = true;
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Add"));
        Assert.Same(Unit, handler.SelectedUnit);

        // Another control picking a unit takes the selection away from this one.
        handler.HandleAddUnit(Unit with { StockNumber = "S999" });
        Assert.Equal("Add", Buttons(control).First().Content);
        handler.HandleAddUnit(Unit);
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Remove"));
        Assert.Null(handler.SelectedUnit);
    }

    private static IEnumerable<Button> Buttons(UnitControl control)
        => ((Panel)((Panel)control.Content!).Children.Last()).Children.OfType<Button>();
}

public class DialogTests
{
    /// <summary>Runs UI work at once (the tests' thread is the UI thread).</summary>
    private sealed class InlineDispatcher : Uno.Extensions.IDispatcher
    {
        public Task ExecuteAsync(Func<Task> action) => action();
    }

    [Fact]
    public async Task ShowDialog_waits_for_the_dialog_and_hands_back_what_was_chosen()
    {
        if (Application.Current is not App)
            new App();
        Presentation.Dialogs.DeleteDueBillDialog? shown = null;
        var showing = SalesApp.Extensions.DispatcherExtensions.ShowDialog(new InlineDispatcher(), () => shown = new Presentation.Dialogs.DeleteDueBillDialog());
        Assert.False(showing.IsCompleted);

        Screen.Click((UIElement)XamlNameScope.Find(shown!, "DeleteButton")!);
        var (dialog, _) = await showing;
        Assert.Same(shown, dialog);
        Assert.True(dialog.DeleteConfirmed);
    }
}

public class DueBillViewerTests
{
    private sealed class Server(HttpStatusCode status, byte[] body) : HttpMessageHandler
    {
        public Uri? Asked { get; private set; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Asked = request.RequestUri;
            return Task.FromResult(new HttpResponseMessage(status) { Content = new ByteArrayContent(body) });
        }
    }

    [Fact]
    public async Task Viewer_downloads_the_document_and_shows_it_under_its_name()
    {
        await Screen.ToUIThread();
        var server = new Server(HttpStatusCode.OK, [1, 2, 3]);
        var dialog = Screen.Show(new Presentation.Dialogs.DueBillViewerDialog("http://crm.test/opportunities(1)/telririo_duebill/$value", "bill.pdf", new HttpClient(server)));
        var viewer = await Until(() => Screen.Descendants(dialog).OfType<WebView2>().SingleOrDefault(v => v.Source != null));

        Assert.Equal("http://crm.test/opportunities(1)/telririo_duebill/$value", server.Asked!.OriginalString);
        Assert.Equal("bill.pdf", Path.GetFileName(viewer.Source!.LocalPath));
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(viewer.Source.LocalPath));
        Assert.Equal("bill.pdf", dialog.Title);
    }

    [Fact]
    public async Task Viewer_says_so_when_the_document_cannot_be_had()
    {
        await Screen.ToUIThread();
        var dialog = Screen.Show(new Presentation.Dialogs.DueBillViewerDialog("http://crm.test/x", "bill.pdf", new HttpClient(new Server(HttpStatusCode.NotFound, []))));
        await Until(() => Screen.Text(dialog).Contains("could not be loaded") ? dialog : null);
    }

    private static async Task<T> Until<T>(Func<T?> probe) where T : class
    {
        for (var i = 0; i < 100; i++)
        {
            if (probe() is { } found)
                return found;
            await Task.Delay(20);
        }
        throw new TimeoutException();
    }
}
