// Stands in for the UI framework's controls namespace (Microsoft.UI.Xaml.Controls), part two:
// item lists (items realised from ItemsSource through ItemTemplate, following collection changes),
// selection, the repeater, and the expanding, refreshing and suggesting controls.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using UIStandIn;

namespace Microsoft.UI.Xaml.Controls;

/// <summary>
/// Imitates the item-list controls. An ItemsControl keeps its Items, which may be its own or a copy
/// of ItemsSource. It rebuilds a container for each item into one panel whenever those items, the
/// template or the container style change. ItemsRepeater builds its elements the same way, and
/// collection-change notifications from either source are replayed on the UI thread through Screen.
/// ListView and ComboBox choose their container types. The expander, refresh container and suggest
/// box hold a little state and raise their events directly.
/// </summary>
public enum ListViewSelectionMode { None, Single, Multiple, Extended }
public enum ExpandDirection { Down, Up }
public enum AutoSuggestionBoxTextChangeReason { UserInput, ProgrammaticChange, SuggestionChosen }

public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

public partial class SelectionChangedEventArgs : RoutedEventArgs
{
    public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems) => (RemovedItems, AddedItems) = (removedItems, addedItems);

    public IList<object> AddedItems { get; }
    public IList<object> RemovedItems { get; }
}

public sealed partial class ItemClickEventArgs : RoutedEventArgs
{
    public object? ClickedItem { get; internal set; }
}

/// <summary>The items of an ItemsControl: its own, or a copy of its ItemsSource.</summary>
public sealed partial class ItemCollection : Collection<object?>
{
    private readonly ItemsControl _owner;
    private bool _resetting;

    internal ItemCollection(ItemsControl owner) => _owner = owner;

    internal void Reset(IEnumerable<object?> items)
    {
        _resetting = true;
        try
        {
            Clear();
            foreach (var item in items)
                Add(item);
        }
        finally
        {
            _resetting = false;
        }
    }

    protected override void InsertItem(int index, object? item) { base.InsertItem(index, item); Changed(); }
    protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
    protected override void SetItem(int index, object? item) { base.SetItem(index, item); Changed(); }
    protected override void ClearItems() { base.ClearItems(); Changed(); }

    private void Changed()
    {
        if (!_resetting)
            _owner.Realize();
    }
}

