using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.UI.HotDesign
{
	/// <summary>
	/// Holds items for a per-item delay before handing them to the base queue; an equivalent item
	/// arriving during the delay replaces the waiting one and restarts its delay, and the replaced
	/// one is counted as dropped.
	/// </summary>
	internal abstract class ThrottlingAsyncQueueProcessor<T> : AsyncQueueProcessor<T>
	{
		private long _itemsDropped;
		private TaskCompletionSource _onEmptyTcs;

		private IImmutableList<WaitingItem> _waiting = ImmutableList<WaitingItem>.Empty;

		/// <summary>
		/// Null or a non-positive value bypasses throttling and enqueues the item right away.
		/// </summary>
		protected abstract TimeSpan? GetThrottleTime(T item);
		/// <summary>
		/// Compared against every waiting item; the first match is the one replaced.
		/// </summary>
		protected abstract bool AreThrottledItemsEquivalent(T existingItem, T newItem);

		public long ItemsDropped => Interlocked.Read(ref _itemsDropped);

		protected virtual void OnItemDropped(T droppedItem) { }


		public override void Enqueue(T item)
		{
			var throttle = GetThrottleTime(item);

			if (throttle is null || throttle.Value <= TimeSpan.Zero)
			{
				base.Enqueue(item);
				return;
			}

			// Critical section: we try to find if there is no other item similar and queued ...
			var droppedThisCall = false;
			WaitingItem updatedItem = null;
			CancellationTokenSource ctsToCancel = null;
			var localCts = new CancellationTokenSource();

			// The lambda may run more than once under contention, so it only records flags and
			// never cancels or schedules; those side effects happen after the update commits.
			ImmutableInterlocked.Update(ref _waiting, currentList =>
			{
				var index = FindIndex(currentList, wi => AreThrottledItemsEquivalent(wi.Item, item));
				if (index < 0)
				{
					// If none, we add the given item to our queue, and we will then schedule the processing after the delay
					droppedThisCall = false;
					ctsToCancel = null;
					return currentList.Add(new WaitingItem(item, localCts, throttle.Value));
				}

				// If there is an item scheduled, we replace it with the newer item, and we reschedule the trigger
				var existingItem = currentList[index];

				// We CANNOT reuse the same CTS for the new wait, because the token might be called again even if everything is canceled
				// Triggerring a call to ScheduleProcess(...) using a canceled CTS.
				var newCts = new CancellationTokenSource();

				// Keeps the existing delay but swaps the waiting item for the new one, so the newer
				// item is the one published.
				var result = existingItem with { Item = item, Cts = newCts };

				ctsToCancel = existingItem.Cts;
				updatedItem = result;
				droppedThisCall = true;
				return currentList.SetItem(index, result);
			});

			if (droppedThisCall)
			{
				// WaitingWorker: we found an item and replaced it with the one passed to the current call
				localCts.Dispose(); // we won't need the new ones we prepared outside
				// Cancelling the old token makes its pending ScheduleEnqueue take the cancel path,
				// removing nothing because its Cts is no longer in the list.
				ctsToCancel?.Cancel();
				ctsToCancel?.Dispose();

				// Incremented once per Enqueue call that matched a waiting item, so three
				// equivalent items within one delay give a count of 2.
				Interlocked.Increment(ref _itemsDropped);

				OnItemDropped(item);

				if (updatedItem is not null)
				{
					// we don't await this call, it will relaunch itself.
					_ = ScheduleEnqueue(updatedItem.Item, updatedItem.Delay, updatedItem.Cts);
				}
			}
			else
			{
				// NewWorking: there was not such item, so we use the one provided this time
				_ = ScheduleEnqueue(item, throttle.Value, localCts);
			}
		}

		public override async Task<bool> WaitForEmptyQueue()
		{
			// We must wait until we are done scheduling items
			while (_waiting.Count > 0 && !IsCancellationRequested)
			{
				WakeProcessor();

				// Only installs a new completion source when none exists, so concurrent waiters
				// share one.
				Interlocked.CompareExchange(ref _onEmptyTcs, new TaskCompletionSource(), null);

				var tcs = _onEmptyTcs;
				if (tcs?.Task is { } t)
				{
					await t;
				}

				// Lets the releasing ScheduleEnqueue run on before the loop checks the count
				// again.
				await Task.Yield();
			}

			// ... then we wait on the processing of the queue
			return await base.WaitForEmptyQueue().ConfigureAwait(false);
		}

		private async Task ScheduleEnqueue(T item, TimeSpan delay, CancellationTokenSource cts)
		{
			try
			{
				// If the delay is canceled while we waiting the Task.Delay(...), an exception is thrown
				// and the current task is completed with IsCancellationRequested / IsCanceled
				await Task.Delay(delay, cts.Token).ConfigureAwait(false);

				// The Task.Delay(...) was completed succesfully (not canceled): we're are still in the queue and can be dequeued

				// We remove the waiting item ..
				var actuallyRemoved = false;
				// Matches by Cts rather than by item, since equivalence would also match a newer
				// replacement that still has to wait.
				ImmutableInterlocked.Update(ref _waiting, currentList =>
				{
					// We ensure we still have one item associated with that cts.
					// As the token was not canceled, that should *ALWAYS* be the case.
					// Note: We **CANNOT** only remove by item using FindIndex(currentList, wi => AreThrottledItemsEquivalent(wi.Item, item));
					// The or will be removed before the item is actually processed, and new item(s) will be submitted in the throttled period.
					var index = FindIndex(currentList, wi => wi.Cts == cts);
					if (index < 0)
					{
						// This should never happen, but just in case ...
						return currentList;
					}

					actuallyRemoved = true;
					return currentList.RemoveAt(index);
				});
				cts.Dispose();

				// .. and check if it was the last waiting while at the same time publishing our item
				if (actuallyRemoved)
				{
					// Taken before publishing so a waiter released here finds the item already in
					// the base queue.
					var emptyTcs = Interlocked.Exchange(ref _onEmptyTcs, null);

					// Publish the item
					base.Enqueue(item); // Note: Important to keep it so the WaitForEmptyQueue keep working

					// Set the _onEmptyTcs, after the task got published
					if (emptyTcs is not null)
					{
						emptyTcs.TrySetResult();
						await Task.Yield();
					}
				}
			}
			catch (OperationCanceledException) // Not only TaskCanceledException, if CTS is canceled after the delay is elapsed!
			{
				// The Task.Delay(...) actually got canceled while waiting:
				// the item will be or may be requeued: Just ensure to remove the waiting
				ImmutableInterlocked.Update(ref _waiting, currentList =>
				{
					var index = FindIndex(currentList, wi => wi.Cts == cts);
					return index >= 0
						? currentList.RemoveAt(index)
						: currentList;
				});
				cts.Dispose();

				// If the item was not enqueued (canceled while waiting) which this is the last one,
				// ensure the worker will ever exit
				if (_waiting.Count == 0)
				{
					// Releases waiters when the last waiting item is cancelled without being
					// published.
					_onEmptyTcs?.TrySetResult();
				}
			}
		}

		private static int FindIndex(IImmutableList<WaitingItem> list, Func<WaitingItem, bool> predicate)
		{
			for (var i = 0; i < list.Count; i++)
			{
				if (predicate(list[i]))
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// Record so 'with' can copy the delay while swapping the item and the Cts.
		/// </summary>
		private record WaitingItem(T Item, CancellationTokenSource Cts, TimeSpan Delay);
	}
}
