using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.UI.Dispatching;

namespace Designer.Tests;

/// <summary>
/// The app's UI thread, as the framework has one: a thread that owns the main dispatcher queue and
/// runs what is queued on it. A designer test awaits <see cref="Enter"/> first, so that it runs there
/// like the designer's own code, and the designer finds the dispatcher it posts its work to (the
/// stand-in's queue is created and drained through its own members, not public framework API).
/// </summary>
internal static class UIThread
{
	private static readonly Lazy<DispatcherQueue> Queue = new(Start);

	public static Awaiter Enter() => new(Queue.Value);

	private static DispatcherQueue Start()
	{
		var started = new TaskCompletionSource<DispatcherQueue>();
		new Thread(() =>
		{
			var queue = (DispatcherQueue)typeof(DispatcherQueue).GetMethod("CreateMain", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, null)!;
			var take = typeof(DispatcherQueue).GetMethod("TryTake", BindingFlags.NonPublic | BindingFlags.Instance)!;
			SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(queue));
			started.SetResult(queue);
			while (true)
			{
				object?[] args = [null, Timeout.Infinite];
				if ((bool)take.Invoke(queue, args)!)
				{
					try
					{
						((Action)args[0]!)();
					}
					catch (Exception e)
					{
						Console.Error.WriteLine($"error on the UI thread: {e}");
					}
				}
			}
		}) { IsBackground = true, Name = "UI thread" }.Start();
		return started.Task.Result;
	}

	public readonly struct Awaiter(DispatcherQueue queue) : INotifyCompletion
	{
		public Awaiter GetAwaiter() => this;

		public bool IsCompleted => queue.HasThreadAccess;

		public void OnCompleted(Action continuation) => queue.TryEnqueue(() => continuation());

		public void GetResult()
		{
		}
	}
}