[ContentProperty(Name = nameof(Items))]
public partial class ItemsControl : Control
{
    public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsControl),
        new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
    public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, Rerealize));
    public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register(nameof(ItemTemplateSelector), typeof(DataTemplateSelector), typeof(ItemsControl), new PropertyMetadata(null, Rerealize));
    public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register(nameof(ItemContainerStyle), typeof(Style), typeof(ItemsControl), new PropertyMetadata(null, Rerealize));
    public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register(nameof(DisplayMemberPath), typeof(string), typeof(ItemsControl), new PropertyMetadata("", Rerealize));
    public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register(nameof(ItemsPanel), typeof(ItemsPanelTemplate), typeof(ItemsControl),
        new PropertyMetadata(null, (d, _) => ((ItemsControl)d).ReplacePanel()));
    public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register(nameof(ItemContainerTransitions), typeof(TransitionCollection), typeof(ItemsControl), null);

    private readonly List<DependencyObject> _containers = new();
    private INotifyCollectionChanged? _observed;
    private Panel? _panel;
    private ItemsPresenter? _presenter;

    public ItemsControl() => Items = new ItemCollection(this);

    public object? ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public ItemCollection Items { get; }
    public DataTemplate? ItemTemplate { get => (DataTemplate?)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
    public DataTemplateSelector? ItemTemplateSelector { get => (DataTemplateSelector?)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
    public Style? ItemContainerStyle { get => (Style?)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
    public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty)!; set => SetValue(DisplayMemberPathProperty, value); }
    public ItemsPanelTemplate? ItemsPanel { get => (ItemsPanelTemplate?)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
    public TransitionCollection? ItemContainerTransitions { get => (TransitionCollection?)GetValue(ItemContainerTransitionsProperty); set => SetValue(ItemContainerTransitionsProperty, value); }
    public Panel? ItemsPanelRoot => _panel;

    public DependencyObject? ContainerFromIndex(int index) => index >= 0 && index < _containers.Count ? _containers[index] : null;
    public int IndexFromContainer(DependencyObject container) => _containers.IndexOf(container);
    public object? ItemFromContainer(DependencyObject container) => IndexFromContainer(container) is var i and >= 0 ? Items[i] : null;

    public static ItemsControl? ItemsControlFromItemContainer(DependencyObject container)
    {
        for (var node = container.InheritanceParent; node != null; node = node.InheritanceParent)
            if (node is ItemsControl owner)
                return owner.IndexFromContainer(container) >= 0 ? owner : null;
        return null;
    }

    protected virtual bool IsItemItsOwnContainerOverride(object? item) => item is UIElement;

    protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

    protected virtual void PrepareContainerForItemOverride(DependencyObject element, object? item)
    {
        if (element is FrameworkElement fe)
        {
            if (ItemContainerStyle != null && fe.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue)
                fe.Style = ItemContainerStyle;
            fe.DataContext = item;
        }
        var template = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, element);
        var (contentProperty, templateProperty) = element switch
        {
            ContentControl => (ContentControl.ContentProperty, ContentControl.ContentTemplateProperty),
            ContentPresenter => (ContentPresenter.ContentProperty, ContentPresenter.ContentTemplateProperty),
            _ => (null, null),
        };
        if (contentProperty == null)
            return;
        element.SetValue(templateProperty!, template);
        if (template == null && DisplayMemberPath.Length > 0)
            element.SetBinding(contentProperty, new Binding { Path = new PropertyPath(DisplayMemberPath) });
        else
            element.SetValue(contentProperty, item);
    }

    protected virtual void ClearContainerForItemOverride(DependencyObject element, object? item)
    {
    }

    private static void Rerealize(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((ItemsControl)d).Realize();

    private void OnItemsSourceChanged(object? oldSource, object? newSource)
    {
        if (_observed != null)
            _observed.CollectionChanged -= OnSourceCollectionChanged;
        _observed = newSource as INotifyCollectionChanged;
        if (_observed != null)
            _observed.CollectionChanged += OnSourceCollectionChanged;
        Refill();
    }

    private void OnSourceCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => Screen.RunOnUIThread(Refill, DispatcherQueue);

    private void Refill()
    {
        Items.Reset(XamlSupport.Enumerate(ItemsSource).ToArray());
        Realize();
    }

    /// <summary>Builds a container per item into the items panel.</summary>
    internal void Realize()
    {
        // Every change clears all containers and builds them anew from Items, unlike the WinUI
        // control, which updates only the containers for the items that changed and keeps the
        // rest.
        var panel = EnsurePanel();
        for (var i = 0; i < _containers.Count; i++)
            ClearContainerForItemOverride(_containers[i], i < Items.Count ? Items[i] : null);
        panel.Children.Clear();
        _containers.Clear();
        foreach (var item in Items)
        {
            var container = IsItemItsOwnContainerOverride(item) ? (DependencyObject)item! : GetContainerForItemOverride();
            if (container != item)
                PrepareContainerForItemOverride(container, item);
            _containers.Add(container);
            if (container is UIElement element)
                panel.Children.Add(element);
        }
        OnItemsRealized();
        Screen.Invalidate();
    }

    private protected virtual void OnItemsRealized()
    {
    }

    private Panel EnsurePanel()
    {
        // Without an ItemsPanel, every subclass gets a StackPanel here, whereas in WinUI a
        // ListView's default panel is an ItemsStackPanel.
        _panel ??= ItemsPanel?.LoadPanel() ?? new StackPanel();
        ((DependencyObject?)_presenter ?? this).AddChild(_panel);
        return _panel;
    }

    private void ReplacePanel()
    {
        _panel?.Children.Clear();
        _panel?.InheritanceParent?.RemoveChild(_panel);
        _panel = null;
        Realize();
    }

    private protected override void OnTemplateRootCreated(UIElement root)
    {
        _presenter = FindItemsPresenter(root);
        EnsurePanel();
    }

    private static ItemsPresenter? FindItemsPresenter(DependencyObject node)
        => node as ItemsPresenter ?? node.InheritanceChildren.Select(FindItemsPresenter).FirstOrDefault(p => p != null);

    internal override IEnumerable<UIElement> ContentChildren => _panel != null ? [_panel] : [];
}

/// <summary>In an items control's template: where its items panel goes.</summary>
public sealed partial class ItemsPresenter : FrameworkElement
{
}

public partial class ListViewBase : Selector
{
    public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register(nameof(SelectionMode), typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
    public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register(nameof(IsItemClickEnabled), typeof(bool), typeof(ListViewBase), new PropertyMetadata(false));

    public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty)!; set => SetValue(SelectionModeProperty, value); }
    public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty)!; set => SetValue(IsItemClickEnabledProperty, value); }

    public event ItemClickEventHandler? ItemClick;

    internal override void OnContainerClicked(SelectorItem container)
    {
        if (IsItemClickEnabled)
            ItemClick?.Invoke(this, new ItemClickEventArgs { OriginalSource = container, ClickedItem = ItemFromContainer(container) });
        if (SelectionMode != ListViewSelectionMode.None)
            base.OnContainerClicked(container);
    }
}

