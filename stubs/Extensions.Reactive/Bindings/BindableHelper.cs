// Stands in for the reactive library's bindable lists (Uno.Extensions.Reactive.Bindings.BindableHelper
// and its list): a list state that a view can show as it is (the items, telling each new version)
// or through a feed view (the state's messages). As a collection view, the item a selector selects
// in it is the list's selection.
using System.Collections;
using System.Collections.Immutable;
using System.Collections.Specialized;
using Uno.Extensions.Reactive.Threading;

namespace Uno.Extensions.Reactive.Bindings
{
	public static class BindableHelper
	{
		public static IListFeed<T> CreateBindableList<T>(string propertyName, IListState<T> state) => new Collections.BindableList<T>(state);
	}
}

namespace Uno.Extensions.Reactive.Bindings.Collections
{
	internal sealed class BindableList<T> : IListFeed<T>, IReadOnlyList<T>, INotifyCollectionChanged, Microsoft.UI.Xaml.Data.ICollectionView
	{
		private readonly IListState<T> _state;
		private readonly SynchronizationContext? _context = SynchronizationContext.Current;
		private IImmutableList<T> _items = ImmutableList<T>.Empty;

		internal BindableList(IListState<T> state)
		{
			_state = state;
			state.Subscribe(message => ContextDispatch.Run(_context, () =>
			{
				var items = message.Data as IImmutableList<T> ?? ImmutableList<T>.Empty;
				if (ReferenceEquals(items, _items))
					return;
				_items = items;
				CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
			}));
		}

		public event NotifyCollectionChangedEventHandler? CollectionChanged;

		public int Count => _items.Count;

		public T this[int index] => _items[index];

		public object? CurrentItem { get; private set; }

		public bool MoveCurrentTo(object? item)
		{
			CurrentItem = item;
			if ((_state as Sources.ListStateSource<T>)?.Select is { } select)
				_ = select(item is T selected ? [selected] : ImmutableList<T>.Empty);
			return item is T;
		}

		public IDisposable Subscribe(Action<FeedMessage> onMessage) => _state.Subscribe(onMessage);

		public void Refresh() => _state.Refresh();

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
