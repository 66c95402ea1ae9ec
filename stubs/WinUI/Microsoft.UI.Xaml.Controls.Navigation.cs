// Stands in for the UI framework's navigation controls that the designer's control library (004's
// Client/Core) styles and templates: the breadcrumb bar (its items realised from ItemsSource, a click
// on an item raising ItemClicked with its index), its items, the pager, and the second version of
// the default control resources. Headless, like the rest of the framework stand-in.
using Windows.Foundation;

namespace Microsoft.UI.Xaml.Controls;

public sealed partial class BreadcrumbBarItemClickedEventArgs
{
    internal BreadcrumbBarItemClickedEventArgs(int index, object? item) => (Index, Item) = (index, item);

    public int Index { get; }
    public object? Item { get; }
}

/// <summary>A row of items; clicking one tells which (ItemClicked).</summary>
public partial class BreadcrumbBar : ItemsControl
{
    public event TypedEventHandler<BreadcrumbBar, BreadcrumbBarItemClickedEventArgs>? ItemClicked;

    protected override bool IsItemItsOwnContainerOverride(object? item) => item is BreadcrumbBarItem;

    protected override DependencyObject GetContainerForItemOverride() => new BreadcrumbBarItem();

    internal void OnItemClicked(BreadcrumbBarItem item)
    {
        var index = IndexFromContainer(item);
        if (index >= 0)
            ItemClicked?.Invoke(this, new BreadcrumbBarItemClickedEventArgs(index, Items[index]));
    }
}

public partial class BreadcrumbBarItem : ContentControl
{
    public BreadcrumbBarItem() => Tapped += (_, _) => (ItemsControl.ItemsControlFromItemContainer(this) as BreadcrumbBar)?.OnItemClicked(this);
}

/// <summary>Pages by number: the selected page between 0 and NumberOfPages - 1.</summary>
public partial class PagerControl : Control
{
    public static DependencyProperty NumberOfPagesProperty { get; } = DependencyProperty.Register(nameof(NumberOfPages), typeof(int), typeof(PagerControl), new PropertyMetadata(0));
    public static DependencyProperty SelectedPageIndexProperty { get; } = DependencyProperty.Register(nameof(SelectedPageIndex), typeof(int), typeof(PagerControl), new PropertyMetadata(0));

    public int NumberOfPages { get => (int)GetValue(NumberOfPagesProperty)!; set => SetValue(NumberOfPagesProperty, value); }
    public int SelectedPageIndex { get => (int)GetValue(SelectedPageIndexProperty)!; set => SetValue(SelectedPageIndexProperty, value); }
}

/// <summary>The default control resources, second version: the same plain values.</summary>
public partial class XamlControlsResourcesV2 : XamlControlsResources
{
}

/// <summary>A tip shown beside an element (its Target); here only what its styles and bindings set.</summary>
public partial class TeachingTip : ContentControl
{
    public static DependencyProperty TargetProperty { get; } = DependencyProperty.Register("Target", typeof(FrameworkElement), typeof(TeachingTip), null);
    public static DependencyProperty ActionButtonStyleProperty { get; } = DependencyProperty.Register("ActionButtonStyle", typeof(Style), typeof(TeachingTip), null);
    public static DependencyProperty CloseButtonStyleProperty { get; } = DependencyProperty.Register("CloseButtonStyle", typeof(Style), typeof(TeachingTip), null);
}

// Text and sound settings the designer's styles set; stored like any property, nothing is drawn or played.
public partial class Control
{
    public static DependencyProperty ElementSoundModeProperty { get; } = DependencyProperty.Register("ElementSoundMode", typeof(ElementSoundMode), typeof(Control), new PropertyMetadata(ElementSoundMode.Default));
}

public sealed partial class TextBlock
{
    public static DependencyProperty LineHeightProperty { get; } = DependencyProperty.Register("LineHeight", typeof(double), typeof(TextBlock), new PropertyMetadata(0d));
    public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextBlock), new PropertyMetadata(0));
    public static DependencyProperty LineStackingStrategyProperty { get; } = DependencyProperty.Register("LineStackingStrategy", typeof(LineStackingStrategy), typeof(TextBlock), new PropertyMetadata(LineStackingStrategy.MaxHeight));
    public static DependencyProperty TextLineBoundsProperty { get; } = DependencyProperty.Register("TextLineBounds", typeof(TextLineBounds), typeof(TextBlock), new PropertyMetadata(TextLineBounds.Full));
    public static DependencyProperty OpticalMarginAlignmentProperty { get; } = DependencyProperty.Register("OpticalMarginAlignment", typeof(OpticalMarginAlignment), typeof(TextBlock), new PropertyMetadata(OpticalMarginAlignment.None));
}

public partial class TextBox
{
    public static DependencyProperty SelectionFlyoutProperty { get; } = DependencyProperty.Register("SelectionFlyout", typeof(object), typeof(TextBox), null);
    public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(object), typeof(TextBox), null);
}

public partial class ScrollViewer
{
    public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = DependencyProperty.Register("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(false));
}
