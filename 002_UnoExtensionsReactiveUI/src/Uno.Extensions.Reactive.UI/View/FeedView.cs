using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Reactive.UI;

/// <summary>Whether a feed view shows its progress template while it reloads a value it already shows.</summary>
public enum FeedViewRefreshState
{
	/// <summary>The value stays shown; no progress.</summary>
	None,
	/// <summary>The progress template shows over the value.</summary>
	Default,
}

/// <summary>
/// Shows the state of the feed bound to <see cref="Source"/>: its value through <see cref="ValueTemplate"/>,
/// no value through <see cref="NoneTemplate"/>, nothing loaded yet through <see cref="UndefinedTemplate"/>,
/// an error through <see cref="ErrorTemplate"/> and a running load through <see cref="ProgressTemplate"/>.
/// The templates get <see cref="State"/> (value, error, progress, refresh) as their data.
/// </summary>
public partial class FeedView : Control
{
	public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(object), typeof(FeedView),
		new PropertyMetadata(null, (d, e) => ((FeedView)d).Subscribe(e.NewValue)));
	public static DependencyProperty StateProperty { get; } = DependencyProperty.Register(nameof(State), typeof(FeedViewState), typeof(FeedView), null);
	public static DependencyProperty ValueTemplateProperty { get; } = DependencyProperty.Register(nameof(ValueTemplate), typeof(DataTemplate), typeof(FeedView), null);
	public static DependencyProperty NoneTemplateProperty { get; } = DependencyProperty.Register(nameof(NoneTemplate), typeof(DataTemplate), typeof(FeedView), null);
	public static DependencyProperty UndefinedTemplateProperty { get; } = DependencyProperty.Register(nameof(UndefinedTemplate), typeof(DataTemplate), typeof(FeedView), null);
	public static DependencyProperty ErrorTemplateProperty { get; } = DependencyProperty.Register(nameof(ErrorTemplate), typeof(DataTemplate), typeof(FeedView), null);
	public static DependencyProperty ProgressTemplateProperty { get; } = DependencyProperty.Register(nameof(ProgressTemplate), typeof(DataTemplate), typeof(FeedView), null);
	public static DependencyProperty NoneProperty { get; } = DependencyProperty.Register(nameof(None), typeof(object), typeof(FeedView), null);
	public static DependencyProperty UndefinedProperty { get; } = DependencyProperty.Register(nameof(Undefined), typeof(object), typeof(FeedView), null);
	public static DependencyProperty RefreshingStateProperty { get; } = DependencyProperty.Register(nameof(RefreshingState), typeof(FeedViewRefreshState), typeof(FeedView),
		new PropertyMetadata(FeedViewRefreshState.Default, (d, _) => ((FeedView)d).GoToStates()));

	private IDisposable? _subscription;
	private FeedMessage _message = FeedMessage.Initial;

	static FeedView() => ModuleInitializer.Initialize();

	public FeedView()
	{
		DefaultStyleKey = typeof(FeedView);
		State = new FeedViewState(this);
	}

	public object? Source { get => GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
	public FeedViewState State { get => (FeedViewState)GetValue(StateProperty)!; private set => SetValue(StateProperty, value); }
	public DataTemplate? ValueTemplate { get => (DataTemplate?)GetValue(ValueTemplateProperty); set => SetValue(ValueTemplateProperty, value); }
	public DataTemplate? NoneTemplate { get => (DataTemplate?)GetValue(NoneTemplateProperty); set => SetValue(NoneTemplateProperty, value); }
	public DataTemplate? UndefinedTemplate { get => (DataTemplate?)GetValue(UndefinedTemplateProperty); set => SetValue(UndefinedTemplateProperty, value); }
	public DataTemplate? ErrorTemplate { get => (DataTemplate?)GetValue(ErrorTemplateProperty); set => SetValue(ErrorTemplateProperty, value); }
	public DataTemplate? ProgressTemplate { get => (DataTemplate?)GetValue(ProgressTemplateProperty); set => SetValue(ProgressTemplateProperty, value); }
	/// <summary>The data of the none template.</summary>
	public object? None { get => GetValue(NoneProperty); set => SetValue(NoneProperty, value); }
	/// <summary>The data of the undefined template.</summary>
	public object? Undefined { get => GetValue(UndefinedProperty); set => SetValue(UndefinedProperty, value); }
	public FeedViewRefreshState RefreshingState { get => (FeedViewRefreshState)GetValue(RefreshingStateProperty)!; set => SetValue(RefreshingStateProperty, value); }

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();
		GoToStates();
	}

	/// <summary>Loads the feed again: the refresh command given to the view if there is one, else the feed's own refresh.</summary>
	internal void Refresh()
	{
		if (RefreshContainerExtensions.GetCommand(this) is { } command)
		{
			if (command.CanExecute(null))
				command.Execute(null);
			return;
		}
		(Source as IFeed)?.Refresh();
	}

	private void Subscribe(object? source)
	{
		_subscription?.Dispose();
		_subscription = null;
		Show(FeedMessage.Initial);
		if (source is IFeed feed)
			_subscription = feed.Subscribe(OnMessage);
	}

	/// <summary>A feed may tell its states from any thread; they are shown on the view's thread.</summary>
	private void OnMessage(FeedMessage message)
	{
		var queue = DispatcherQueue;
		if (queue == null || queue.HasThreadAccess)
			Show(message);
		else
			queue.TryEnqueue(() => Show(message));
	}

	private void Show(FeedMessage message)
	{
		_message = message;
		State.Update(message);
		GoToStates();
	}

	private void GoToStates()
	{
		VisualStateManager.GoToState(this, _message.Kind.ToString(), true);
		VisualStateManager.GoToState(this, _message.Error != null ? "Error" : "NoError", true);
		var showProgress = _message.IsLoading && (_message.Kind == FeedDataKind.Undefined || RefreshingState != FeedViewRefreshState.None);
		VisualStateManager.GoToState(this, showProgress ? "Indeterminate" : "NoProgress", true);
	}
}

/// <summary>What a feed view's templates are given: the feed's value, its error, whether it loads, and a command to load it again.</summary>
public sealed class FeedViewState : INotifyPropertyChanged
{
	private object? _data;
	private Exception? _error;
	private bool _progress;

	internal FeedViewState(FeedView parent)
	{
		Parent = parent;
		Refresh = new RefreshCommand(parent);
	}

	public FeedView Parent { get; }
	public object? Data { get => _data; private set => Set(ref _data, value); }
	public Exception? Error { get => _error; private set => Set(ref _error, value); }
	public bool Progress { get => _progress; private set => Set(ref _progress, value); }
	public ICommand Refresh { get; }

	public event PropertyChangedEventHandler? PropertyChanged;

	internal void Update(FeedMessage message)
	{
		Data = message.Kind == FeedDataKind.Some ? message.Data : null;
		Error = message.Error;
		Progress = message.IsLoading;
	}

	private void Set<T>(ref T field, T value, [CallerMemberName] string name = "")
	{
		if (EqualityComparer<T>.Default.Equals(field, value))
			return;
		field = value;
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
	}

	private sealed class RefreshCommand(FeedView view) : ICommand
	{
		public event EventHandler? CanExecuteChanged { add { } remove { } }
		public bool CanExecute(object? parameter) => true;
		public void Execute(object? parameter) => view.Refresh();
	}
}
