// Stands in for the reactive library's feed and state sources (what stands behind IFeed, IState
// and IListState): each keeps its feed's current message and tells it, then each new one, to its
// subscribers. A state keeps its value; its source (a loader, another feed) runs from its first
// subscriber on.
using System.Collections.Immutable;
using Uno.Extensions.Reactive.Operators;

namespace Uno.Extensions.Reactive.Sources;

internal abstract class FeedSource : IFeed
{
	private readonly object _gate = new();
	private readonly List<Action<FeedMessage>> _subscribers = [];

	internal FeedMessage Current { get; private set; } = FeedMessage.Initial;

	public IDisposable Subscribe(Action<FeedMessage> onMessage)
	{
		bool first;
		lock (_gate)
		{
			_subscribers.Add(onMessage);
			first = _subscribers.Count == 1;
			onMessage(Current);
		}
		if (first)
			Start();
		return new Unsubscriber(() =>
		{
			bool last;
			lock (_gate)
				last = _subscribers.Remove(onMessage) && _subscribers.Count == 0;
			if (last)
				Stop();
		});
	}

	public virtual void Refresh()
	{
	}

	/// <summary>Makes the next message from the current one and tells it, unless nothing changed.</summary>
	protected void Publish(Func<FeedMessage, FeedMessage> change)
	{
		lock (_gate)
		{
			var message = change(Current);
			if (message == Current)
				return;
			Current = message;
			foreach (var subscriber in _subscribers.ToArray())
				subscriber(message);
		}
	}

	protected void Publish(FeedMessage message) => Publish(_ => message);

	/// <summary>The first subscriber came.</summary>
	protected virtual void Start()
	{
	}

	/// <summary>The last subscriber left.</summary>
	protected virtual void Stop()
	{
	}

	/// <summary>The message of a loaded value; the value stays in it even when it counts as none (an empty list).</summary>
	internal static FeedMessage Loaded(object? data) => FeedMessage.Loaded(data) with { Data = data };

	internal static T? ValueOf<T>(FeedMessage message) => As<T>(message.Data);

	internal static T As<T>(object? data) => data is T value ? value : default!;
}

internal sealed class Unsubscriber(Action dispose) : IDisposable
{
	private int _disposed;

	public void Dispose()
	{
		if (Interlocked.Exchange(ref _disposed, 1) == 0)
			dispose();
	}
}

/// <summary>
/// A state: a value given at once, or loaded by an async loader (again each time its signal is
/// raised), or following another feed; updates replace the value in place.
/// </summary>
internal class StateSource<T> : FeedSource, IState<T>, IAsyncDisposable
{
	private readonly Func<CancellationToken, ValueTask<T>>? _load;
	private readonly IFeed? _source;
	private readonly Signal? _refresh;
	private readonly List<IDisposable> _owned = [];
	private CancellationTokenSource? _loading;
	private int _started;

	/// <summary>A state holding <paramref name="value"/> (none for a null value).</summary>
	internal StateSource(T? value) => Publish(Loaded(value));

	internal StateSource(Func<CancellationToken, ValueTask<T>> load, Signal? refresh)
	{
		_load = load;
		_refresh = refresh;
		if (refresh != null)
			refresh.Raised += Reload;
	}

	internal StateSource(IFeed source) => _source = source;

	protected override void Start()
	{
		if (Interlocked.Exchange(ref _started, 1) == 1)
			return;
		if (_source != null)
			Own(_source.Subscribe(message => Publish(message)));
		Reload();
	}

	/// <summary>Runs the loader again (the previous load is dropped); the value stays shown while it runs.</summary>
	private void Reload()
	{
		if (_load == null || Volatile.Read(ref _started) == 0)
			return;
		var loading = new CancellationTokenSource();
		Interlocked.Exchange(ref _loading, loading)?.Cancel();
		Publish(current => current with { IsLoading = true });
		_ = Task.Run(async () =>
		{
			try
			{
				var value = await _load(loading.Token);
				if (!loading.IsCancellationRequested)
					Publish(Loaded(value));
			}
			catch (Exception error)
			{
				if (!loading.IsCancellationRequested)
					Publish(current => current.Failed(error));
			}
		});
	}

	/// <summary>A state with a loader loads again; one following a feed asks the feed.</summary>
	public override void Refresh()
	{
		if (_load != null)
			Reload();
		else
			_source?.Refresh();
	}

	/// <summary>The value a message holds, as the updaters get it.</summary>
	protected virtual T? Read(FeedMessage message) => ValueOf<T>(message);

	public ValueTask UpdateAsync(Func<T?, T?> updater, CancellationToken ct = default)
	{
		ct.ThrowIfCancellationRequested();
		// A load that is running goes on (and its value replaces this one); a source not started yet has nothing running.
		Publish(current => Loaded(updater(Read(current))) with { IsLoading = current.IsLoading && Volatile.Read(ref _started) == 1 });
		return default;
	}

	/// <summary>Keeps <paramref name="subscription"/> until the state is disposed.</summary>
	internal void Own(IDisposable subscription)
	{
		lock (_owned)
			_owned.Add(subscription);
	}

	public ValueTask DisposeAsync()
	{
		if (_refresh != null)
			_refresh.Raised -= Reload;
		_loading?.Cancel();
		lock (_owned)
		{
			foreach (var subscription in _owned)
				subscription.Dispose();
			_owned.Clear();
		}
		return default;
	}
}

/// <summary>A state of a list: none when the list is empty, and an empty list to its updaters rather than nothing.</summary>
internal sealed class ListStateSource<T> : StateSource<IImmutableList<T>>, IListState<T>
{
	internal ListStateSource(IImmutableList<T> items) : base(items)
	{
	}

	internal ListStateSource(Func<CancellationToken, ValueTask<IImmutableList<T>>> load) : base(load, null)
	{
	}

	internal ListStateSource(IFeed source) : base(source)
	{
		if (source is SelectionListFeed<T> selectable)
			Select = selectable.Select;
	}

	/// <summary>Where the items selected in the list go, when the list feed it follows has a selection.</summary>
	internal Func<IImmutableList<T>, ValueTask>? Select { get; }

	protected override IImmutableList<T> Read(FeedMessage message) => message.Data as IImmutableList<T> ?? ImmutableList<T>.Empty;
}
