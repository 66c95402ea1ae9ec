/*
 * Builds the app's pages, controls and dialogs from their XAML under the app's resources and
 * checks what some of them show. The constructor makes sure the current application is an App, so
 * resource lookups resolve to App.xaml's dictionaries. It also sets up the timeline types that the
 * converters and models read. Data contexts are anonymous objects or small fakes: a command that
 * records being run, a feed that holds one message and a form with one phone property. This lets
 * each view be tested without services.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using SalesApp.Converters;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Presentation.Controls;
using SalesApp.Presentation.Dialogs;
using Uno.Extensions.Reactive;

namespace SalesApp.Tests;

/// <summary>The app's views built from their XAML, with App.xaml's resources as the application's.</summary>
public class AppViewTests
{
    /// <summary>
    /// xUnit builds a new instance for each test; an App is made only when the current application
    /// is not one, so an app made earlier is kept.
    /// </summary>
    public AppViewTests()
    {
        if (Application.Current is not App)
            new App();
        // Sets up the timeline types from a default config before any view or converter of the
        // test reads them.
        TimelineType.Initialize(new TimelineTypesConfig());
    }

    /// <summary>
    /// The theory gets names rather than instances, so each view is built inside its own test case
    /// and reported as its own case.
    /// </summary>
    public static TheoryData<string> Views =>
    [
        nameof(LoginPage), nameof(InventoryPage), nameof(QuickCreatePage), nameof(WebViewPage), nameof(NotificationsPage),
        nameof(DealPage), nameof(HtmlEditorControl), nameof(ToastDialog), nameof(DeleteDueBillDialog), nameof(Shell), nameof(MainPage),
        nameof(EmailPage), nameof(NavigationShell), nameof(HeaderBar), nameof(LinkUnitsDialog), nameof(DealLostDialog), nameof(NotesDialog),
        nameof(ReachablePopupDialog), nameof(SubmitToTubDialog), nameof(UploadDueBillDialog),
    ];

    [Theory]
    [MemberData(nameof(Views))]
    public void View_is_built_from_its_xaml_with_the_app_resources(string view)
    {
        UIElement built = view switch
        {
            nameof(LoginPage) => new LoginPage(),
            nameof(InventoryPage) => new InventoryPage(),
            nameof(QuickCreatePage) => new QuickCreatePage(),
            nameof(WebViewPage) => new WebViewPage(),
            nameof(NotificationsPage) => new NotificationsPage(),
            nameof(DealPage) => new DealPage(),
            nameof(HtmlEditorControl) => new HtmlEditorControl(),
            nameof(ToastDialog) => new ToastDialog("Saved", "The note was saved.", TimeSpan.FromMilliseconds(50)) { IsOpen = true },
            nameof(DeleteDueBillDialog) => new DeleteDueBillDialog(),
            nameof(MainPage) => new MainPage(),
            nameof(EmailPage) => new EmailPage(),
            nameof(NavigationShell) => new NavigationShell(),
            nameof(HeaderBar) => new HeaderBar(),
            nameof(LinkUnitsDialog) => new LinkUnitsDialog(),
            nameof(DealLostDialog) => new DealLostDialog(),
            nameof(NotesDialog) => new NotesDialog(),
            nameof(ReachablePopupDialog) => new ReachablePopupDialog(),
            nameof(SubmitToTubDialog) => new SubmitToTubDialog(),
            nameof(UploadDueBillDialog) => new UploadDueBillDialog(null!),
            // Its code-behind is not in the build yet (see README): the generated part loads the XAML.
            _ => Initialized(new Shell(), s => s.InitializeComponent()),
        };
        // Skip(1) leaves out the root, so the assert needs at least one element built inside the
        // view from its XAML.
        Assert.NotEmpty(Screen.Descendants(Screen.Show(built)).Skip(1));
    }

    /// <summary>
    /// Runs an initializer on a value and returns that value, so a statement can sit inside the
    /// switch expression.
    /// </summary>
    private static T Initialized<T>(T view, Action<T> initialize)
    {
        initialize(view);
        return view;
    }

    [Fact]
    public void App_resources_hold_the_converters_styles_palette_and_icons()
    {
        var resources = Application.Current.Resources;
        Assert.IsType<DealStageUnifiedConverter>(resources["DealStageUnifiedConverter"]);
        Assert.IsType<DateTimeStringFormatConverter>(resources["ShortDateTimeConverter"]);
        Assert.IsType<SinceDateTimeHumanizerConverter>(resources["DateTimeAgoConverter"]);
        Assert.IsType<Windows.UI.Color>(resources["Error40"]);
        Assert.Equal(typeof(TextBox), ((Style)resources["Input"]!).TargetType);
        Assert.IsType<string>(resources["Icon_Lock"]);
        Assert.IsType<Style>(resources["BodyLarge"]);
        Assert.Equal(Windows.UI.Color.FromArgb(255, 0xB8, 0x45, 0x14), resources["PrimaryColor"]); // the app's colour override
    }

    [Fact]
    public void Login_page_shows_its_title_and_signs_in_through_its_command()
    {
        var login = new Command();
        // An anonymous object is enough as data context, since the bindings find Title and Login
        // by name.
        var page = Screen.Show(new LoginPage { DataContext = new { Title = "Sales", Login = login } });
        Assert.StartsWith("Sales You must be logged in", Screen.Text(page));
        // The page has exactly one button, and clicking it must run the bound Login command.
        Screen.Click(Screen.Descendants(page).OfType<Button>().Single());
        Assert.True(login.Ran);
    }

    [Fact]
    public void Quick_create_formats_the_phone_as_typed_and_keeps_it_in_the_form()
    {
        var form = new QuickForm();
        // The form is wrapped in a feed that already holds it, because the page binds its form
        // through a feed.
        var page = Screen.Show(new QuickCreatePage { DataContext = new { Form = new Feed(FeedMessage.Loaded(form)) } });
        var phone = Screen.Descendants(page).OfType<TextBox>().Single(b => b.PlaceholderText == "Phone *");
        // The ten digits are set as if typed; they come back with the area code in parentheses and
        // a dash, and the same text is written back to the form's Phone.
        phone.Text = "5551234567";
        Assert.Equal("(555) 123-4567", phone.Text);
        Assert.Equal("(555) 123-4567", form.Phone);
    }

    [Fact]
    public void Deal_page_shows_the_deal_and_the_step_of_its_stage()
    {
        var customer = new CustomerModel("Jane", "Doe", "5551234567", "jane@example.com", "", "", "", "", "", "", "", null, "Trail", "Runner", 2024, "S123", null, "");
        var email = new TimelineModel(Guid.NewGuid(), "Quote sent", TimelineType.Email, "<p>Here is the quote.</p>", DateTime.Now.AddDays(-1));
        // The deal is at the Assigned stage, which the page shows as step 1 and no later step.
        var deal = new Deal(Guid.NewGuid(), null, DealStage.Assigned, DateTimeOffset.Now, [email], [], new TubModel(null!, null!, null!, new DateTime(2025, 3, 5, 14, 30, 0), null), customer, null, null);
        var page = Screen.Show(new DealPage { DataContext = new { Deal = deal, CanMakeCall = true, CanSendText = false, CanSendEmail = true } });
        var shown = Screen.Text(page);

        Assert.StartsWith("Jane Doe", shown);
        Assert.Contains("Step 1: Contact the customer", shown);
        Assert.DoesNotContain("Step 2:", shown);
        Assert.Contains("Quote sent", shown);
        Assert.Contains("Here is the quote.", shown);
        // Every expander is opened first, so the content of all sections is present when the
        // delivery box is looked up.
        foreach (var section in Screen.Descendants(page).OfType<Expander>().ToList())
            section.IsExpanded = true;
        // The tub model's delivery time is what this box shows, formatted as a short month and
        // day.
        Assert.Equal("Mar 05", Screen.Descendants(page).OfType<TextBox>().Single(b => b.PlaceholderText == "Delivery date").Text);
        // Calls are allowed and texts are not in the data context, so the Call label takes the
        // primary colour and the Text label the neutral one.
        var labels = Screen.Descendants(page).OfType<TextBlock>().Where(t => t.Text is "Call" or "Text").ToDictionary(t => t.Text, t => ((SolidColorBrush)t.Foreground).Color);
        Assert.Equal(Application.Current.Resources["Primary0"], labels["Call"]);
        Assert.Equal(Application.Current.Resources["Neutral60"], labels["Text"]);
    }

    /// <summary>
    /// Records whether Execute ran; CanExecute always returns true, so the bound button stays
    /// enabled.
    /// </summary>
    private sealed class Command : System.Windows.Input.ICommand
    {
        public bool Ran { get; private set; }
        public event EventHandler? CanExecuteChanged;
        public bool CanExecute(object? parameter) => true;
        public void Execute(object? parameter) => Ran = true;
    }

    /// <summary>A feed already holding its value.</summary>
    private sealed class Feed(FeedMessage message) : IFeed<object>
    {
        /// <summary>
        /// Sends its one message during Subscribe, so the view has the value at once, and keeps no
        /// subscriber.
        /// </summary>
        public IDisposable Subscribe(Action<FeedMessage> onMessage)
        {
            onMessage(message);
            return new Unsubscribe();
        }

        /// <summary>
        /// Disposing does nothing, since the feed holds no subscriber to remove.
        /// </summary>
        private sealed class Unsubscribe : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }

    private sealed class QuickForm
    {
        /// <summary>
        /// Starts empty and takes whatever the page's binding writes back.
        /// </summary>
        public string Phone { get; set; } = "";
    }
}
