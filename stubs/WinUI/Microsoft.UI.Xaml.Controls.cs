// Stands in for the UI framework's controls namespace (Microsoft.UI.Xaml.Controls), part one:
// controls and templates, content hosts, pages and frames, panels, text, icons, images and the
// simple value controls. Headless: what each shows goes to the screen device as text.
using System.Windows.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using UIStandIn;

namespace Microsoft.UI.Xaml.Controls;

public enum Orientation { Vertical, Horizontal }
public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
public enum ScrollMode { Disabled, Enabled, Auto }
public enum CandidateWindowAlignment { Default, BottomEdge }
/// <summary>
/// Only Add is declared, and it has the value 0 here, unlike WinUI's Symbol enumeration, which has
/// many members, each with a nonzero value.
/// </summary>
public enum Symbol { Add }

public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

public sealed partial class TextChangedEventArgs : RoutedEventArgs
{
}

public partial class ControlTemplate : FrameworkTemplate
{
    public ControlTemplate()
    {
    }

    public ControlTemplate(Func<UIElement?> factory) : base(factory)
    {
    }

    public Type? TargetType { get; set; }
}

public sealed partial class ItemsPanelTemplate : FrameworkTemplate
{
    public ItemsPanelTemplate()
    {
    }

    public ItemsPanelTemplate(Func<UIElement?> factory) : base(factory)
    {
    }

    internal Panel? LoadPanel() => Build() as Panel;
}

public partial class DataTemplateSelector
{
    public DataTemplate? SelectTemplate(object? item) => SelectTemplateCore(item);
    public DataTemplate? SelectTemplate(object? item, DependencyObject? container) => SelectTemplateCore(item, container);
    protected virtual DataTemplate? SelectTemplateCore(object? item) => null;
    protected virtual DataTemplate? SelectTemplateCore(object? item, DependencyObject? container) => SelectTemplateCore(item);
}

/// <summary>A control: a template applied when it is loaded, enabled state, default style.</summary>
public partial class Control : FrameworkElement
{
    public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control),
        new PropertyMetadata(null, (d, _) => ((Control)d).OnTemplateChanged()));
    public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(Control),
        new PropertyMetadata(true, (d, e) => ((Control)d).IsEnabledChanged?.Invoke(d, e)));
    public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register(nameof(IsTabStop), typeof(bool), typeof(Control), new PropertyMetadata(true));
    public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Center));
    public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalContentAlignment), typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Center));

    private bool _defaultStyleApplied;

    public ControlTemplate? Template { get => (ControlTemplate?)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
    public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty)!; set => SetValue(IsEnabledProperty, value); }
    public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty)!; set => SetValue(IsTabStopProperty, value); }
    public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty)!; set => SetValue(HorizontalContentAlignmentProperty, value); }
    public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty)!; set => SetValue(VerticalContentAlignmentProperty, value); }

    protected object? DefaultStyleKey { get; set; }

    public event DependencyPropertyChangedEventHandler? IsEnabledChanged;

    /// <summary>The root of the applied template.</summary>
    internal UIElement? TemplateRoot { get; private set; }

    /// <summary>
    /// The stub moves no focus and only reports IsEnabled, unlike WinUI, where Focus tries to move
    /// keyboard focus to the control and returns whether it succeeded.
    /// </summary>
    public bool Focus(FocusState value) => IsEnabled;

    /// <summary>Builds the template's tree (once per template) and calls OnApplyTemplate.</summary>
    public bool ApplyTemplate()
    {
        if (TemplateRoot != null || Template?.Build() is not { } root)
            return false;
        MarkTemplatedParent(root);
        TemplateRoot = root;
        AddChild(root);
        OnTemplateRootCreated(root);
        CallOnApplyTemplate();
        Screen.Invalidate();
        return true;
    }

    /// <summary>The template's elements have this control as their templated parent (content another control of the template presents keeps its own).</summary>
    private void MarkTemplatedParent(DependencyObject node)
    {
        node.TemplatedParentInternal ??= this;
        foreach (var child in node.InheritanceChildren)
            MarkTemplatedParent(child);
    }

    /// <summary>A template part by name; a placeholder of a deferred part builds its element, which is returned.</summary>
    protected DependencyObject? GetTemplateChild(string childName)
    {
        var child = TemplateRoot == null ? null : FindDown(TemplateRoot, childName) ?? (Markup.XamlNameScope.Find(TemplateRoot, childName) ?? NameScope.GetNameScope(TemplateRoot)?.FindName(childName)) as DependencyObject;
        return child is ElementStub stub ? stub.Materialize() ?? stub : child;
    }

    private protected virtual void OnTemplateRootCreated(UIElement root)
    {
    }

    private void OnTemplateChanged()
    {
        if (TemplateRoot != null)
        {
            RemoveChild(TemplateRoot);
            TemplateRoot = null;
        }
        if (IsLive)
            ApplyTemplate();
    }

    private protected override void OnEnteringTree()
    {
        if (!_defaultStyleApplied)
        {
            _defaultStyleApplied = true;
            if (XamlHooks.GetDefaultStyle(DefaultStyleKey as Type ?? GetType()) is { } style)
                ApplySetters(null, style, DefaultStyleLayer);
        }
        base.OnEnteringTree();
        ApplyTemplate();
    }

    /// <summary>Whether the screen device shows the template's tree (else the control's own value only).</summary>
    internal virtual bool ShowsTemplate => true;

    internal bool IsEffectivelyEnabled
    {
        get
        {
            for (DependencyObject? node = this; node != null; node = node.InheritanceParent)
                if (node is Control { IsEnabled: false } or ButtonBase { CanExecute: false } or MenuFlyoutItem { CanExecute: false })
                    return false;
            return true;
        }
    }

    internal override IEnumerable<UIElement> ScreenChildren
        => TemplateRoot != null ? (ShowsTemplate ? [TemplateRoot] : []) : ContentChildren;

    /// <summary>What the screen device shows when no template is applied.</summary>
    internal virtual IEnumerable<UIElement> ContentChildren => base.ScreenChildren.Where(c => c != TemplateRoot);
}