public partial class ListView : ListViewBase
{
    protected override bool IsItemItsOwnContainerOverride(object? item) => item is ListViewItem;
    protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();
}

public partial class ListViewItem : SelectorItem
{
}

public partial class ComboBox : Selector
{
    public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(ComboBox), new PropertyMetadata(""));
    public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register(nameof(Header), typeof(object), typeof(ComboBox), null);
    /// <summary>
    /// Setting this only stores the value here and opens no drop-down, unlike WinUI, where setting
    /// it true opens the list of items.
    /// </summary>
    public static DependencyProperty IsDropDownOpenProperty { get; } = DependencyProperty.Register(nameof(IsDropDownOpen), typeof(bool), typeof(ComboBox), new PropertyMetadata(false));

    public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty)!; set => SetValue(PlaceholderTextProperty, value); }
    public object? Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty)!; set => SetValue(IsDropDownOpenProperty, value); }

    protected override bool IsItemItsOwnContainerOverride(object? item) => item is ComboBoxItem;
    protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();

    internal override bool ShowsTemplate => false;
    internal override IEnumerable<UIElement> ContentChildren => [];

    internal override string? ScreenText
        => ContainerFromIndex(SelectedIndex) is UIElement container ? Screen.TextOf(container) : SelectedItem?.ToString();

    internal override string? ScreenState
        => SelectedIndex < 0 && SelectedItem == null
            ? $"({(PlaceholderText.Length > 0 ? PlaceholderText + ", " : "")}{Items.Count} options)"
            : $"({SelectedIndex} of 0..{Items.Count - 1})";
}

public partial class ComboBoxItem : SelectorItem
{
}

// ---- repeater ----

public partial class Layout : DependencyObject
{
}

public partial class VirtualizingLayout : Layout
{
}

public partial class NonVirtualizingLayout : Layout
{
}

public partial class StackLayout : VirtualizingLayout
{
    public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(StackLayout), new PropertyMetadata(Orientation.Vertical));
    public static DependencyProperty SpacingProperty { get; } = DependencyProperty.Register(nameof(Spacing), typeof(double), typeof(StackLayout), new PropertyMetadata(0.0));

    public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty)!; set => SetValue(OrientationProperty, value); }
    public double Spacing { get => (double)GetValue(SpacingProperty)!; set => SetValue(SpacingProperty, value); }
}

public sealed class ItemsRepeaterElementPreparedEventArgs(UIElement element)
{
    public UIElement Element { get; } = element;
}

