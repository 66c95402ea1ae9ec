// Stands in for the UI framework's control primitives (Microsoft.UI.Xaml.Controls.Primitives):
// clickable buttons with commands, toggles, selection, ranges, popups and flyouts.
using System.Windows.Input;
using Microsoft.UI.Xaml.Markup;
using UIStandIn;

namespace Microsoft.UI.Xaml.Controls.Primitives;

public enum FlyoutPlacementMode { Top, Bottom, Left, Right, Full, TopEdgeAlignedLeft, TopEdgeAlignedRight, BottomEdgeAlignedLeft, BottomEdgeAlignedRight, LeftEdgeAlignedTop, LeftEdgeAlignedBottom, RightEdgeAlignedTop, RightEdgeAlignedBottom, Auto }

/// <summary>Raises Click and runs its Command (when the command can execute).</summary>
public partial class ButtonBase : ContentControl
{
    public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase),
        new PropertyMetadata(null, (d, _) => ((ButtonBase)d).OnCommandChanged()));
    public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(ButtonBase),
        new PropertyMetadata(null, (d, _) => ((ButtonBase)d).OnCommandChanged()));

    public ICommand? Command { get => (ICommand?)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
    public object? CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

    public event RoutedEventHandler? Click;

    private readonly CommandSource _command = new();

    internal bool CanExecute => _command.CanExecute;

    private void OnCommandChanged() => _command.Update(Command, CommandParameter);

    protected virtual void OnClick()
    {
        Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        _command.Execute();
    }

    internal virtual void PerformClick() => OnClick();
}

/// <summary>The command of a button or menu item: whether it can execute (followed as it changes), and running it.</summary>
internal sealed class CommandSource
{
    private readonly Microsoft.UI.Dispatching.DispatcherQueue? _queue = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();
    private ICommand? _command;
    private object? _parameter;

    internal bool CanExecute { get; private set; } = true;

    internal void Update(ICommand? command, object? parameter)
    {
        if (command != _command)
        {
            if (_command != null)
                _command.CanExecuteChanged -= OnCanExecuteChanged;
            if (command != null)
                command.CanExecuteChanged += OnCanExecuteChanged;
            _command = command;
        }
        _parameter = parameter;
        UpdateCanExecute();
    }

    private void OnCanExecuteChanged(object? sender, EventArgs e) => Screen.RunOnUIThread(UpdateCanExecute, _queue);

    private void UpdateCanExecute()
    {
        CanExecute = _command?.CanExecute(_parameter) ?? true;
        Screen.Invalidate();
    }

    internal void Execute()
    {
        if (_command is { } command && command.CanExecute(_parameter))
            command.Execute(_parameter);
    }
}

public partial class ToggleButton : ButtonBase
{
    public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(ToggleButton),
        new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue)));
    public static DependencyProperty IsThreeStateProperty { get; } = DependencyProperty.Register(nameof(IsThreeState), typeof(bool), typeof(ToggleButton), new PropertyMetadata(false));

    public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty)!; set => SetValue(IsThreeStateProperty, value); }

    public event RoutedEventHandler? Checked;
    public event RoutedEventHandler? Unchecked;
    public event RoutedEventHandler? Indeterminate;

    protected virtual void OnToggle()
        => SetCurrentValue(IsCheckedProperty, IsChecked == true ? (IsThreeState ? null : false) : IsChecked == null ? false : true);

    internal override void PerformClick()
    {
        OnToggle();
        OnClick();
    }

    private void OnIsCheckedChanged(bool? isChecked)
        => (isChecked switch { true => Checked, false => Unchecked, null => Indeterminate })?.Invoke(this, new RoutedEventArgs { OriginalSource = this });

    internal override string? ScreenState => IsChecked switch { true => "[x]", false => "[ ]", null => "[-]" };
}