/// <summary>Shows a content: an element as is, other values through a template (with the value as data context) or as text.</summary>
internal sealed class ContentHost(FrameworkElement owner)
{
    private object? _content;
    private DataTemplate? _template;

    public UIElement? Child { get; private set; }

    public void Update(object? content, DataTemplate? template, bool active)
    {
        if (active && Child != null && content is not UIElement && template != null && template == _template && _content is not UIElement)
        {
            _content = content;
            Child.SetValue(UIElement.DataContextProperty, content);
            return;
        }
        if (Child != null && Child.InheritanceParent == owner)
            owner.RemoveChild(Child);
        Child = null;
        (_content, _template) = (content, template);
        if (!active)
            return;
        if (content is UIElement element)
            Child = element;
        else if (template?.LoadContent() is { } built)
        {
            built.SetValue(UIElement.DataContextProperty, content);
            Child = built;
        }
        owner.AddChild(Child);
        Screen.Invalidate();
    }

    public string? Text => Child == null && _content != null && _content is not UIElement ? _content.ToString() : null;
}

[ContentProperty(Name = nameof(Content))]
public partial class ContentControl : Control
{
    public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl),
        new PropertyMetadata(null, (d, e) => ((ContentControl)d).OnContentPropertyChanged(e.OldValue, e.NewValue)));
    public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl),
        new PropertyMetadata(null, (d, _) => ((ContentControl)d).UpdateContent()));
    public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register(nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentControl),
        new PropertyMetadata(null, (d, _) => ((ContentControl)d).UpdateContent()));

    private ContentHost? _host;

    public object? Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    public DataTemplate? ContentTemplate { get => (DataTemplate?)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
    public DataTemplateSelector? ContentTemplateSelector { get => (DataTemplateSelector?)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }

    protected virtual void OnContentChanged(object? oldContent, object? newContent)
    {
    }

    private void OnContentPropertyChanged(object? oldContent, object? newContent)
    {
        UpdateContent();
        OnContentChanged(oldContent, newContent);
    }

    private ContentHost Host => _host ??= new ContentHost(this);

    private void UpdateContent()
        => Host.Update(Content, ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(Content, this), active: TemplateRoot == null);

    private protected override void OnTemplateRootCreated(UIElement root)
    {
        UpdateContent();
        if (FindPresenter(root) is { } presenter)
        {
            if (presenter.ReadLocalValue(ContentPresenter.ContentProperty) == DependencyProperty.UnsetValue && presenter.GetBindingExpression(ContentPresenter.ContentProperty) == null)
                presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding(nameof(Content)));
            if (presenter.ReadLocalValue(ContentPresenter.ContentTemplateProperty) == DependencyProperty.UnsetValue && presenter.GetBindingExpression(ContentPresenter.ContentTemplateProperty) == null)
                presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding(nameof(ContentTemplate)));
        }
    }

    private static ContentPresenter? FindPresenter(DependencyObject node)
    {
        if (node is ContentPresenter presenter)
            return presenter;
        foreach (var child in node.InheritanceChildren)
            if (child is not ContentControl && FindPresenter(child) is { } found)
                return found;
        return null;
    }

    internal static Binding TemplateBinding(string path)
        => new() { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

    internal override string? ScreenText => TemplateRoot == null ? Host.Text : null;

    internal override IEnumerable<UIElement> ContentChildren => Host.Child is { } child ? [child] : [];
}

