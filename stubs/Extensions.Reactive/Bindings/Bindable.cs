// Stands in for the reactive library's bindables (Uno.Extensions.Reactive.Bindings): what the app's
// generated bindable view models wrap a value in so that a view binds to it and to each of its
// members. A property info says how to read and write one value and tells when it changed; a
// bindable reads and writes through it and tells the view when it changed, for itself ("Value")
// and for each member it made a property info of. Shown by a feed view, a bindable is the data of
// its value template (so the template's bindings reach its members), or none without a value.
using System.Collections;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Uno.Extensions.Reactive.Bindings;

public sealed class BindablePropertyInfo<T>
{
	private readonly Func<T> _get;
	private readonly Action<T> _set;
	private readonly Action<Action> _onChanged;

	internal BindablePropertyInfo(Func<T> get, Action<T> set, Action<Action> onChanged)
	{
		_get = get;
		_set = set;
		_onChanged = onChanged;
	}

	internal T Get() => _get();

	internal void Set(T value) => _set(value);

	/// <summary>Has <paramref name="handler"/> run each time the value may have changed.</summary>
	internal void OnChanged(Action handler) => _onChanged(handler);
}

public class Bindable<T> : INotifyPropertyChanged, IFeed
{
	private readonly BindablePropertyInfo<T> _property;
	private readonly bool _isTwoWayBindable;
	private readonly List<string> _members = [];
	private Action? _changed;

	/// <param name="isTwoWayBindable">Whether what the view sets goes back to the value.</param>
	public Bindable(BindablePropertyInfo<T> property, bool isTwoWayBindable = true)
	{
		_property = property;
		_isTwoWayBindable = isTwoWayBindable;
		property.OnChanged(() =>
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
			foreach (var member in _members.ToArray())
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(member));
			_changed?.Invoke();
		});
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	public IDisposable Subscribe(Action<FeedMessage> onMessage)
	{
		Action changed = () => onMessage(GetValue() is null ? FeedMessage.Loaded(null) : new FeedMessage(FeedDataKind.Some, this));
		changed();
		_changed += changed;
		return new Sources.Unsubscriber(() => _changed -= changed);
	}

	public T Value
	{
		get => GetValue();
		set => SetValue(value);
	}

	public T GetValue() => _property.Get();

	public void SetValue(T value)
	{
		if (_isTwoWayBindable)
			_property.Set(value);
	}

	/// <summary>The property info of a member of the value: read through <paramref name="get"/>, written as the value <paramref name="set"/> makes.</summary>
	protected BindablePropertyInfo<TProperty> Property<TProperty>(string propertyName, Func<T?, TProperty?> get, Func<T?, TProperty?, T> set)
	{
		_members.Add(propertyName);
		return new(() => get(GetValue())!, value => SetValue(set(GetValue(), value)), handler => _changed += handler);
	}
}

/// <summary>A list value seen as a bindable per item.</summary>
public sealed class BindableImmutableList<TItem, TBindable> : IReadOnlyList<TBindable>, INotifyCollectionChanged
{
	private readonly BindablePropertyInfo<IImmutableList<TItem>> _property;
	private readonly Func<BindablePropertyInfo<TItem>, TBindable> _factory;
	private Action? _itemsChanged;
	private TBindable[] _items = [];

	public BindableImmutableList(BindablePropertyInfo<IImmutableList<TItem>> property, Func<BindablePropertyInfo<TItem>, TBindable> factory)
	{
		_property = property;
		_factory = factory;
		property.OnChanged(Refresh);
		Refresh();
	}

	public event NotifyCollectionChangedEventHandler? CollectionChanged;

	public int Count => _items.Length;

	public TBindable this[int index] => _items[index];

	public IEnumerator<TBindable> GetEnumerator() => ((IEnumerable<TBindable>)_items).GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

	/// <summary>Tells each item it may have changed, and makes bindables for a list of another length.</summary>
	private void Refresh()
	{
		var count = _property.Get()?.Count ?? 0;
		if (count == _items.Length)
		{
			_itemsChanged?.Invoke();
			return;
		}
		_itemsChanged = null;
		_items = Enumerable.Range(0, count).Select(i => _factory(new BindablePropertyInfo<TItem>(
			() => _property.Get() is { } list && i < list.Count ? list[i] : default!,
			value => _property.Set(_property.Get().SetItem(i, value)),
			handler => _itemsChanged += handler))).ToArray();
		CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	}
}

/// <summary>Names the model a generated bindable view model stands for.</summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public sealed class BindableAttribute(Type model) : Attribute
{
}

/// <summary>A model that names its bindable view model.</summary>
public interface IModel<TViewModel>
{
}