/// <summary>Keeps SelectedItem, SelectedIndex and SelectedValue in step and raises SelectionChanged.</summary>
public partial class Selector : ItemsControl
{
    public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(Selector),
        new PropertyMetadata(null, (d, e) => ((Selector)d).OnSelectedItemChanged(e.OldValue, e.NewValue)));
    public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(Selector),
        new PropertyMetadata(-1, (d, e) => ((Selector)d).OnSelectedIndexChanged((int)e.NewValue!)));
    /// <summary>
    /// SelectedValue is only stored in this stub: setting it selects no item, unlike WinUI, where
    /// setting SelectedValue selects the item whose SelectedValuePath value matches it.
    /// </summary>
    public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register(nameof(SelectedValue), typeof(object), typeof(Selector), null);
    public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register(nameof(SelectedValuePath), typeof(string), typeof(Selector), new PropertyMetadata(""));

    private bool _syncing;

    public object? SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
    public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty)!; set => SetValue(SelectedIndexProperty, value); }
    public object? SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
    public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty)!; set => SetValue(SelectedValuePathProperty, value); }

    public event SelectionChangedEventHandler? SelectionChanged;

    private void OnSelectedItemChanged(object? oldItem, object? newItem)
    {
        if (!_syncing)
            Select(newItem, Items.IndexOf(newItem), oldItem);
    }

    private void OnSelectedIndexChanged(int index)
    {
        if (!_syncing)
            Select(index >= 0 && index < Items.Count ? Items[index] : null, index >= 0 && index < Items.Count ? index : -1, SelectedItem);
    }

    private void Select(object? item, int index, object? oldItem)
    {
        _syncing = true;
        try
        {
            SetCurrentValue(SelectedItemProperty, item);
            SetCurrentValue(SelectedIndexProperty, index);
            // SelectedValuePath is read here as a single public property name through reflection,
            // so a dotted path or a missing property gives null, unlike WinUI, which follows it as
            // a property path.
            SetCurrentValue(SelectedValueProperty, SelectedValuePath.Length > 0 && item != null ? item.GetType().GetProperty(SelectedValuePath)?.GetValue(item) : item);
        }
        finally
        {
            _syncing = false;
        }
        MarkContainers();
        if (ItemsSource is Microsoft.UI.Xaml.Data.ICollectionView view && !XamlSupport.SameValue(view.CurrentItem, item))
            view.MoveCurrentTo(item);
        if (!XamlSupport.SameValue(oldItem, item))
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(oldItem != null ? [oldItem] : [], item != null ? [item] : []) { OriginalSource = this });
    }

    private protected override void OnItemsRealized()
    {
        if (SelectedItem != null)
            Select(SelectedItem, Items.IndexOf(SelectedItem), SelectedItem);
        else if (SelectedIndex >= 0)
            OnSelectedIndexChanged(SelectedIndex);
        else
            MarkContainers();
    }

    private void MarkContainers()
    {
        for (var i = 0; ContainerFromIndex(i) is { } container; i++)
            if (container is SelectorItem item)
                item.SetCurrentValue(SelectorItem.IsSelectedProperty, i == SelectedIndex);
    }

    /// <summary>A click selects the container's item; bindings to the selection see it before SelectionChanged is raised.</summary>
    internal virtual void OnContainerClicked(SelectorItem container)
    {
        var index = IndexFromContainer(container);
        Select(index >= 0 && index < Items.Count ? Items[index] : null, index >= 0 && index < Items.Count ? index : -1, SelectedItem);
    }
}

public partial class SelectorItem : ContentControl
{
    public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register(nameof(IsSelected), typeof(bool), typeof(SelectorItem), new PropertyMetadata(false));

    public bool IsSelected { get => (bool)GetValue(IsSelectedProperty)!; set => SetValue(IsSelectedProperty, value); }

    internal void PerformClick() => (ItemsControl.ItemsControlFromItemContainer(this) as Selector)?.OnContainerClicked(this);

    internal override string? ScreenState => IsSelected ? "(selected)" : null;
}

public sealed partial class RangeBaseValueChangedEventArgs : RoutedEventArgs
{
    public double OldValue { get; internal set; }
    public double NewValue { get; internal set; }
}

public partial class RangeBase : Control
{
    public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register(nameof(Minimum), typeof(double), typeof(RangeBase), new PropertyMetadata(0.0));
    public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register(nameof(Maximum), typeof(double), typeof(RangeBase), new PropertyMetadata(1.0));
    /// <summary>
    /// The stub does not coerce Value into the Minimum to Maximum range, unlike WinUI's RangeBase,
    /// which keeps Value within those bounds; a Value of 150 with Maximum 1 stays 150 here.
    /// </summary>
    public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(double), typeof(RangeBase),
        new PropertyMetadata(0.0, (d, e) => ((RangeBase)d).ValueChanged?.Invoke(d, new RangeBaseValueChangedEventArgs { OriginalSource = d, OldValue = (double)e.OldValue!, NewValue = (double)e.NewValue! })));

    public double Minimum { get => (double)GetValue(MinimumProperty)!; set => SetValue(MinimumProperty, value); }
    public double Maximum { get => (double)GetValue(MaximumProperty)!; set => SetValue(MaximumProperty, value); }
    public double Value { get => (double)GetValue(ValueProperty)!; set => SetValue(ValueProperty, value); }

    public event EventHandler<RangeBaseValueChangedEventArgs>? ValueChanged;

    internal override bool ShowsTemplate => false;
}