public partial class ContentPresenter : FrameworkElement
{
    public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter),
        new PropertyMetadata(null, (d, _) => ((ContentPresenter)d).UpdateContent()));
    public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentPresenter),
        new PropertyMetadata(null, (d, _) => ((ContentPresenter)d).UpdateContent()));
    public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register(nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentPresenter),
        new PropertyMetadata(null, (d, _) => ((ContentPresenter)d).UpdateContent()));
    public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(ContentPresenter), new PropertyMetadata(HorizontalAlignment.Stretch));
    public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalContentAlignment), typeof(VerticalAlignment), typeof(ContentPresenter), new PropertyMetadata(VerticalAlignment.Stretch));
    public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(ContentPresenter), new PropertyMetadata(TextWrapping.NoWrap));

    private ContentHost? _host;

    public object? Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    public DataTemplate? ContentTemplate { get => (DataTemplate?)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
    public DataTemplateSelector? ContentTemplateSelector { get => (DataTemplateSelector?)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
    public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty)!; set => SetValue(HorizontalContentAlignmentProperty, value); }
    public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty)!; set => SetValue(VerticalContentAlignmentProperty, value); }
    public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty)!; set => SetValue(TextWrappingProperty, value); }

    private void UpdateContent()
        => (_host ??= new ContentHost(this)).Update(Content, ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(Content, this), active: true);

    internal override string? ScreenText => _host?.Text;

    internal override IEnumerable<UIElement> ScreenChildren => _host?.Child is { } child ? [child] : [];
}

[ContentProperty(Name = nameof(Content))]
public partial class UserControl : Control
{
    public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(UIElement), typeof(UserControl),
        new PropertyMetadata(null, (d, e) =>
        {
            ((UserControl)d).RemoveChild(e.OldValue as UIElement);
            ((UserControl)d).AddChild(e.NewValue as UIElement);
        }));

    public UIElement? Content { get => (UIElement?)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

    internal override IEnumerable<UIElement> ContentChildren => Content is { } content ? [content] : [];
}

public partial class Page : UserControl
{
    public static DependencyProperty FrameProperty { get; } = DependencyProperty.Register(nameof(Frame), typeof(Frame), typeof(Page), null);

    public Frame? Frame { get => (Frame?)GetValue(FrameProperty); internal set => SetValue(FrameProperty, value); }
    public NavigationCacheMode NavigationCacheMode { get; set; }

    protected virtual void OnNavigatedTo(NavigationEventArgs e)
    {
    }

    protected virtual void OnNavigatedFrom(NavigationEventArgs e)
    {
    }

    internal void RaiseNavigatedTo(NavigationEventArgs e) => OnNavigatedTo(e);
    internal void RaiseNavigatedFrom(NavigationEventArgs e) => OnNavigatedFrom(e);
}

