// Stands in for the reactive library's feed, state and list factories and operators
// (Uno.Extensions.Reactive: Feed, State, State<T>, ListState, ListFeed, ListFeed<T>) and for awaiting a
// feed. A state made for an owner is kept in the owner's source context under the member that asks
// for it, so reading a state property again hands back the same state.
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Operators;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive;

public static class Feed
{
	public static IFeed<(T1, T2)> Combine<T1, T2>(this IFeed<T1> feed1, IFeed<T2> feed2)
		=> new CombineFeed<(T1, T2)>([feed1, feed2], v => (FeedSource.As<T1>(v[0]), FeedSource.As<T2>(v[1])));

	public static IFeed<(T1, T2, T3, T4)> Combine<T1, T2, T3, T4>(IFeed<T1> feed1, IFeed<T2> feed2, IFeed<T3> feed3, IFeed<T4> feed4)
		=> new CombineFeed<(T1, T2, T3, T4)>([feed1, feed2, feed3, feed4],
			v => (FeedSource.As<T1>(v[0]), FeedSource.As<T2>(v[1]), FeedSource.As<T3>(v[2]), FeedSource.As<T4>(v[3])));

	public static IFeed<TResult> Select<T, TResult>(this IFeed<T> feed, Func<T, TResult> selector)
		=> new SelectFeed<T, TResult>(feed, selector);

	public static IFeed<TResult> SelectAsync<T, TResult>(this IFeed<T> feed, Func<T, CancellationToken, ValueTask<TResult>> selector)
		=> new AsyncFeed<T, TResult>(feed, selector);

	/// <summary>A list loaded from each value of the feed, from its first page on, and again from the same value each time <paramref name="refresh"/> is raised.</summary>
	public static IListFeed<TItem> SelectPaginatedAsync<T, TItem>(this IFeed<T> feed, Func<T, PageRequest, CancellationToken, ValueTask<IImmutableList<TItem>>> getPage, Signal? refresh = null)
		=> new ListFeedView<TItem>(new AsyncFeed<T, IImmutableList<TItem>>(feed, (value, ct) => getPage(value, new PageRequest(0), ct), refresh));

	public static IListFeed<T> AsListFeed<T>(this IFeed<IImmutableList<T>> feed) => new ListFeedView<T>(feed);

	/// <summary>Awaiting a feed gives its value once it has loaded (the default when it has none), or throws its error.</summary>
	public static ValueTaskAwaiter<T> GetAwaiter<T>(this IFeed<T> feed)
		=> Settle(feed, m => FeedSource.ValueOf<T>(m)!).GetAwaiter();

	/// <summary>Awaiting a list feed gives its list once it has loaded (an empty one when it has none), or throws its error.</summary>
	public static ValueTaskAwaiter<IImmutableList<T>> GetAwaiter<T>(this IListFeed<T> feed)
		=> Settle(feed, m => m.Data as IImmutableList<T> ?? ImmutableList<T>.Empty).GetAwaiter();

	private static async ValueTask<T> Settle<T>(IFeed feed, Func<FeedMessage, T> read)
	{
		var settled = new TaskCompletionSource<FeedMessage>(TaskCreationOptions.RunContinuationsAsynchronously);
		using var subscription = feed.Subscribe(m =>
		{
			if (!m.IsLoading && (m.Kind != FeedDataKind.Undefined || m.Error != null))
				settled.TrySetResult(m);
		});
		var message = await settled.Task;
		return message.Error is { } error ? throw error : read(message);
	}
}

public static class State
{
	private static readonly ConditionalWeakTable<object, HashSet<string>> Actions = new();

	/// <summary>The owner's state at this member, holding the provider's value.</summary>
	public static IState<T> Value<T>(object owner, Func<T> valueProvider, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new StateSource<T>(valueProvider()));

	/// <summary>The owner's state at this member, loaded by <paramref name="valueProvider"/>, again each time <paramref name="refresh"/> is raised.</summary>
	public static IState<T> Async<T>(object owner, Func<CancellationToken, ValueTask<T>> valueProvider, Signal? refresh = null, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new StateSource<T>(valueProvider, refresh));

	/// <summary>The owner's state at this member, following the values of <paramref name="feed"/>.</summary>
	public static IState<T> FromFeed<T>(object owner, IFeed<T> feed, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new StateSource<T>(feed));

