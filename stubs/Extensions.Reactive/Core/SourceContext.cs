// Stands in for the reactive library's source context (Uno.Extensions.Reactive.Core.SourceContext):
// what an owner (a model, and the view model that shares it) keeps its states in, so that each
// state property hands back the same state on every read, and what is disposed with the owner.
using System.Runtime.CompilerServices;

namespace Uno.Extensions.Reactive.Core;

public sealed class SourceContext : IAsyncDisposable
{
	private static readonly ConditionalWeakTable<object, SourceContext> Contexts = new();

	private readonly Dictionary<object, object> _states = [];
	private readonly CancellationTokenSource _disposed = new();

	/// <summary>The context of <paramref name="owner"/>, made on first use.</summary>
	public static SourceContext GetOrCreate(object owner) => Contexts.GetValue(owner, _ => new SourceContext());

	/// <summary>Has <paramref name="owner"/> share <paramref name="context"/>.</summary>
	public static void Set(object owner, SourceContext context) => Contexts.AddOrUpdate(owner, context);

	/// <summary>Cancelled when the context is disposed.</summary>
	internal CancellationToken Token => _disposed.Token;

	/// <summary>The list state of this context that follows <paramref name="feed"/> (the feed itself when it is a list state).</summary>
	public IListState<T> GetOrCreateListState<T>(IListFeed<T> feed)
		=> feed as IListState<T> ?? GetOrCreate(feed, () => new Sources.ListStateSource<T>(feed));

	internal TState GetOrCreate<TState>(object key, Func<TState> create)
		where TState : class
	{
		lock (_states)
		{
			if (!_states.TryGetValue(key, out var state))
				_states[key] = state = create();
			return (TState)state;
		}
	}

	public async ValueTask DisposeAsync()
	{
		_disposed.Cancel();
		object[] states;
		lock (_states)
		{
			states = _states.Values.ToArray();
			_states.Clear();
		}
		foreach (var state in states.OfType<IAsyncDisposable>())
			await state.DisposeAsync();
	}
}
