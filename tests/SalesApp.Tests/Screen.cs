using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Dispatching;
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
    private static readonly Type Device = typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!;
    private static readonly MethodInfo TextOfMethod = Device.GetMethod("TextOf", BindingFlags.NonPublic | BindingFlags.Static)!;

    /// <summary>The text the screen shows for the element and what it holds, in order.</summary>
    public static string Text(UIElement element) => (string)TextOfMethod.Invoke(null, [element])!;

    /// <summary>A line typed on the input device: the answer to an open file picker or camera, else a command (click, type...); whether it was taken (what it names was shown).</summary>
    public static bool Input(string line) => (bool)Device.GetMethod("Input", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [line])!;

    /// <summary>Whether a device (the file picker, the camera) waits for its line.</summary>
    public static bool Asking => Device.GetField("s_asking", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null) != null;

    /// <summary>The elements the window and its dialogs show, topmost layer first.</summary>
    public static IEnumerable<UIElement> Shown() => (IEnumerable<UIElement>)Device.GetMethod("Shown", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [])!;

    /// <summary>Waits until the probe holds, however long a loaded machine takes; only a wait that never ends (a broken job) gives up, after minutes.</summary>
    public static async Task Until(Func<bool> probe)
    {
        for (var waited = Stopwatch.StartNew(); !probe(); await Task.Delay(20))
            if (waited.Elapsed > TimeSpan.FromMinutes(2))
                throw new TimeoutException();
    }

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
    /// pool thread, at the same time as the test and the others). Each test gets a thread of its own.
    /// </summary>
    public static UIThread ToUIThread() => default;

    /// <summary>
    /// Ends the test's UI thread: the work it runs finishes, and what is still queued on it or posted to
    /// it later is dropped, so that nothing the test's app left behind runs in the next test's world.
    /// </summary>
    public static void EndUIThread() => UIThread.End();

    public readonly struct UIThread : INotifyCompletion
    {
        private static Context? s_loop;

        public UIThread GetAwaiter() => this;

        public bool IsCompleted => SynchronizationContext.Current is Context current && current == s_loop;

        public void OnCompleted(Action continuation)
        {
            End();
            (s_loop = new Context()).Post(_ => continuation(), null);
        }

        public void GetResult()
        {
        }

        internal static void End() => Interlocked.Exchange(ref s_loop, null)?.End();

        /// <summary>Runs the work posted to it on the thread's own framework queue, as the app's UI thread does (toasts are shown through it).</summary>
        private sealed class Context : SynchronizationContext
        {
            private readonly DispatcherQueue _queue;
            private readonly Thread _thread;
            private volatile bool _ended;

            public Context()
            {
                DispatcherQueue? queue = null;
                var ready = new ManualResetEventSlim();
                _thread = new Thread(() =>
                {
                    SetSynchronizationContext(this);
                    queue = (DispatcherQueue)Activator.CreateInstance(typeof(DispatcherQueue), nonPublic: true)!;
                    ready.Set();
                    var take = typeof(DispatcherQueue).GetMethod("TryTake", BindingFlags.NonPublic | BindingFlags.Instance)!;
                    for (var next = new object?[] { null, Timeout.Infinite }; !_ended && (bool)take.Invoke(queue, next)! && !_ended;)
                        ((Action)next[0]!)();
                }) { IsBackground = true, Name = "UI thread" };
                _thread.Start();
                ready.Wait();
                _queue = queue!;
            }

            public override void Post(SendOrPostCallback d, object? state) => _queue.TryEnqueue(() => d(state));

            /// <summary>Stops taking work (the queue refuses more) and waits for the work running to finish.</summary>
            public void End()
            {
                _ended = true;
                typeof(DispatcherQueue).GetMethod("Shutdown", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(_queue, []);
                if (Thread.CurrentThread != _thread)
                    _thread.Join();
            }
        }
    }

    public static void Tap(UIElement element)
        => typeof(UIElement).GetMethod("RaiseTapped", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(element, [new TappedRoutedEventArgs()]);

    public static void Click(UIElement button)
        => button.GetType().GetMethod("PerformClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(button, []);
}