	/// <summary>The owner's state at this member, with no value.</summary>
	public static IState<T> Empty<T>(object owner, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new StateSource<T>(default(T)));

	/// <summary>
	/// Runs <paramref name="action"/> on each new value of the state (one run at a time, in order);
	/// a call site registers its action on a state once, however often it runs.
	/// </summary>
	public static IState<T> ForEach<T>(this IState<T> state, Func<T?, CancellationToken, ValueTask> action, [CallerFilePath] string file = "", [CallerLineNumber] int line = 0)
	{
		lock (Actions)
		{
			if (!Actions.GetOrCreateValue(state).Add($"{file}:{line}"))
				return state;
		}
		var gate = new object();
		var runs = Task.CompletedTask;
		var last = (object?)gate;
		var subscription = state.Subscribe(m =>
		{
			if (m.Kind == FeedDataKind.Undefined || Equals(m.Data, last))
				return;
			last = m.Data;
			var value = FeedSource.ValueOf<T>(m);
			lock (gate)
				runs = runs.ContinueWith(async _ =>
				{
					try
					{
						await action(value, CancellationToken.None);
					}
					catch (Exception error)
					{
						typeof(State).Log().LogError(error, "An action on a state's value failed.");
					}
				}, TaskScheduler.Default).Unwrap();
		});
		(state as StateSource<T>)?.Own(subscription);
		return state;
	}

	public static ValueTask Update<T>(this IState<T> state, Func<T?, T?> updater, CancellationToken ct) => state.UpdateAsync(updater, ct);

	public static ValueTask UpdateDataAsync<T>(this IState<T> state, Func<T?, T?> updater, CancellationToken ct = default) => state.UpdateAsync(updater, ct);

	public static ValueTask SetAsync<T>(this IState<T> state, T? value, CancellationToken ct = default) => state.UpdateAsync(_ => value, ct);
}

public static class State<T>
{
	public static IState<T> Value(object owner, Func<T> valueProvider, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> State.Value(owner, valueProvider, member, line);

	public static IState<T> Empty(object owner, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> State.Empty<T>(owner, member, line);
}

public static class ListState
{
	public static IListState<T> Value<T>(object owner, Func<IImmutableList<T>> valueProvider, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new ListStateSource<T>(valueProvider()));

	public static IListState<T> Async<T>(object owner, Func<CancellationToken, ValueTask<ImmutableList<T>>> valueProvider, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new ListStateSource<T>(async ct => await valueProvider(ct)));

	public static IListState<T> FromFeed<T>(object owner, IListFeed<T> feed, [CallerMemberName] string member = "", [CallerLineNumber] int line = 0)
		=> SourceContext.GetOrCreate(owner).GetOrCreate($"{member}:{line}", () => new ListStateSource<T>(feed));

	public static ValueTask Update<T>(this IListState<T> state, Func<IImmutableList<T>, IImmutableList<T>> updater, CancellationToken ct) => state.UpdateAsync(updater, ct);
}

public static class ListFeed
{
	public static IListFeed<T> Async<T>(Func<CancellationToken, ValueTask<IImmutableList<T>>> valueProvider)
		=> new ListFeedView<T>(new AsyncFeed<object?, IImmutableList<T>>(null, (_, ct) => valueProvider(ct)));

	/// <summary>The list feed whose selected item (set through its bindable list) goes into <paramref name="selection"/>.</summary>
	public static IListFeed<T> Selection<T>(this IListFeed<T> feed, IState<T?> selection)
		=> new SelectionListFeed<T>(feed, items => selection.UpdateAsync(_ => items.FirstOrDefault()));

	/// <summary>The list feed whose selected items (set through its bindable list) go into <paramref name="selection"/>.</summary>
	public static IListFeed<T> Selection<T>(this IListFeed<T> feed, IState<IImmutableList<T>> selection)
		=> new SelectionListFeed<T>(feed, items => selection.UpdateAsync(_ => items));

	public static IListFeed<TItem> ToListFeed<TCollection, TItem>(IFeed<TCollection> feed)
		where TCollection : IImmutableList<TItem>
		=> new ListFeedView<TItem>(feed);
}

public static class ListFeed<T>
{
	public static IListFeed<T> Async(Func<CancellationToken, ValueTask<IImmutableList<T>>> valueProvider) => ListFeed.Async(valueProvider);
}
