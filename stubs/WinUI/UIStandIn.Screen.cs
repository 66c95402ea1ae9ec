// Stands in for the screen and the input device (the stand-in's own plumbing, not framework API).
// The UI loop runs the one UI thread; when it goes idle after a change, the window's visible tree
// is printed as indented text, one line per element that shows something. Commands are read from
// standard input, one a line: click <name or shown text>, type <name, text or placeholder> <text>,
// select <name or placeholder> <index>, pull <name or shown text> (pulls down the refresh container
// around it), dump, quit (a box without a name also goes by the caption shown before it). At the
// end of input the program quits. While a device asks (the file picker, the camera), the screen
// shows its question and the next line is the answer.
using System.Collections.Concurrent;
using System.Text;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace UIStandIn;

internal static class Screen
{
    private const int PollMilliseconds = 20, SettleMilliseconds = 100, MaxWaitMilliseconds = 2000;
    private static readonly List<UIElement> s_overlays = new();
    private static readonly Dictionary<UIElement, Window?> s_overlayWindows = new();
    private static readonly ConcurrentQueue<string?> s_input = new();
    private static volatile bool s_dirty;
    private static bool s_quit;
    private static (string Question, TaskCompletionSource<string> Answer)? s_asking;

    internal static void Invalidate() => s_dirty = true;

    /// <summary>Shows an element over the window (dialog, flyout, popup outside the tree).</summary>
    internal static void Open(UIElement overlay)
    {
        s_overlays.Remove(overlay);
        s_overlays.Add(overlay);
        s_overlayWindows[overlay] = Window.Current;
        overlay.SetLiveRoot(true);
        Invalidate();
    }

    internal static void Close(UIElement overlay)
    {
        if (s_overlays.Remove(overlay) && s_overlayWindows.Remove(overlay))
            overlay.SetLiveRoot(false);
        Invalidate();
    }

    internal static void Quit() => s_quit = true;

    /// <summary>Runs the action on the UI thread of <paramref name="queue"/> (else the application's): at once when on it, else queued there.</summary>
    internal static void RunOnUIThread(Action action, DispatcherQueue? queue = null)
    {
        queue ??= DispatcherQueue.Main;
        if (queue == null || queue.HasThreadAccess)
            action();
        else
            queue.TryEnqueue(() => action());
    }

    /// <summary>A line from a device the program drove (a launched address, a phone call).</summary>
    internal static void Report(string line) => Console.Out.WriteLine("! " + line);

    /// <summary>A device's question (a picker, a camera): the screen shows it, and the next input line answers it.</summary>
    internal static Task<string> Ask(string question)
    {
        s_asking = (question, new TaskCompletionSource<string>());
        Invalidate();
        return s_asking.Value.Answer.Task;
    }

    /// <summary>An input line: the answer to the open question, else a command; whether it was taken (a command's target was shown).</summary>
    internal static bool Input(string line)
    {
        if (s_asking is not { } asking)
            return Command(line.Trim());
        s_asking = null;
        Invalidate();
        asking.Answer.SetResult(line.Trim());
        return true;
    }

