// Stands in for the reactive library's messaging operators (Uno.Extensions.Reactive.Messaging):
// a state that observes the messenger takes in the new versions of its entity that others send
// through it (the entity itself as the message), matched by key.
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Messaging;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive.Messaging;

public static class MessengerExtensions
{
	private static readonly ConditionalWeakTable<object, object> Observed = new();

	/// <summary>The state following <paramref name="state"/>, its value replaced by a message with the same key.</summary>
	public static IState<T> Observe<T, TKey>(this IState<T> state, IMessenger messenger, Func<T, TKey> keySelector)
		where T : class
		=> (IState<T>)Observed.GetValue(state, _ =>
		{
			var observed = new StateSource<T>(state);
			messenger.Register<StateSource<T>, T>(observed, (recipient, entity) =>
				_ = recipient.UpdateAsync(current => current != null && Equals(keySelector(current), keySelector(entity)) ? entity : current));
			return observed;
		});

	/// <summary>The list state following <paramref name="state"/>, its items replaced by messages with the same key.</summary>
	public static IListState<T> Observe<T, TKey>(this IListState<T> state, IMessenger messenger, Func<T, TKey> keySelector)
		where T : class
		=> (IListState<T>)Observed.GetValue(state, _ =>
		{
			var observed = new ListStateSource<T>(state);
			messenger.Register<ListStateSource<T>, T>(observed, (recipient, entity) =>
				_ = ((IListState<T>)recipient).UpdateAsync(items => items
					.Select(item => Equals(keySelector(item), keySelector(entity)) ? entity : item)
					.ToImmutableList()));
			return observed;
		});
}