public sealed partial class PageStackEntry
{
    /// <summary>
    /// The transition info argument is dropped here, unlike WinUI's PageStackEntry, which keeps it
    /// in its NavigationTransitionInfo property.
    /// </summary>
    public PageStackEntry(Type sourcePageType, object? parameter, Media.Animation.NavigationTransitionInfo? navigationTransitionInfo)
        => (SourcePageType, Parameter) = (sourcePageType, parameter);

    public Type SourcePageType { get; }
    public object? Parameter { get; }
}

/// <summary>Shows one page at a time; navigation creates (or reuses cached) pages and keeps a back stack.</summary>
public partial class Frame : ContentControl
{
    private readonly Dictionary<Type, Page> _cache = new();
    private object? _parameter;

    public IList<PageStackEntry> BackStack { get; } = new List<PageStackEntry>();
    public bool CanGoBack => BackStack.Count > 0;
    public Type? CurrentSourcePageType { get; private set; }
    public Type? SourcePageType { get => CurrentSourcePageType; set => Navigate(value!); }

    public event NavigatedEventHandler? Navigated;

    public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null);

    public bool Navigate(Type sourcePageType, object? parameter) => Navigate(sourcePageType, parameter, null);

    /// <summary>
    /// The infoOverride argument is ignored, no OnNavigatingFrom is called, and the result is
    /// always true, unlike WinUI, where navigation can be cancelled from OnNavigatingFrom and
    /// Navigate then returns false.
    /// </summary>
    public bool Navigate(Type sourcePageType, object? parameter, Media.Animation.NavigationTransitionInfo? infoOverride)
    {
        if (CurrentSourcePageType != null)
            BackStack.Add(new PageStackEntry(CurrentSourcePageType, _parameter, null));
        Show(sourcePageType, parameter, NavigationMode.New);
        return true;
    }

    /// <summary>
    /// The page being left is dropped in this stub, unlike WinUI, which pushes it onto ForwardStack
    /// so that GoForward can return to it.
    /// </summary>
    public void GoBack()
    {
        if (!CanGoBack)
            return;
        var entry = BackStack[^1];
        BackStack.RemoveAt(BackStack.Count - 1);
        Show(entry.SourcePageType, entry.Parameter, NavigationMode.Back);
    }

    private void Show(Type type, object? parameter, NavigationMode mode)
    {
        var page = _cache.TryGetValue(type, out var cached) ? cached : (Page)Activator.CreateInstance(type)!;
        // Any cache mode other than Disabled keeps the page here with no limit, unlike WinUI,
        // where Enabled pages are kept only up to Frame.CacheSize and only Required pages are
        // always kept.
        if (page.NavigationCacheMode != NavigationCacheMode.Disabled)
            _cache[type] = page;
        var args = new NavigationEventArgs(page, parameter, mode, type);
        (Content as Page)?.RaiseNavigatedFrom(args);
        page.Frame = this;
        (CurrentSourcePageType, _parameter) = (type, parameter);
        Content = page;
        Navigated?.Invoke(this, args);
        page.RaiseNavigatedTo(args);
    }
}

// ---- panels ----

public sealed partial class UIElementCollection : DependencyObjectCollection<UIElement>
{
    internal UIElementCollection(DependencyObject owner) : base(owner)
    {
    }

    public void Move(uint oldIndex, uint newIndex)
    {
        var item = this[(int)oldIndex];
        RemoveAt((int)oldIndex);
        Insert((int)newIndex, item);
    }
}

[ContentProperty(Name = nameof(Children))]
public partial class Panel : FrameworkElement
{
    public Panel() => Children = new UIElementCollection(this);

    public UIElementCollection Children { get; }

    internal override IEnumerable<UIElement> ScreenChildren => Children;
}

public sealed partial class RowDefinition : DependencyObject
{
    public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register(nameof(Height), typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
    public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(RowDefinition), new PropertyMetadata(0.0));
    public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(RowDefinition), new PropertyMetadata(double.PositiveInfinity));

    public GridLength Height { get => (GridLength)GetValue(HeightProperty)!; set => SetValue(HeightProperty, value); }
    public double MinHeight { get => (double)GetValue(MinHeightProperty)!; set => SetValue(MinHeightProperty, value); }
    public double MaxHeight { get => (double)GetValue(MaxHeightProperty)!; set => SetValue(MaxHeightProperty, value); }
    /// <summary>
    /// ActualHeight is fixed at 0 in this stub, unlike WinUI, where it gives the row's height after
    /// layout.
    /// </summary>
    public double ActualHeight => 0;
}