/// <summary>Shows its child while open; a popup outside the tree opens over the window.</summary>
[ContentProperty(Name = nameof(Child))]
public partial class Popup : FrameworkElement
{
    public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Popup),
        new PropertyMetadata(null, (d, e) =>
        {
            d.RemoveChild(e.OldValue as UIElement);
            d.AddChild(e.NewValue as UIElement);
        }));
    public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(Popup),
        new PropertyMetadata(false, (d, e) => ((Popup)d).OnIsOpenChanged((bool)e.NewValue!)));
    public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register(nameof(IsLightDismissEnabled), typeof(bool), typeof(Popup), new PropertyMetadata(false));
    public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register(nameof(HorizontalOffset), typeof(double), typeof(Popup), new PropertyMetadata(0.0));
    public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register(nameof(VerticalOffset), typeof(double), typeof(Popup), new PropertyMetadata(0.0));

    public UIElement? Child { get => (UIElement?)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
    public bool IsOpen { get => (bool)GetValue(IsOpenProperty)!; set => SetValue(IsOpenProperty, value); }
    public bool IsLightDismissEnabled { get => (bool)GetValue(IsLightDismissEnabledProperty)!; set => SetValue(IsLightDismissEnabledProperty, value); }
    public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty)!; set => SetValue(HorizontalOffsetProperty, value); }
    public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty)!; set => SetValue(VerticalOffsetProperty, value); }

    public event EventHandler<object>? Opened;
    public event EventHandler<object>? Closed;

    private void OnIsOpenChanged(bool isOpen)
    {
        if (InheritanceParent == null)
        {
            if (isOpen)
                Screen.Open(this);
            else
                Screen.Close(this);
            PopupPanel.Show(this, isOpen);
        }
        foreach (var child in InheritanceChildren.OfType<UIElement>().ToArray())
            child.UpdateLive();
        (isOpen ? Opened : Closed)?.Invoke(this, EventArgs.Empty);
    }

    internal override bool ChildrenLive => IsLive && IsOpen;
    internal override IEnumerable<UIElement> ScreenChildren => IsOpen && Child != null ? [Child] : [];
}

/// <summary>Content shown over the window next to a target element; hidden by a click elsewhere.</summary>
public partial class FlyoutBase : DependencyObject
{
    public static DependencyProperty AttachedFlyoutProperty { get; } = DependencyProperty.RegisterAttached("AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), null);
    public static DependencyProperty PlacementProperty { get; } = DependencyProperty.Register(nameof(Placement), typeof(FlyoutPlacementMode), typeof(FlyoutBase), new PropertyMetadata(FlyoutPlacementMode.Top));

    private Control? _presenter;

    public FlyoutPlacementMode Placement { get => (FlyoutPlacementMode)GetValue(PlacementProperty)!; set => SetValue(PlacementProperty, value); }
    public FrameworkElement? Target { get; private set; }
    public bool IsOpen { get; private set; }

    public event EventHandler<object>? Opening;
    public event EventHandler<object>? Opened;
    public event EventHandler<object>? Closed;

    protected virtual Control CreatePresenter() => new ContentControl();

    /// <summary>The element that shows this flyout's content (created once, its items' data context flows from here).</summary>
    internal Control Presenter
    {
        get
        {
            if (_presenter == null)
            {
                _presenter = CreatePresenter();
                AddChild(_presenter);
            }
            return _presenter;
        }
    }

    public void ShowAt(FrameworkElement placementTarget)
    {
        if (IsOpen)
            return;
        Target = placementTarget;
        Opening?.Invoke(this, EventArgs.Empty);
        IsOpen = true;
        Screen.Open(Presenter);
        Opened?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Hide raises no Closing event first and cannot be cancelled in this stub, unlike WinUI's
    /// FlyoutBase, where a Closing handler can cancel the close.
    /// </summary>
    public void Hide()
    {
        if (!IsOpen)
            return;
        IsOpen = false;
        Screen.Close(Presenter);
        Closed?.Invoke(this, EventArgs.Empty);
    }

    public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase? value) => element.SetValue(AttachedFlyoutProperty, value);
}