    /// <summary>The UI loop: runs queued work; once idle, prints the screen if it changed, then takes the next command.</summary>
    internal static void Run(Action start)
    {
        var queue = DispatcherQueue.CreateMain();
        SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(queue));
        queue.TryEnqueue(() => start());
        new Thread(ReadInput) { IsBackground = true, Name = "input device" }.Start();
        var idle = 0;
        while (!s_quit)
        {
            if (queue.TryTake(out var work, PollMilliseconds))
            {
                Execute(work!);
                idle = 0;
                continue;
            }
            idle += PollMilliseconds;
            if (idle < SettleMilliseconds || (DispatcherQueueSynchronizationContext.Pending > 0 && idle < MaxWaitMilliseconds))
                continue;
            if (s_dirty)
                Print();
            if (s_input.TryDequeue(out var line))
            {
                if (line == null)
                    break;
                Execute(() => Input(line));
                idle = 0;
            }
        }
        queue.Shutdown();
        Console.Out.Flush();
    }

    private static void ReadInput()
    {
        while (Console.In.ReadLine() is { } line)
            s_input.Enqueue(line);
        s_input.Enqueue(null);
    }

    private static void Execute(Action work)
    {
        try
        {
            work();
        }
        catch (Exception e)
        {
            if (Application.Current?.RaiseUnhandledException(e) != true)
                Console.Error.WriteLine($"error: {e}");
        }
    }

    // ---- the screen ----

    /// <summary>The window's content and what shows over it, each overlay on the window current when it opened.</summary>
    private static IEnumerable<UIElement> Roots()
    {
        var overlays = s_overlays.Where(o => s_overlayWindows[o] == Window.Current).ToList();
        var dialog = overlays.FindLastIndex(o => o is ContentDialog);
        if (dialog >= 0)
            return overlays.Skip(dialog);
        return (Window.Current?.Content is { } content ? new[] { content } : []).Concat(overlays);
    }

    private static void Print()
    {
        s_dirty = false;
        var output = Console.Out;
        output.WriteLine("----");
        foreach (var root in Roots())
            Print(output, root, 0);
        if (s_asking is { } asking)
            output.WriteLine(asking.Question);
        output.Flush();
    }

    private static void Print(TextWriter output, UIElement element, int depth)
    {
        if (!element.IsShown)
            return;
        if (Line(element) is { } line)
        {
            output.WriteLine(new string(' ', depth * 2) + line);
            depth++;
        }
        foreach (var child in element.ScreenChildren)
            Print(output, child, depth);
    }

    private static string? Line(UIElement element)
    {
        var (text, state) = (element.ScreenText, element.ScreenState);
        var region = element is Page or ContentDialog or FlyoutPresenter or MenuFlyoutPresenter
            || (element is UserControl && element.GetType().Assembly != typeof(Screen).Assembly) || IsClickable(element);
        if (text == null && state == null && !region)
            return null;
        var line = new StringBuilder(element.GetType().Name);
        if (element is FrameworkElement { Name.Length: > 0 } named)
            line.Append('#').Append(named.Name);
        if (text != null)
            line.Append(" \"").Append(text.Replace("\n", "\\n")).Append('"');
        if (state != null)
            line.Append(' ').Append(state);
        if (element is Control control && !control.IsEffectivelyEnabled)
            line.Append(" (disabled)");
        return line.ToString();
    }

    /// <summary>All the text an element and its shown descendants show.</summary>
    internal static string TextOf(UIElement element)
        => string.Join(" ", new[] { element.ScreenText }.Concat(element.ScreenChildren.Where(c => c.IsShown).Select(TextOf)).Where(t => !string.IsNullOrEmpty(t)));

    private static bool IsClickable(UIElement element)
        => element is ButtonBase or MenuFlyoutItem or Expander || element.HasTappedHandlers
            || (element is SelectorItem && ItemsControl.ItemsControlFromItemContainer(element) is Selector);

    // ---- the input device ----

    private static bool Command(string line)
    {
        var (verb, rest) = Split(line);
        switch (verb)
        {
            case "":
                return false;
            case "dump":
                Print();
                return true;
            case "quit":
                s_quit = true;
                return true;
            case "click":
                // What can be clicked first: a caption that only reads the same stays out of the way.
                return (Find(rest, e => ClickTarget(e) != null, quiet: true) ?? Find(rest, _ => true)) is { } element && Click(element, rest);
            case "type":
                // The name is the most leading words that name a shown element taking text (a name, its text or placeholder).
                var words = rest.Split(' ');
                if (Enumerable.Range(1, words.Length).Reverse().Any(n => Shown().Any(e => Matches(e, string.Join(' ', words[..n])) && e.AcceptText(string.Join(' ', words[n..])))) || TypeByCaption(rest))
                    return true;
                Say($"nothing named '{words[0]}' takes text");
                return false;
            case "pull":
                if (Find(rest, e => RefreshContainerAround(e) != null) is not { } pulled)
                    return false;
                RefreshContainerAround(pulled)!.RequestRefresh();
                return true;
            case "select":
                var at = rest.LastIndexOf(' ');
                var (target, index) = at < 0 ? (rest, "") : (rest[..at], rest[(at + 1)..]);
                if (!int.TryParse(index, out var i))
                    Say("select <name> <index>");
                else if (Find(target, e => e is Selector) is Selector selector)
                {
                    selector.SetCurrentValue(Selector.SelectedIndexProperty, i);
                    return true;
                }
                return false;
            default:
                Say("commands: click <name or text>, type <name> <text>, select <name> <index>, pull <name or text>, dump, quit");
                return false;
        }
    }

    private static (string, string) Split(string s)
    {
        var space = s.IndexOf(' ');
        return space < 0 ? (s, "") : (s[..space], s[(space + 1)..].Trim());
    }

    internal static void Say(string message)
    {
        Console.Out.WriteLine("? " + message);
        Console.Out.Flush();
    }

    /// <summary>The shown elements, topmost layer first, each layer in screen order.</summary>
    private static IEnumerable<UIElement> Shown()
    {
        static IEnumerable<UIElement> Walk(UIElement element)
            => element.IsShown ? new[] { element }.Concat(element.ScreenChildren.SelectMany(Walk)) : [];
        return Roots().Reverse().SelectMany(Walk);
    }

    private static bool Matches(UIElement element, string nameOrText, StringComparison comparison = StringComparison.Ordinal)
        => (element is FrameworkElement fe && string.Equals(fe.Name, nameOrText, comparison)) || string.Equals(element.ScreenText?.Trim(), nameOrText, comparison)
            || (element is TextBox box && string.Equals(box.PlaceholderText, nameOrText, comparison))
            || (element is ComboBox list && string.Equals(list.PlaceholderText, nameOrText, comparison));

    /// <summary>Types into the box just after the caption the line starts with (spaces and all): the text follows the caption.</summary>
    private static bool TypeByCaption(string line)
    {
        var shown = Shown().ToList();
        for (var i = 0; i < shown.Count; i++)
            if (shown[i].ScreenText?.Trim() is { Length: > 0 } caption && (line == caption || line.StartsWith(caption + " ", StringComparison.Ordinal))
                && shown.Skip(i + 1).FirstOrDefault(e => e is TextBox or AutoSuggestBox) is { } box)
                return box.AcceptText(line[caption.Length..].Trim());
        return false;
    }

    private static UIElement? Find(string nameOrText, Func<UIElement, bool> filter, bool quiet = false)
    {
        var shown = Shown().Where(filter).ToArray();
        var found = shown.FirstOrDefault(e => Matches(e, nameOrText)) ?? shown.FirstOrDefault(e => Matches(e, nameOrText, StringComparison.OrdinalIgnoreCase));
        if (found == null && !quiet)
            Say($"nothing shown is named or reads '{nameOrText}'");
        return found;
    }

    /// <summary>
    /// The nearest clickable element at or above the one given, inside its flyout (not the button
    /// that opened it; an expander only from its header, not its content).
    /// </summary>
    private static UIElement? ClickTarget(UIElement element)
    {
        DependencyObject? from = null;
        for (DependencyObject? node = element; node is not null and not FlyoutBase; (from, node) = (node, node.InheritanceParent))
            if (node is UIElement candidate && IsClickable(candidate))
                return candidate is Expander expander && from != null && from != expander.HeaderChild ? null : candidate;
        return null;
    }

    /// <summary>Clicks the nearest clickable element at or above the one found: its Click and Command, a toggle, a selection, or Tapped; whether it could.</summary>
    private static bool Click(UIElement element, string what)
    {
        var target = ClickTarget(element) ?? CaptionedToggle(element);
        if (target == null)
        {
            Say($"'{what}' can't be clicked");
            return false;
        }
        if (target is Control { IsEffectivelyEnabled: false })
        {
            Say($"'{what}' is disabled");
            return false;
        }
        LightDismiss(target);
        switch (target)
        {
            case ButtonBase button:
                button.PerformClick();
                break;
            case MenuFlyoutItem item:
                item.PerformClick();
                break;
            case SelectorItem item when ItemsControl.ItemsControlFromItemContainer(item) is Selector:
                item.PerformClick();
                break;
            case Expander expander:
                expander.Toggle();
                break;
            default:
                var args = new TappedRoutedEventArgs { OriginalSource = element };
                for (DependencyObject? node = element; node != null && !args.Handled; node = node.InheritanceParent)
                    (node as UIElement)?.RaiseTapped(args);
                break;
        }
        return true;
    }

    /// <summary>The refresh container the element is in (a pull down on it asks for a refresh).</summary>
    private static RefreshContainer? RefreshContainerAround(UIElement element)
    {
        for (DependencyObject? node = element; node != null; node = node.InheritanceParent)
            if (node is RefreshContainer container)
                return container;
        return null;
    }

    /// <summary>A check box without content of its own, clicked through the caption just after it in its panel.</summary>
    private static UIElement? CaptionedToggle(UIElement caption)
        => caption.InheritanceParent is Panel panel && panel.Children.IndexOf(caption) is > 0 and var i && panel.Children[i - 1] is ToggleButton { Content: null } toggle ? toggle : null;

    /// <summary>A click outside an open flyout or light-dismiss popup of the window closes it.</summary>
    private static void LightDismiss(UIElement clicked)
    {
        foreach (var overlay in s_overlays.Where(o => s_overlayWindows[o] == Window.Current).ToArray())
        {
            var inside = false;
            for (DependencyObject? node = clicked; node != null && !inside; node = node.InheritanceParent)
                inside = node == overlay;
            if (inside)
                continue;
            if (overlay.InheritanceParent is FlyoutBase flyout)
                flyout.Hide();
            else if (overlay is Popup { IsLightDismissEnabled: true } popup)
                popup.IsOpen = false;
        }
    }
}