public sealed partial class ColumnDefinition : DependencyObject
{
    public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
    public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(ColumnDefinition), new PropertyMetadata(0.0));
    public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(ColumnDefinition), new PropertyMetadata(double.PositiveInfinity));

    public GridLength Width { get => (GridLength)GetValue(WidthProperty)!; set => SetValue(WidthProperty, value); }
    public double MinWidth { get => (double)GetValue(MinWidthProperty)!; set => SetValue(MinWidthProperty, value); }
    public double MaxWidth { get => (double)GetValue(MaxWidthProperty)!; set => SetValue(MaxWidthProperty, value); }
    /// <summary>
    /// ActualWidth is fixed at 0 in this stub, unlike WinUI, where it gives the column's width
    /// after layout.
    /// </summary>
    public double ActualWidth => 0;
}

public sealed partial class RowDefinitionCollection : DependencyObjectCollection<RowDefinition>
{
    internal RowDefinitionCollection(DependencyObject owner) : base(owner)
    {
    }
}

public sealed partial class ColumnDefinitionCollection : DependencyObjectCollection<ColumnDefinition>
{
    internal ColumnDefinitionCollection(DependencyObject owner) : base(owner)
    {
    }
}

public partial class Grid : Panel
{
    public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
    public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
    public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
    public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
    public static DependencyProperty RowSpacingProperty { get; } = DependencyProperty.Register(nameof(RowSpacing), typeof(double), typeof(Grid), new PropertyMetadata(0.0));
    public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register(nameof(ColumnSpacing), typeof(double), typeof(Grid), new PropertyMetadata(0.0));

    public Grid()
    {
        RowDefinitions = new RowDefinitionCollection(this);
        ColumnDefinitions = new ColumnDefinitionCollection(this);
    }

    public RowDefinitionCollection RowDefinitions { get; }
    public ColumnDefinitionCollection ColumnDefinitions { get; }
    public double RowSpacing { get => (double)GetValue(RowSpacingProperty)!; set => SetValue(RowSpacingProperty, value); }
    public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty)!; set => SetValue(ColumnSpacingProperty, value); }

    public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
    public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
    public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
    public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);

    /// <summary>Read in rows, then columns, as on a screen.</summary>
    internal override IEnumerable<UIElement> ScreenChildren
        => Children.OrderBy(c => (int)c.GetValue(RowProperty)!).ThenBy(c => (int)c.GetValue(ColumnProperty)!);
}

public partial class RelativePanel : Panel
{
}

public partial class StackPanel : Panel
{
    public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));
    public static DependencyProperty SpacingProperty { get; } = DependencyProperty.Register(nameof(Spacing), typeof(double), typeof(StackPanel), new PropertyMetadata(0.0));

    public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty)!; set => SetValue(OrientationProperty, value); }
    public double Spacing { get => (double)GetValue(SpacingProperty)!; set => SetValue(SpacingProperty, value); }
}

public partial class Canvas : Panel
{
    public static DependencyProperty LeftProperty { get; } = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
    public static DependencyProperty TopProperty { get; } = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
    public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), new PropertyMetadata(0));

    public static void SetLeft(UIElement element, double length) => element.SetValue(LeftProperty, length);
    public static void SetTop(UIElement element, double length) => element.SetValue(TopProperty, length);
    public static void SetZIndex(UIElement element, int value) => element.SetValue(ZIndexProperty, value);
}

[ContentProperty(Name = nameof(Child))]
public partial class Border : FrameworkElement
{
    public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Border),
        new PropertyMetadata(null, (d, e) =>
        {
            d.RemoveChild(e.OldValue as UIElement);
            d.AddChild(e.NewValue as UIElement);
        }));

    public UIElement? Child { get => (UIElement?)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
}

