// Stands in for the UI framework's dispatching namespace (Microsoft.UI.Dispatching): the one UI
// thread's work queue and the synchronization context that posts to it.
using System.Collections.Concurrent;

namespace Microsoft.UI.Dispatching;

public delegate void DispatcherQueueHandler();

public enum DispatcherQueuePriority { Low = -10, Normal = 0, High = 10 }

/// <summary>A thread's work queue, run by the UI loop that <c>Application.Start</c> starts.</summary>
public sealed partial class DispatcherQueue
{
    [ThreadStatic] private static DispatcherQueue? t_current;
    private readonly BlockingCollection<Action> _work = new();
    private readonly Thread _thread;

    private DispatcherQueue()
    {
        _thread = Thread.CurrentThread;
        t_current = this;
    }

    /// <summary>The UI thread's queue once the application started.</summary>
    internal static DispatcherQueue? Main { get; private set; }

    public bool HasThreadAccess => Thread.CurrentThread == _thread;

    public static DispatcherQueue? GetForCurrentThread() => t_current;

    public bool TryEnqueue(DispatcherQueueHandler callback) => TryEnqueue(DispatcherQueuePriority.Normal, callback);

    public bool TryEnqueue(DispatcherQueuePriority priority, DispatcherQueueHandler callback)
    {
        try
        {
            _work.Add(() => callback());
            return true;
        }
        catch (InvalidOperationException)
        {
            return false;
        }
    }

    internal static DispatcherQueue CreateMain() => Main = new DispatcherQueue();

    internal bool TryTake(out Action? work, int timeoutMilliseconds) => _work.TryTake(out work, timeoutMilliseconds);

    internal void Shutdown() => _work.CompleteAdding();
}

/// <summary>Posts continuations to the UI thread and counts the async operations still running there.</summary>
public partial class DispatcherQueueSynchronizationContext : SynchronizationContext
{
    private readonly DispatcherQueue _queue;
    private static int s_pending;

    public DispatcherQueueSynchronizationContext(DispatcherQueue dispatcherQueue) => _queue = dispatcherQueue;

    /// <summary>Async void methods started on the UI thread and not finished yet.</summary>
    internal static int Pending => Volatile.Read(ref s_pending);

    public override void Post(SendOrPostCallback d, object? state) => _queue.TryEnqueue(() => d(state));

    public override void Send(SendOrPostCallback d, object? state)
    {
        if (_queue.HasThreadAccess)
        {
            d(state);
            return;
        }
        using var done = new ManualResetEventSlim();
        _queue.TryEnqueue(() =>
        {
            try { d(state); }
            finally { done.Set(); }
        });
        done.Wait();
    }

    public override SynchronizationContext CreateCopy() => new DispatcherQueueSynchronizationContext(_queue);

    public override void OperationStarted() => Interlocked.Increment(ref s_pending);

    public override void OperationCompleted() => Interlocked.Decrement(ref s_pending);
}
