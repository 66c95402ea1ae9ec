using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Processes queued items one at a time, in the order they were enqueued, on a background worker
	/// that starts with the first item and stops when the queue is empty. Disposing cancels the work.
	/// </summary>
	internal abstract class AsyncQueueProcessor<T> : IDisposable
	{
		private readonly ConcurrentQueue<T> _queue = new();
		private readonly CancellationTokenSource _cts = new();
		private readonly object _gate = new();
		private Task _worker = Task.CompletedTask;

		protected bool IsCancellationRequested => _cts.IsCancellationRequested;

		/// <summary>Handles one item; an exception is passed to <see cref="OnItemFailed"/> and the queue goes on.</summary>
		protected abstract Task ProcessItem(T item, CancellationToken ct);

		protected virtual void OnItemFailed(T item, Exception error) { }

		public virtual void Enqueue(T item)
		{
			_queue.Enqueue(item);
			WakeProcessor();
		}

		/// <summary>Starts the worker when items wait and none runs.</summary>
		protected void WakeProcessor()
		{
			lock (_gate)
			{
				if (_worker.IsCompleted && !_queue.IsEmpty && !IsCancellationRequested)
				{
					_worker = Task.Run(ProcessQueue);
				}
			}
		}

		/// <summary>Completes when every queued item is processed: true, or false when cancelled first.</summary>
		public virtual async Task<bool> WaitForEmptyQueue()
		{
			while (true)
			{
				Task worker;
				lock (_gate)
				{
					worker = _worker;
				}

				await worker.ConfigureAwait(false);
				if (IsCancellationRequested)
				{
					return false;
				}

				lock (_gate)
				{
					if (_worker.IsCompleted && _queue.IsEmpty)
					{
						return true;
					}
				}

				WakeProcessor();
			}
		}

		private async Task ProcessQueue()
		{
			while (!IsCancellationRequested && _queue.TryDequeue(out var item))
			{
				try
				{
					await ProcessItem(item, _cts.Token).ConfigureAwait(false);
				}
				catch (Exception e) when (e is not OperationCanceledException || !IsCancellationRequested)
				{
					OnItemFailed(item, e);
				}
				catch (OperationCanceledException)
				{
					return;
				}
			}
		}

		public void Dispose()
		{
			_cts.Cancel();
			_cts.Dispose();
		}
	}
}
