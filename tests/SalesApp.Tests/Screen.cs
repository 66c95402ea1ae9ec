using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

// The views' tests share Application.Current and the screen, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SalesApp.Tests;

/// <summary>
/// What the views show and how a person acts on them, through the UI framework stand-in's screen
/// and input device (their members are the stand-in's own, not public framework API).
/// </summary>
internal static class Screen
{
    private static readonly Type ScreenType = typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!;
    private static readonly MethodInfo TextOfMethod = ScreenType.GetMethod("TextOf", BindingFlags.NonPublic | BindingFlags.Static)!;

    /// <summary>The text the screen shows for the element and what it holds, in order.</summary>
    public static string Text(UIElement element) => (string)TextOfMethod.Invoke(null, [element])!;

    /// <summary>What the screen shows over the window (dialogs, flyouts, popups), in the order they opened.</summary>
    public static List<UIElement> Overlays() => ((List<UIElement>)ScreenType.GetField("s_overlays", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!).ToList();

    /// <summary>Puts the element on an active window, so that it takes its styles and builds its templates.</summary>
    public static T Show<T>(T element) where T : UIElement
    {
        new Window { Content = element }.Activate();
        return element;
    }

    /// <summary>The element and everything the screen shows under it, depth first.</summary>
    public static IEnumerable<UIElement> Descendants(UIElement element)
    {
        yield return element;
        var children = (IEnumerable<UIElement>)typeof(UIElement).GetProperty("ScreenChildren", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(element)!;
        foreach (var child in children.ToList())
            foreach (var descendant in Descendants(child))
                yield return descendant;
    }

    /// <summary>
    /// Awaited first by a test whose views are fed in the background: the rest of the test runs on one
    /// thread that stands for the UI thread, so what the view models made there tell the views runs
    /// there too, in order, between the test's steps (the test framework's context would run each on a
    /// pool thread, at the same time as the test and the others).
    /// </summary>
    public static UIThread ToUIThread() => default;

    public readonly struct UIThread : INotifyCompletion
    {
        private static readonly Context Loop = new();

        public UIThread GetAwaiter() => this;

        public bool IsCompleted => SynchronizationContext.Current == Loop;

        public void OnCompleted(Action continuation) => Loop.Post(_ => continuation(), null);

        public void GetResult()
        {
        }

        private sealed class Context : SynchronizationContext
        {
            private readonly BlockingCollection<Action> _work = [];

            public Context() => new Thread(() =>
            {
                SetSynchronizationContext(this);
                foreach (var work in _work.GetConsumingEnumerable())
                    work();
            }) { IsBackground = true, Name = "UI thread" }.Start();

            public override void Post(SendOrPostCallback d, object? state) => _work.Add(() => d(state));
        }
    }

    public static void Tap(UIElement element)
        => typeof(UIElement).GetMethod("RaiseTapped", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(element, [new TappedRoutedEventArgs()]);

    public static void Click(UIElement button)
        => button.GetType().GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(button, []);
}
