// Stands in for the reactive library's base of the generated bindable view models
// (Uno.Extensions.Reactive.Bindings.BindableViewModelBase): it tells the view each change of the
// model's feeds it exposes (on the thread that made it), writes what the view sets back into the
// model's states, and disposes what it was given with itself.
using System.ComponentModel;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive.Sources;
using Uno.Extensions.Reactive.Threading;

namespace Uno.Extensions.Reactive.Bindings;

public abstract class BindableViewModelBase : INotifyPropertyChanged, IAsyncDisposable
{
	private readonly List<object> _disposables = [];
	private readonly Dictionary<string, IFeedProperty> _properties = [];

	public event PropertyChangedEventHandler? PropertyChanged;

	protected void RaisePropertyChanged(string? propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

	/// <summary>Disposes <paramref name="disposable"/> (when it is disposable) with this view model.</summary>
	protected void RegisterDisposable(object disposable)
	{
		lock (_disposables)
			_disposables.Add(disposable);
	}

	/// <summary>The property of this view model named <paramref name="propertyName"/> that shows the value of <paramref name="feed"/> (and sets it, for a state).</summary>
	protected BindablePropertyInfo<T> Property<T>(string propertyName, IFeed<T> feed)
	{
		var property = new FeedProperty<T>(feed, () => RaisePropertyChanged(propertyName));
		_properties[propertyName] = property;
		return new BindablePropertyInfo<T>(property.Get, property.Set, property.OnChanged);
	}

	protected ILogger __Reactive_Log() => this.Log();

	/// <summary>The arguments the model was made with, for a new model made while the app runs.</summary>
	protected virtual (Type Type, string Name, object? Value)[] __Reactive_GetModelArguments() => [];

	/// <summary>Takes a new version of the model (made while the app runs).</summary>
	protected virtual void __Reactive_UpdateModel(object updatedModel)
	{
	}

	/// <summary>Has each property made from a feed of the previous model follow the feed of the same name of the updated model.</summary>
	protected void __Reactive_TryPatchBindableProperties(object? previousModel, object updatedModel)
	{
		foreach (var (name, property) in _properties)
			if (updatedModel.GetType().GetProperty(name)?.GetValue(updatedModel) is IFeed feed)
				property.Follow(feed);
	}

	public async ValueTask DisposeAsync()
	{
		foreach (var property in _properties.Values)
			property.Follow(null);
		object[] disposables;
		lock (_disposables)
			disposables = [.. _disposables];
		foreach (var disposable in disposables)
		{
			if (disposable is IAsyncDisposable asyncDisposable)
				await asyncDisposable.DisposeAsync();
			else
				(disposable as IDisposable)?.Dispose();
		}
	}

	private interface IFeedProperty
	{
		void Follow(IFeed? feed);
	}

	/// <summary>The last value of a feed, as the view sees it; set from the view, it goes into the feed when that is a state.</summary>
	private sealed class FeedProperty<T> : IFeedProperty
	{
		private readonly Action _raise;
		private readonly SynchronizationContext? _context = SynchronizationContext.Current;
		private IFeed? _feed;
		private IDisposable? _subscription;
		private Action? _changed;
		private T _value = default!;

		internal FeedProperty(IFeed<T> feed, Action raise)
		{
			_raise = raise;
			Follow(feed);
		}

		public void Follow(IFeed? feed)
		{
			_subscription?.Dispose();
			_feed = feed;
			_subscription = feed?.Subscribe(message =>
			{
				if (message.Kind != FeedDataKind.Undefined)
					ContextDispatch.Run(_context, () => Show(FeedSource.ValueOf<T>(message)!));
			});
		}

		internal T Get() => _value;

		internal void Set(T value)
		{
			Show(value);
			if (_feed is IState<T> state)
				_ = state.UpdateAsync(_ => value);
		}

		internal void OnChanged(Action handler) => _changed += handler;

		private void Show(T value)
		{
			if (EqualityComparer<T>.Default.Equals(_value, value))
				return;
			_value = value;
			_raise();
			_changed?.Invoke();
		}
	}
}