[ContentProperty(Name = nameof(Child))]
public sealed partial class Viewbox : FrameworkElement
{
    public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Viewbox),
        new PropertyMetadata(null, (d, e) =>
        {
            d.RemoveChild(e.OldValue as UIElement);
            d.AddChild(e.NewValue as UIElement);
        }));
    public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Viewbox), new PropertyMetadata(Stretch.Uniform));

    public UIElement? Child { get => (UIElement?)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
    public Stretch Stretch { get => (Stretch)GetValue(StretchProperty)!; set => SetValue(StretchProperty, value); }
}

public partial class ScrollViewer : ContentControl
{
    public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached(nameof(HorizontalScrollBarVisibility), typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
    public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached(nameof(VerticalScrollBarVisibility), typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
    public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.RegisterAttached(nameof(HorizontalScrollMode), typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
    public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.RegisterAttached(nameof(VerticalScrollMode), typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
    public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = DependencyProperty.RegisterAttached(nameof(BringIntoViewOnFocusChange), typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));

    public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty)!; set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
    public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty)!; set => SetValue(VerticalScrollBarVisibilityProperty, value); }
    public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty)!; set => SetValue(HorizontalScrollModeProperty, value); }
    public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty)!; set => SetValue(VerticalScrollModeProperty, value); }
    public bool BringIntoViewOnFocusChange { get => (bool)GetValue(BringIntoViewOnFocusChangeProperty)!; set => SetValue(BringIntoViewOnFocusChangeProperty, value); }

    public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
    public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
    public static void SetBringIntoViewOnFocusChange(DependencyObject element, bool value) => element.SetValue(BringIntoViewOnFocusChangeProperty, value);
}

public static partial class ToolTipService
{
    public static DependencyProperty ToolTipProperty { get; } = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), null);

    public static void SetToolTip(DependencyObject element, object? value) => element.SetValue(ToolTipProperty, value);
}

// ---- text ----

[ContentProperty(Name = nameof(Inlines))]
public sealed partial class TextBlock : FrameworkElement
{
    public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
    public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));
    public static DependencyProperty TextTrimmingProperty { get; } = DependencyProperty.Register(nameof(TextTrimming), typeof(TextTrimming), typeof(TextBlock), new PropertyMetadata(TextTrimming.None));
    public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register(nameof(TextAlignment), typeof(TextAlignment), typeof(TextBlock), new PropertyMetadata(TextAlignment.Left));
    public static DependencyProperty HorizontalTextAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalTextAlignment), typeof(TextAlignment), typeof(TextBlock), new PropertyMetadata(TextAlignment.Left));
    public static DependencyProperty MaxLinesProperty { get; } = DependencyProperty.Register(nameof(MaxLines), typeof(int), typeof(TextBlock), new PropertyMetadata(0));

    public TextBlock() => Inlines = new InlineCollection(this);

    /// <summary>
    /// Text returns only the Text property here, so it is empty when the content was given as
    /// inlines, unlike WinUI, where Text gives the text of the inlines.
    /// </summary>
    public string Text { get => (string)GetValue(TextProperty)!; set => SetValue(TextProperty, value); }
    public InlineCollection Inlines { get; }
    public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty)!; set => SetValue(TextWrappingProperty, value); }
    public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty)!; set => SetValue(TextTrimmingProperty, value); }
    public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty)!; set => SetValue(TextAlignmentProperty, value); }
    public TextAlignment HorizontalTextAlignment { get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty)!; set => SetValue(HorizontalTextAlignmentProperty, value); }
    public int MaxLines { get => (int)GetValue(MaxLinesProperty)!; set => SetValue(MaxLinesProperty, value); }

    internal override string? ScreenText
    {
        get
        {
            var text = Inlines.Count > 0 ? string.Concat(Inlines.Select(i => i.PlainText)) : Text;
            return string.IsNullOrEmpty(text) ? null : text;
        }
    }
}

