/*
 * Tests FeedView against a feed the test drives by hand: TestFeed replays its current message to
 * each new subscriber and pushes every message sent to it, so each assertion reads the view's text
 * right after one state change. The tests check which template the view picks for the value, empty
 * and error states. They do this with inline templates and with the library's own XAML styles.
 * They also check how the view's refresh chooses between a command attached to the view and the
 * feed's own Refresh.
 */
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.UI;

namespace Libraries.Tests;

/// <summary>A feed the test tells its states.</summary>
internal sealed class TestFeed(FeedMessage current) : IFeed<object>
{
    /// <summary>
    /// Holds only the latest subscriber: a second Subscribe replaces the first, and Send reaches
    /// just that one.
    /// </summary>
    private Action<FeedMessage>? _onMessage;

    /// <summary>
    /// Counts calls to Refresh, so a test can tell whether the view asked the feed itself to
    /// refresh.
    /// </summary>
    public int Refreshes { get; private set; }

    public IDisposable Subscribe(Action<FeedMessage> onMessage)
    {
        _onMessage = onMessage;
        // The current message is replayed at once, so a view that subscribes after the test set a
        // state still starts from that state.
        onMessage(current);
        return new Subscription(() => _onMessage = null);
    }

    public void Refresh() => Refreshes++;

    public void Send(FeedMessage message)
    {
        // Stored as the current message, so a later subscriber gets the last sent state rather
        // than the one given at construction.
        current = message;
        // With no subscriber the message is only stored.
        _onMessage?.Invoke(message);
    }

    private sealed class Subscription(Action dispose) : IDisposable
    {
        public void Dispose() => dispose();
    }
}

public class FeedViewTests
{
    /// <summary>A template that shows its label and the feed's value (the templates get the view's state as data).</summary>
    private static DataTemplate Template(string label) => new(() =>
    {
        var value = new TextBlock();
        // Binds to Data on whatever DataContext the view gives the template; here that is the
        // view's state, so Data is the feed's value.
        value.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Data") });
        return new StackPanel { Children = { new TextBlock { Text = label }, value } };
    });

    [Fact]
    public void FeedView_shows_the_template_of_the_feeds_state()
    {
        var feed = new TestFeed(FeedMessage.Initial);
        var view = Screen.Show(new FeedView
        {
            Source = feed,
            ValueTemplate = Template("Deals:"),
            NoneTemplate = Template("You're all caught up!"),
            ErrorTemplate = new DataTemplate(() => new TextBlock { Text = "Could not load" }), // its data is the error
        });
        // The initial message carries no value, so the value template must not be shown yet.
        Assert.DoesNotContain("Deals:", Screen.Text(view));

        feed.Send(FeedMessage.Loaded("Smith"));
        Assert.Equal("Deals: Smith", Screen.Text(view));

        // An empty array counts as having no value, so the view switches to the none template.
        feed.Send(FeedMessage.Loaded(Array.Empty<string>()));
        Assert.Equal("You're all caught up!", Screen.Text(view));

        // This message holds both a value and an error; only the error template's text may appear.
        feed.Send(FeedMessage.Loaded("Jones").Failed(new InvalidOperationException()));
        Assert.Equal("Could not load", Screen.Text(view));
    }

    [Fact]
    public void The_feed_view_styles_of_the_libraries_xaml_build_their_templates_and_show_the_feeds_state()
    {
        var styles = new ResourceDictionary { Source = new Uri("ms-appx:///Uno.Extensions.Reactive.UI/Uno.Extensions.Reactive.UI/View/FeedView.xaml") };
        // The error style's single setter holds the error template, which is taken out and set on
        // the view directly.
        var errorStyle = (Style)styles["DefaultFeedViewErrorStyle"]!;
        var feed = new TestFeed(FeedMessage.Loaded("Smith"));
        var view = Screen.Show(new FeedView
        {
            Style = (Style)styles[typeof(FeedView)]!,
            Source = feed,
            ValueTemplate = Template("Deals:"),
            NoneTemplate = Template("You're all caught up!"),
            ErrorTemplate = (DataTemplate)((Setter)errorStyle.Setters.Single()).Value!,
        });
        Assert.Equal("Deals: Smith", Screen.Text(view));

        feed.Send(FeedMessage.Loaded(Array.Empty<string>()));
        Assert.Equal("You're all caught up!", Screen.Text(view));

        // This template shows the error over the value.
        feed.Send(FeedMessage.Loaded("Jones").Failed(new InvalidOperationException()));
        Assert.Equal("Deals: Jones An error occurred.", Screen.Text(view));
    }

    [Fact]
    public void A_refresh_runs_the_command_given_to_it_or_else_reads_the_feed_again()
    {
        var feed = new TestFeed(FeedMessage.Loaded("Smith"));
        var view = Screen.Show(new FeedView { Source = feed, ValueTemplate = Template("Deals:") });
        // No refresh command is attached to the view, so running the state's Refresh falls back to
        // the feed's Refresh.
        view.State.Refresh.Execute(null);
        Assert.Equal(1, feed.Refreshes);

        var refreshes = 0;
        var command = new Command(() => refreshes++);
        // Once a command is attached, the view's Refresh runs it instead, and the feed's count
        // stays at one.
        RefreshContainerExtensions.SetCommand(view, command);
        view.State.Refresh.Execute(null);
        var container = new RefreshContainer();
        RefreshContainerExtensions.SetCommand(container, command);
        // The same attached command also answers a RefreshContainer's request, which makes two
        // runs in total.
        container.RequestRefresh();
        Assert.Equal(2, refreshes);
        Assert.Equal(1, feed.Refreshes);
    }

    /// <summary>
    /// CanExecute is always true and the event drops its handlers, since the command's state never
    /// changes.
    /// </summary>
    private sealed class Command(Action execute) : ICommand
    {
        public event EventHandler? CanExecuteChanged { add { } remove { } }
        public bool CanExecute(object? parameter) => true;
        public void Execute(object? parameter) => execute();
    }
}