/// <summary>Builds an element per item of ItemsSource from ItemTemplate, the item as its data context.</summary>
public partial class ItemsRepeater : FrameworkElement
{
    public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsRepeater),
        new PropertyMetadata(null, (d, e) => ((ItemsRepeater)d).OnItemsSourceChanged(e.NewValue)));
    public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register(nameof(ItemTemplate), typeof(object), typeof(ItemsRepeater),
        new PropertyMetadata(null, (d, _) => ((ItemsRepeater)d).Realize()));
    /// <summary>
    /// The layout is stored but never read here, so every item is built and none is positioned by
    /// it, unlike WinUI, which realizes and arranges elements through the layout.
    /// </summary>
    public static DependencyProperty LayoutProperty { get; } = DependencyProperty.Register(nameof(Layout), typeof(Layout), typeof(ItemsRepeater), null);

    private readonly List<UIElement> _elements = new();
    private INotifyCollectionChanged? _observed;

    public object? ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public object? ItemTemplate { get => GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
    public Layout? Layout { get => (Layout?)GetValue(LayoutProperty); set => SetValue(LayoutProperty, value); }

    public UIElement? TryGetElement(int index) => index >= 0 && index < _elements.Count ? _elements[index] : null;

    public event TypedEventHandler<ItemsRepeater, ItemsRepeaterElementPreparedEventArgs>? ElementPrepared;

    private void OnItemsSourceChanged(object? source)
    {
        if (_observed != null)
            _observed.CollectionChanged -= OnCollectionChanged;
        _observed = source as INotifyCollectionChanged;
        if (_observed != null)
            _observed.CollectionChanged += OnCollectionChanged;
        Realize();
    }

    private void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => Screen.RunOnUIThread(Realize, DispatcherQueue);

    private void Realize()
    {
        foreach (var element in _elements)
            RemoveChild(element);
        _elements.Clear();
        foreach (var item in XamlSupport.Enumerate(ItemsSource).ToArray())
        {
            var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate as DataTemplate;
            var element = template?.LoadContent() ?? item as UIElement ?? new TextBlock { Text = item?.ToString() ?? "" };
            if (element != item)
                element.SetValue(DataContextProperty, item);
            _elements.Add(element);
            AddChild(element);
            ElementPrepared?.Invoke(this, new ItemsRepeaterElementPreparedEventArgs(element));
        }
        Screen.Invalidate();
    }

    internal override IEnumerable<UIElement> ScreenChildren => _elements;
}

// ---- expanding, refreshing, suggesting ----

public sealed partial class ExpanderExpandingEventArgs
{
}

public sealed partial class ExpanderCollapsedEventArgs
{
}

public partial class Expander : ContentControl
{
    public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register(nameof(Header), typeof(object), typeof(Expander),
        new PropertyMetadata(null, (d, _) => ((Expander)d).UpdateHeader()));
    public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(Expander),
        new PropertyMetadata(null, (d, _) => ((Expander)d).UpdateHeader()));
    public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(Expander),
        new PropertyMetadata(false, (d, e) => ((Expander)d).OnIsExpandedChanged((bool)e.NewValue!)));
    public static DependencyProperty ExpandDirectionProperty { get; } = DependencyProperty.Register(nameof(ExpandDirection), typeof(ExpandDirection), typeof(Expander), null);

    private ContentHost? _header;

    public object? Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public DataTemplate? HeaderTemplate { get => (DataTemplate?)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
    public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty)!; set => SetValue(IsExpandedProperty, value); }
    public ExpandDirection ExpandDirection { get => (ExpandDirection)GetValue(ExpandDirectionProperty)!; set => SetValue(ExpandDirectionProperty, value); }

    public event TypedEventHandler<Expander, ExpanderExpandingEventArgs>? Expanding;
    public event TypedEventHandler<Expander, ExpanderCollapsedEventArgs>? Collapsed;

    private void UpdateHeader() => (_header ??= new ContentHost(this)).Update(Header, HeaderTemplate, active: true);

    private void OnIsExpandedChanged(bool expanded)
    {
        if (expanded)
            Expanding?.Invoke(this, new ExpanderExpandingEventArgs());
        else
            Collapsed?.Invoke(this, new ExpanderCollapsedEventArgs());
    }

    internal void Toggle() => SetCurrentValue(IsExpandedProperty, !IsExpanded);

    internal UIElement? HeaderChild => _header?.Child;

    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => _header?.Text;
    internal override string? ScreenState => IsExpanded ? "(expanded)" : "(collapsed)";

    internal override IEnumerable<UIElement> ScreenChildren
        => (_header?.Child is { } header ? new[] { header } : []).Concat(IsExpanded ? base.ContentChildren : []);
}

public sealed partial class RefreshRequestedEventArgs
{
    private readonly Action _completed;

    internal RefreshRequestedEventArgs(Action completed) => _completed = completed;

    public Deferral GetDeferral() => new(() => _completed());
}

