// Stands in for the UI framework's tree view (Microsoft.UI.Xaml.Controls.TreeView): its top items
// listed from ItemsSource through ItemTemplate (whose root is a TreeViewItem); a tree view item
// shows its children from its own ItemsSource, through the tree's ItemTemplate, while it is
// expanded; tapping an item raises the tree's ItemInvoked with its data. Headless: nothing drags.
using System.Collections;
using System.Collections.Specialized;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Controls;

public enum TreeViewSelectionMode { None, Single, Multiple }

public sealed partial class TreeViewItemInvokedEventArgs
{
    internal TreeViewItemInvokedEventArgs(object? invokedItem) => InvokedItem = invokedItem;

    public object? InvokedItem { get; }
    public bool Handled { get; set; }
}

public sealed partial class TreeViewDragItemsStartingEventArgs
{
    public IList<object> Items { get; } = new List<object>();
    public DataPackage Data { get; } = new();
    public bool Cancel { get; set; }
}

public sealed partial class TreeViewDragItemsCompletedEventArgs
{
}

/// <summary>A tree: its top items, listed through ItemTemplate.</summary>
public partial class TreeView : Control
{
    public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(TreeView),
        new PropertyMetadata(null, (d, e) => ((TreeView)d)._items.ItemsSource = e.NewValue));
    public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(TreeView),
        new PropertyMetadata(null, (d, e) => ((TreeView)d)._items.ItemTemplate = (DataTemplate?)e.NewValue));

    private readonly ItemsControl _items = new();

    public TreeView() => AddChild(_items);

    public object? ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public DataTemplate? ItemTemplate { get => (DataTemplate?)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

    internal override IEnumerable<UIElement> ContentChildren => [_items];

    public event TypedEventHandler<TreeView, TreeViewItemInvokedEventArgs>? ItemInvoked;
    public event TypedEventHandler<TreeView, TreeViewDragItemsStartingEventArgs>? DragItemsStarting;
    /// <summary>
    /// This stub declares DragItemsStarting and DragItemsCompleted but never raises them, unlike
    /// WinUI, which raises them when the user drags tree items.
    /// </summary>
    public event TypedEventHandler<TreeView, TreeViewDragItemsCompletedEventArgs>? DragItemsCompleted;

    internal void OnItemInvoked(TreeViewItem item) => ItemInvoked?.Invoke(this, new TreeViewItemInvokedEventArgs(item.DataContext));
}

public partial class TreeViewItem : ListViewItem
{
    public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(TreeViewItem),
        new PropertyMetadata(null, (d, e) => ((TreeViewItem)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
    public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(TreeViewItem),
        new PropertyMetadata(false, (d, _) => ((TreeViewItem)d).RealizeChildren()));

    private readonly StackPanel _children = new();

    public TreeViewItem()
    {
        AddChild(_children);
        Tapped += (_, e) =>
        {
            // A tap inside a nested item invokes that item only.
            if (NearestItem(e.OriginalSource as DependencyObject ?? this) == this)
                Tree?.OnItemInvoked(this);
        };
        Loaded += (_, _) => RealizeChildren();
    }

    public object? ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty)!; set => SetValue(IsExpandedProperty, value); }

    private static TreeViewItem? NearestItem(DependencyObject node)
    {
        for (DependencyObject? n = node; n != null; n = n.InheritanceParent)
            if (n is TreeViewItem item)
                return item;
        return null;
    }

    private TreeView? Tree
    {
        get
        {
            for (var node = InheritanceParent; node != null; node = node.InheritanceParent)
                if (node is TreeView tree)
                    return tree;
            return null;
        }
    }

    private void OnItemsSourceChanged(object? oldValue, object? newValue)
    {
        if (oldValue is INotifyCollectionChanged oldItems)
            oldItems.CollectionChanged -= OnChildrenChanged;
        if (newValue is INotifyCollectionChanged newItems)
            newItems.CollectionChanged += OnChildrenChanged;
        RealizeChildren();
    }

    private void OnChildrenChanged(object? sender, NotifyCollectionChangedEventArgs e) => RealizeChildren();

    /// <summary>The children, each through the tree's item template, while expanded.</summary>
    private void RealizeChildren()
    {
        _children.Children.Clear();
        // Unlike WinUI, where nested items are flattened into one list of containers, children
        // here are ContentPresenters inside this item; every change clears and rebuilds all of
        // them, and collapsing leaves none.
        if (!IsExpanded || ItemsSource is not IEnumerable items || Tree is not { } tree)
            return;
        foreach (var item in items)
            _children.Children.Add(new ContentPresenter { ContentTemplate = tree.ItemTemplate, Content = item });
    }

    /// <summary>
    /// The children panel is listed for the screen only while expanded, so a collapsed item prints
    /// just its own content.
    /// </summary>
    internal override IEnumerable<UIElement> ScreenChildren => base.ScreenChildren.Where(c => c != _children).Concat(IsExpanded ? [_children] : []);
}