public partial class TextBox : Control
{
    /// <summary>
    /// TextChanged is raised synchronously inside the property change in this stub, unlike WinUI,
    /// where TextBox raises TextChanged asynchronously after the text has changed.
    /// </summary>
    public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox),
        new PropertyMetadata("", (d, _) => ((TextBox)d).TextChanged?.Invoke(d, new TextChangedEventArgs { OriginalSource = d })));
    public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(TextBox), new PropertyMetadata(""));
    public static DependencyProperty PlaceholderForegroundProperty { get; } = DependencyProperty.Register(nameof(PlaceholderForeground), typeof(Brush), typeof(TextBox), null);
    public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register(nameof(Header), typeof(object), typeof(TextBox), null);
    public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(TextBox), null);
    public static DependencyProperty AcceptsReturnProperty { get; } = DependencyProperty.Register(nameof(AcceptsReturn), typeof(bool), typeof(TextBox), new PropertyMetadata(false));
    public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register(nameof(IsReadOnly), typeof(bool), typeof(TextBox), new PropertyMetadata(false));
    public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register(nameof(MaxLength), typeof(int), typeof(TextBox), new PropertyMetadata(0));
    public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBox), new PropertyMetadata(TextWrapping.NoWrap));
    public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register(nameof(TextAlignment), typeof(TextAlignment), typeof(TextBox), new PropertyMetadata(TextAlignment.Left));
    public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register(nameof(InputScope), typeof(InputScope), typeof(TextBox), null);
    public static DependencyProperty DesiredCandidateWindowAlignmentProperty { get; } = DependencyProperty.Register(nameof(DesiredCandidateWindowAlignment), typeof(CandidateWindowAlignment), typeof(TextBox), null);

    public string Text { get => (string?)GetValue(TextProperty) ?? ""; set => SetValue(TextProperty, value); }
    public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty)!; set => SetValue(PlaceholderTextProperty, value); }
    public Brush? PlaceholderForeground { get => (Brush?)GetValue(PlaceholderForegroundProperty); set => SetValue(PlaceholderForegroundProperty, value); }
    public object? Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public DataTemplate? HeaderTemplate { get => (DataTemplate?)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
    public bool AcceptsReturn { get => (bool)GetValue(AcceptsReturnProperty)!; set => SetValue(AcceptsReturnProperty, value); }
    public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty)!; set => SetValue(IsReadOnlyProperty, value); }
    public int MaxLength { get => (int)GetValue(MaxLengthProperty)!; set => SetValue(MaxLengthProperty, value); }
    public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty)!; set => SetValue(TextWrappingProperty, value); }
    public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty)!; set => SetValue(TextAlignmentProperty, value); }
    public InputScope? InputScope { get => (InputScope?)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }
    public CandidateWindowAlignment DesiredCandidateWindowAlignment { get => (CandidateWindowAlignment)GetValue(DesiredCandidateWindowAlignmentProperty)!; set => SetValue(DesiredCandidateWindowAlignmentProperty, value); }
    public int SelectionStart { get; set; }

    public event TextChangedEventHandler? TextChanged;

    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => Text;
    internal override string? ScreenState => Text.Length == 0 && PlaceholderText.Length > 0 ? $"({PlaceholderText})" : null;

    internal override bool AcceptText(string text)
    {
        if (IsReadOnly)
            return false;
        SetCurrentValue(TextProperty, MaxLength > 0 && text.Length > MaxLength ? text[..MaxLength] : text);
        SelectionStart = Text.Length;
        return true;
    }
}

// ---- icons, images, value controls ----

public partial class IconElement : FrameworkElement
{
}

public sealed partial class PathIcon : IconElement
{
    public static DependencyProperty DataProperty { get; } = DependencyProperty.Register(nameof(Data), typeof(Geometry), typeof(PathIcon), null);

    public Geometry? Data { get => (Geometry?)GetValue(DataProperty); set => SetValue(DataProperty, value); }

    /// <summary>The screen names a path icon, as a symbol icon by its symbol, by the key of the application's resource its path came from.</summary>
    internal override string? ScreenText => Data?.Data is { } data && KeyOf(Application.Current?.Resources, data) is { } key ? $"[{key}]" : null;

    private static object? KeyOf(ResourceDictionary? resources, string data)
        => resources == null ? null : resources.FirstOrDefault(r => r.Value as string == data).Key ?? resources.MergedDictionaries.Select(m => KeyOf(m, data)).FirstOrDefault(k => k != null);
}

