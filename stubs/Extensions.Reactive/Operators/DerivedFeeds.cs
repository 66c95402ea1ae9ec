// Stands in for the reactive library's feed operators (Select, SelectAsync, Combine, the paginated
// and list feeds): feeds computed from other feeds, subscribed to their sources while they have
// subscribers themselves, telling the sources' loading and errors along with the computed value.
using System.Collections.Immutable;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive.Operators;

/// <summary>A feed computed from its sources' messages; it forgets its message when it loses its last subscriber.</summary>
internal abstract class DerivedFeed<T>(IFeed[] sources) : FeedSource, IFeed<T>
{
	private IDisposable[] _subscriptions = [];

	protected IFeed[] Sources => sources;

	protected override void Start()
	{
		var messages = new FeedMessage[sources.Length];
		_subscriptions = sources.Select((source, i) => source.Subscribe(message =>
		{
			lock (messages)
			{
				messages[i] = message;
				if (messages.All(m => m != null))
					OnSources(messages);
			}
		})).ToArray();
	}

	/// <summary>The sources load again (and this feed is computed again from them).</summary>
	public override void Refresh()
	{
		foreach (var source in sources)
			source.Refresh();
	}

	protected override void Stop()
	{
		foreach (var subscription in Interlocked.Exchange(ref _subscriptions, []))
			subscription.Dispose();
		Publish(FeedMessage.Initial);
	}

	/// <summary>The sources' latest messages, each time one of them tells a new one.</summary>
	protected abstract void OnSources(FeedMessage[] messages);
}

/// <summary>A value mapped from the source's value; a source with no value maps to none.</summary>
internal sealed class SelectFeed<TSource, T>(IFeed source, Func<TSource, T> selector) : DerivedFeed<T>([source])
{
	protected override void OnSources(FeedMessage[] messages)
	{
		var message = messages[0];
		if (message.Data is null)
		{
			Publish(message);
			return;
		}
		try
		{
			Publish(Loaded(selector(ValueOf<TSource>(message)!)) with { Error = message.Error, IsLoading = message.IsLoading });
		}
		catch (Exception error)
		{
			Publish(current => current.Failed(error));
		}
	}
}

/// <summary>The sources' values together, once each of them has told whether it has one.</summary>
internal sealed class CombineFeed<T>(IFeed[] sources, Func<object?[], T> combine) : DerivedFeed<T>(sources)
{
	protected override void OnSources(FeedMessage[] messages)
	{
		if (messages.Any(m => m.Kind == FeedDataKind.Undefined && m.Error is null))
		{
			Publish(FeedMessage.Initial);
			return;
		}
		Publish(Loaded(combine(messages.Select(m => m.Data).ToArray())) with
		{
			Error = messages.Select(m => m.Error).FirstOrDefault(e => e != null),
			IsLoading = messages.Any(m => m.IsLoading),
		});
	}
}

/// <summary>
/// A value loaded asynchronously from each new value of the source (from nothing when there is no
/// source), and again from the same value when its refresh signal is raised; a new load drops the
/// load still running. It is loading while its own load or its source is.
/// </summary>
internal sealed class AsyncFeed<TSource, T>(IFeed? source, Func<TSource, CancellationToken, ValueTask<T>> load, Signal? refresh = null)
	: DerivedFeed<T>(source is null ? [] : [source])
{
	private static readonly object NoInput = new();
	private CancellationTokenSource? _loading;
	private object? _input = NoInput;
	private bool _sourceLoading;

	protected override void Start()
	{
		base.Start();
		if (refresh != null)
			refresh.Raised += Reload;
		if (Sources.Length == 0)
			Load(default!);
	}

	protected override void Stop()
	{
		if (refresh != null)
			refresh.Raised -= Reload;
		Interlocked.Exchange(ref _loading, null)?.Cancel();
		_input = NoInput;
		base.Stop();
	}

	protected override void OnSources(FeedMessage[] messages)
	{
		var message = messages[0];
		_sourceLoading = message.IsLoading;
		if (message.Data is null)
		{
			Interlocked.Exchange(ref _loading, null)?.Cancel();
			_input = NoInput;
			Publish(message);
		}
		else if (!Equals(message.Data, _input))
		{
			_input = message.Data;
			Load(ValueOf<TSource>(message)!);
		}
		else
			Publish(current => current with { IsLoading = _sourceLoading || _loading != null });
	}

	public override void Refresh() => Reload();

	/// <summary>Loads again from the source value loaded last (from nothing when there is no source).</summary>
	private void Reload()
	{
		if (Sources.Length == 0)
			Load(default!);
		else if (_input != NoInput)
			Load(As<TSource>(_input));
	}

	private void Load(TSource input)
	{
		var loading = new CancellationTokenSource();
		Interlocked.Exchange(ref _loading, loading)?.Cancel();
		Publish(current => current with { IsLoading = true });
		_ = Task.Run(async () =>
		{
			try
			{
				var value = await load(input, loading.Token);
				if (Interlocked.CompareExchange(ref _loading, null, loading) == loading)
					Publish(Loaded(value) with { IsLoading = _sourceLoading });
			}
			catch (Exception error)
			{
				if (Interlocked.CompareExchange(ref _loading, null, loading) == loading)
					Publish(current => current.Failed(error) with { IsLoading = _sourceLoading });
			}
		});
	}
}

/// <summary>A list feed whose selected items go to <paramref name="select"/>.</summary>
internal sealed class SelectionListFeed<T>(IListFeed<T> source, Func<IImmutableList<T>, ValueTask> select) : IListFeed<T>
{
	public IDisposable Subscribe(Action<FeedMessage> onMessage) => source.Subscribe(onMessage);

	public void Refresh() => source.Refresh();

	internal ValueTask Select(IImmutableList<T> items) => select(items);
}

/// <summary>A feed of lists seen as a list feed.</summary>
internal sealed class ListFeedView<T>(IFeed source) : IListFeed<T>
{
	public IDisposable Subscribe(Action<FeedMessage> onMessage) => source.Subscribe(onMessage);

	public void Refresh() => source.Refresh();
}
