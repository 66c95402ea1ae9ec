/*
 * Checks custom controls built in code: the header expander opening on a tap, the unit control's
 * text and its action buttons, and the due-bill viewer's message when its download fails. The unit
 * control tests share one UnitModel. The Buttons helper reads the action buttons from the last
 * panel of the control's content. The viewer test gives the dialog an HttpClient whose handler
 * answers every request with a fixed status and body, so no network is used.
 */
using System.Net;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using SalesApp.Models;
using SalesApp.Presentation.Controls;

namespace SalesApp.Tests;

public class ControlViewTests
{
    /// <summary>
    /// One record shared by the tests; a with expression derives a second unit from it below.
    /// </summary>
    private static readonly UnitModel Unit = new("u1", "S123", "2024 Trail Runner 25", "Tampa", 45999m, 12, 1200, "", "");

    [Fact]
    public void HeaderExpander_shows_its_header_and_opens_its_content_on_a_tap()
    {
        var control = new HeaderExpanderControl { HeaderContent = "Leaderboard", Content = "Report" };
        // Named parts are found through the control's name scope, without the control being shown
        // first.
        var header = (ContentPresenter)XamlNameScope.Find(control, "HeaderRoot")!;
        var body = (ContentPresenter)XamlNameScope.Find(control, "ExpandableContent")!;

        Assert.Equal("Leaderboard", Screen.Text(control));
        // Tapping the header sets IsExpanded; the body becomes visible and its text follows the
        // header's.
        Screen.Tap(header);
        Assert.True(control.IsExpanded);
        Assert.Equal(Visibility.Visible, body.Visibility);
        Assert.Equal("Leaderboard Report", Screen.Text(control));
    }

    [Fact]
    public void UnitControl_shows_the_unit_and_only_the_actions_it_is_given()
    {
        var control = new UnitControl { Unit = Unit };
        // Price and mileage are grouped with commas, and the fields above supply the days in stock
        // and the place.
        Assert.Equal("2024 Trail Runner 25 Stock # S123 · Tampa $45,999 · 1,200 mi · 12 days in stock", Screen.Text(control));

        UnitModel? picked = null;
        control.CustomActionLabel = "Send to Salespoint";
        control.CustomAction = unit => picked = unit;
        // With a label and an action but collapsed visibility, the custom button must stay hidden.
        control.CustomActionVisibility = Visibility.Collapsed;
        Assert.DoesNotContain("Send to Salespoint", Screen.Text(control));
        control.CustomActionVisibility = Visibility.Visible;
        // Clicking hands the control's own unit to the action.
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Send to Salespoint"));
        Assert.Same(Unit, picked);
    }

    [Fact]
    public void UnitControl_adds_and_removes_the_unit_through_its_handler()
    {
        var handler = new SingleUnitSelectionActionHandler(null);
        var control = new UnitControl { Unit = Unit, ActionHandler = handler };
        // With a handler but no flags set, none of the action buttons are visible.
        Assert.DoesNotContain(Buttons(control), b => b.Visibility == Visibility.Visible);

        control.ShowAddButton = true;
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Add"));
        Assert.Same(Unit, handler.SelectedUnit);

        // Another control picking a unit takes the selection away from this one.
        handler.HandleAddUnit(Unit with { StockNumber = "S999" });
        // Once another unit is selected, the first button reads Add again.
        Assert.Equal("Add", Buttons(control).First().Content);
        // Selecting this unit again turns its button to Remove, and clicking Remove clears the
        // selection.
        handler.HandleAddUnit(Unit);
        Screen.Click(Buttons(control).Single(b => (string)b.Content! == "Remove"));
        Assert.Null(handler.SelectedUnit);
    }

    /// <summary>
    /// Assumes the control's content is a panel whose last child holds the action buttons; a change
    /// to that layout breaks this helper.
    /// </summary>
    private static IEnumerable<Button> Buttons(UnitControl control)
        => ((Panel)((Panel)control.Content!).Children.Last()).Children.OfType<Button>();
}

public class DueBillViewerTests
{
    private sealed class Server(HttpStatusCode status, byte[] body) : HttpMessageHandler
    {
        /// <summary>
        /// Answers every request with the same status and body, whatever was asked.
        /// </summary>
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            => Task.FromResult(new HttpResponseMessage(status) { Content = new ByteArrayContent(body) });
    }

    [Fact]
    public async Task Viewer_says_so_when_the_document_cannot_be_had()
    {
        // The dialog is built and awaited on the test's UI thread, which is ended once the check
        // passes.
        await Screen.ToUIThread();
        var dialog = Screen.Show(new Presentation.Dialogs.DueBillViewerDialog("http://crm.test/x", "bill.pdf", new HttpClient(new Server(HttpStatusCode.NotFound, []))));
        // A 404 with an empty body must make the dialog say that the document could not be loaded.
        await Screen.Until(() => Screen.Text(dialog).Contains("could not be loaded"));
        Screen.EndUIThread();
    }
}