public sealed partial class SymbolIcon : IconElement
{
    public static DependencyProperty SymbolProperty { get; } = DependencyProperty.Register(nameof(Symbol), typeof(Symbol), typeof(SymbolIcon), null);

    public SymbolIcon()
    {
    }

    public SymbolIcon(Symbol symbol) => Symbol = symbol;

    public Symbol Symbol { get => (Symbol)GetValue(SymbolProperty)!; set => SetValue(SymbolProperty, value); }

    internal override string? ScreenText => $"[{Symbol}]";
}

public sealed partial class Image : FrameworkElement
{
    public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(Image), null);
    public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Image), new PropertyMetadata(Stretch.Uniform));

    public ImageSource? Source { get => (ImageSource?)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
    public Stretch Stretch { get => (Stretch)GetValue(StretchProperty)!; set => SetValue(StretchProperty, value); }

    internal override string? ScreenText => Source?.ToString();
}

public partial class ProgressBar : RangeBase
{
    public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register(nameof(IsIndeterminate), typeof(bool), typeof(ProgressBar), new PropertyMetadata(false));

    public ProgressBar() => Maximum = 100;

    public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty)!; set => SetValue(IsIndeterminateProperty, value); }

    internal override string? ScreenText => IsIndeterminate ? "busy" : $"{Value}/{Maximum}";
}

public partial class ProgressRing : Control
{
    public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ProgressRing), new PropertyMetadata(true));
    public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register(nameof(IsIndeterminate), typeof(bool), typeof(ProgressRing), new PropertyMetadata(true));
    public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(double), typeof(ProgressRing), new PropertyMetadata(0.0));

    public bool IsActive { get => (bool)GetValue(IsActiveProperty)!; set => SetValue(IsActiveProperty, value); }
    public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty)!; set => SetValue(IsIndeterminateProperty, value); }
    public double Value { get => (double)GetValue(ValueProperty)!; set => SetValue(ValueProperty, value); }

    internal override bool IsShown => base.IsShown && IsActive;
    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => IsIndeterminate ? "busy" : $"{Value}";
}

public partial class InfoBadge : Control
{
    public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(int), typeof(InfoBadge), new PropertyMetadata(-1));

    public int Value { get => (int)GetValue(ValueProperty)!; set => SetValue(ValueProperty, value); }

    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => Value >= 0 ? $"{Value}" : "*";
}

public partial class PersonPicture : Control
{
    public static DependencyProperty DisplayNameProperty { get; } = DependencyProperty.Register(nameof(DisplayName), typeof(string), typeof(PersonPicture), new PropertyMetadata(""));
    public static DependencyProperty InitialsProperty { get; } = DependencyProperty.Register(nameof(Initials), typeof(string), typeof(PersonPicture), new PropertyMetadata(""));

    public string DisplayName { get => (string)GetValue(DisplayNameProperty)!; set => SetValue(DisplayNameProperty, value); }
    public string Initials { get => (string)GetValue(InitialsProperty)!; set => SetValue(InitialsProperty, value); }

    internal override bool ShowsTemplate => false;
    internal override string? ScreenText => DisplayName.Length > 0 ? DisplayName : Initials.Length > 0 ? Initials : null;
}

/// <summary>
/// The interface declares no members here, unlike WinUI's IAnimatedVisualSource, which declares
/// TryCreateAnimatedVisual for the player to call.
/// </summary>
public interface IAnimatedVisualSource
{
}

/// <summary>Shows an animation; with no renderer it only holds its source (and the screen names it).</summary>
public sealed partial class AnimatedVisualPlayer : FrameworkElement
{
    public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(IAnimatedVisualSource), typeof(AnimatedVisualPlayer), null);
    public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register(nameof(AutoPlay), typeof(bool), typeof(AnimatedVisualPlayer), new PropertyMetadata(true));

    public IAnimatedVisualSource? Source { get => (IAnimatedVisualSource?)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
    public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty)!; set => SetValue(AutoPlayProperty, value); }

    /// <summary>The screen shows the animation by what its source names.</summary>
    internal override string? ScreenText => Source?.ToString();
}

/// <summary>The framework's own control resources; empty here (keys fall back where callers look them up).</summary>
public partial class XamlControlsResources : ResourceDictionary
{
}