public partial class RefreshContainer : ContentControl
{
    public event TypedEventHandler<RefreshContainer, RefreshRequestedEventArgs>? RefreshRequested;

    /// <summary>
    /// Completing the deferral does nothing here, whereas in WinUI completing it ends the refresh
    /// indicator shown for the request.
    /// </summary>
    public void RequestRefresh() => RefreshRequested?.Invoke(this, new RefreshRequestedEventArgs(() => { }));
}

public sealed partial class AutoSuggestBoxTextChangedEventArgs : DependencyObject
{
    public AutoSuggestionBoxTextChangeReason Reason { get; set; }
}

public sealed partial class AutoSuggestBoxQuerySubmittedEventArgs : DependencyObject
{
    public string QueryText { get; internal set; } = "";
}

public partial class AutoSuggestBox : ItemsControl
{
    public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(AutoSuggestBox),
        new PropertyMetadata("", (d, _) => ((AutoSuggestBox)d).OnTextChanged()));
    public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(AutoSuggestBox), new PropertyMetadata(""));
    public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register(nameof(Header), typeof(object), typeof(AutoSuggestBox), null);
    public static DependencyProperty QueryIconProperty { get; } = DependencyProperty.Register(nameof(QueryIcon), typeof(IconElement), typeof(AutoSuggestBox), null);
    public static DependencyProperty TextBoxStyleProperty { get; } = DependencyProperty.Register(nameof(TextBoxStyle), typeof(Style), typeof(AutoSuggestBox), null);
    public static DependencyProperty IsSuggestionListOpenProperty { get; } = DependencyProperty.Register(nameof(IsSuggestionListOpen), typeof(bool), typeof(AutoSuggestBox), new PropertyMetadata(false));
    public static DependencyProperty UpdateTextOnSelectProperty { get; } = DependencyProperty.Register(nameof(UpdateTextOnSelect), typeof(bool), typeof(AutoSuggestBox), new PropertyMetadata(true));

    private bool _typing;

    public string Text { get => (string)GetValue(TextProperty)!; set => SetValue(TextProperty, value); }
    public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty)!; set => SetValue(PlaceholderTextProperty, value); }
    public object? Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public IconElement? QueryIcon { get => (IconElement?)GetValue(QueryIconProperty); set => SetValue(QueryIconProperty, value); }
    public Style? TextBoxStyle { get => (Style?)GetValue(TextBoxStyleProperty); set => SetValue(TextBoxStyleProperty, value); }
    public bool IsSuggestionListOpen { get => (bool)GetValue(IsSuggestionListOpenProperty)!; set => SetValue(IsSuggestionListOpenProperty, value); }
    public bool UpdateTextOnSelect { get => (bool)GetValue(UpdateTextOnSelectProperty)!; set => SetValue(UpdateTextOnSelectProperty, value); }

    public event TypedEventHandler<AutoSuggestBox, AutoSuggestBoxTextChangedEventArgs>? TextChanged;
    public event TypedEventHandler<AutoSuggestBox, AutoSuggestBoxQuerySubmittedEventArgs>? QuerySubmitted;

    private void OnTextChanged()
        => TextChanged?.Invoke(this, new AutoSuggestBoxTextChangedEventArgs { Reason = _typing ? AutoSuggestionBoxTextChangeReason.UserInput : AutoSuggestionBoxTextChangeReason.ProgrammaticChange });

    /// <summary>
    /// Sets the text as user input and then raises QuerySubmitted at once, so typing and submitting
    /// are one step here, whereas the WinUI control raises QuerySubmitted only when the query is
    /// submitted, not on each text change.
    /// </summary>
    internal override bool AcceptText(string text)
    {
        _typing = true;
        try
        {
            SetCurrentValue(TextProperty, text);
        }
        finally
        {
            _typing = false;
        }
        QuerySubmitted?.Invoke(this, new AutoSuggestBoxQuerySubmittedEventArgs { QueryText = text });
        return true;
    }

    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => Text;
    internal override string? ScreenState => Text.Length == 0 && PlaceholderText.Length > 0 ? $"({PlaceholderText})" : null;
    internal override IEnumerable<UIElement> ContentChildren => IsSuggestionListOpen ? base.ContentChildren : [];
}
