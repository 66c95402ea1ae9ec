// Stands in for the UI framework's core namespace (Microsoft.UI.Xaml): dependency properties and
// their value layers, the element tree, styles, resource dictionaries, templates and visual states.
// Headless: no layout pass, no pixels.
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using UIStandIn;

namespace Microsoft.UI.Xaml;

public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);
public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);
public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

public partial class RoutedEventArgs : EventArgs
{
    public object? OriginalSource { get; internal set; }
}

public sealed partial class DependencyPropertyChangedEventArgs : EventArgs
{
    internal DependencyPropertyChangedEventArgs(DependencyProperty property, object? oldValue, object? newValue)
        => (Property, OldValue, NewValue) = (property, oldValue, newValue);

    public DependencyProperty Property { get; }
    public object? OldValue { get; }
    public object? NewValue { get; }
}

public sealed partial class DataContextChangedEventArgs : EventArgs
{
    internal DataContextChangedEventArgs(object? newValue) => NewValue = newValue;
    public object? NewValue { get; }
    public bool Handled { get; set; }
}

public partial class PropertyMetadata
{
    public PropertyMetadata(object? defaultValue) => DefaultValue = defaultValue;
    public PropertyMetadata(object? defaultValue, PropertyChangedCallback? propertyChangedCallback)
        => (DefaultValue, PropertyChangedCallback) = (defaultValue, propertyChangedCallback);

    public object? DefaultValue { get; }
    public PropertyChangedCallback? PropertyChangedCallback { get; }

    public static PropertyMetadata Create(object? defaultValue) => new(defaultValue);
    public static PropertyMetadata Create(object? defaultValue, PropertyChangedCallback? propertyChangedCallback) => new(defaultValue, propertyChangedCallback);
}

public sealed partial class DependencyProperty
{
    private static readonly Dictionary<Type, Dictionary<string, DependencyProperty>> s_byOwner = new();
    private static readonly object s_lock = new();
    internal static readonly List<DependencyProperty> Inherited = new();

    private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata? metadata, bool attached)
    {
        Name = name;
        PropertyType = propertyType;
        OwnerType = ownerType;
        IsAttached = attached;
        Metadata = metadata ?? new PropertyMetadata(null);
        DefaultValue = Metadata.DefaultValue ?? (propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) == null ? Activator.CreateInstance(propertyType) : null);
    }

    /// <summary>Marks "no value" (a cleared value, a failed binding).</summary>
    public static object UnsetValue { get; } = new UnsetValueMarker();

    public string Name { get; }
    public Type PropertyType { get; }
    public Type OwnerType { get; }
    internal bool IsAttached { get; }
    internal bool Inherits { get; private set; }
    internal PropertyMetadata Metadata { get; }
    internal object? DefaultValue { get; }

    public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata? typeMetadata)
        => Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, attached: false));

    public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata? defaultMetadata)
        => Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, attached: true));

    internal static DependencyProperty RegisterInherited(string name, Type propertyType, Type ownerType, PropertyMetadata? metadata)
    {
        var dp = Register(name, propertyType, ownerType, metadata);
        dp.Inherits = true;
        Inherited.Add(dp);
        return dp;
    }

    private static DependencyProperty Add(DependencyProperty dp)
    {
        lock (s_lock)
        {
            if (!s_byOwner.TryGetValue(dp.OwnerType, out var byName))
                s_byOwner[dp.OwnerType] = byName = new Dictionary<string, DependencyProperty>();
            byName[dp.Name] = dp;
        }
        return dp;
    }

    /// <summary>By name on a type or its bases; "Owner.Name" (optionally in parentheses) names an attached property.</summary>
    internal static DependencyProperty? Find(Type type, string name)
    {
        name = name.Trim('(', ')', ' ');
        var dot = name.LastIndexOf('.');
        if (dot > 0)
            return FindAttached(name[..dot], name[(dot + 1)..]) ?? Find(type, name[(dot + 1)..]);
        for (var t = type; t != null && t != typeof(object); t = t.BaseType)
        {
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            lock (s_lock)
                if (s_byOwner.TryGetValue(t, out var byName) && byName.TryGetValue(name, out var dp))
                    return dp;
        }
        return null;
    }

    private static DependencyProperty? FindAttached(string ownerName, string name)
    {
        lock (s_lock)
            foreach (var (owner, byName) in s_byOwner)
                if ((owner.Name == ownerName || owner.FullName == ownerName) && byName.TryGetValue(name, out var dp))
                    return dp;
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.OfType<Type>().ToArray(); }
            if (types.FirstOrDefault(t => t.Name == ownerName && typeof(DependencyObject).IsAssignableFrom(t)) is { } type)
                return Find(type, name);
        }
        return null;
    }

    public override string ToString() => $"{OwnerType.Name}.{Name}";

    private sealed class UnsetValueMarker
    {
        public override string ToString() => "{UnsetValue}";
    }
}

/// <summary>An object whose properties are dependency properties, with a place in the tree.</summary>
public partial class DependencyObject
{
    // Value layers, lowest precedence first: inherited, default (theme) style, style, local, animation.
    internal const int InheritedLayer = 0, DefaultStyleLayer = 1, StyleLayer = 2, LocalLayer = 3, AnimatedLayer = 4;
    private static readonly object Unset = DependencyProperty.UnsetValue;

    private sealed class Entry
    {
        public readonly object?[] Layers = [Unset, Unset, Unset, Unset, Unset];
        public object? Effective = Unset;
        public BindingExpression? Binding;
        public List<(long Token, DependencyPropertyChangedCallback Callback)>? Callbacks;
    }

    private readonly Dictionary<DependencyProperty, Entry> _entries = new();
    private List<DependencyObject>? _children;
    private static long s_nextToken;

    /// <summary>The queue of the UI thread the object was made on (the application's, for one made off a UI thread).</summary>
    public Microsoft.UI.Dispatching.DispatcherQueue? DispatcherQueue { get; }
        = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread() ?? Microsoft.UI.Dispatching.DispatcherQueue.Main;

    /// <summary>
    /// These accessors have no thread check, so any thread may read or write a value. The real
    /// DependencyObject throws when it is touched from a thread other than its own UI thread.
    /// </summary>
    public object? GetValue(DependencyProperty dp)
        => _entries.TryGetValue(dp, out var e) && e.Effective != Unset ? e.Effective : dp.DefaultValue;

    public void SetValue(DependencyProperty dp, object? value)
    {
        if (value == Unset)
        {
            ClearValue(dp);
            return;
        }
        var entry = GetEntry(dp);
        if (entry.Binding is { IsSettingTarget: false } binding && binding.ParentBinding.Mode != BindingMode.TwoWay)
        {
            binding.Detach();
            entry.Binding = null;
        }
        SetLayer(dp, entry, LocalLayer, Coerce(dp, value));
    }

    public void ClearValue(DependencyProperty dp)
    {
        if (!_entries.TryGetValue(dp, out var entry))
            return;
        entry.Binding?.Detach();
        entry.Binding = null;
        SetLayer(dp, entry, LocalLayer, Unset);
    }

    public object? ReadLocalValue(DependencyProperty dp)
        => _entries.TryGetValue(dp, out var e) ? e.Layers[LocalLayer] : Unset;

    public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
    {
        var token = Interlocked.Increment(ref s_nextToken);
        (GetEntry(dp).Callbacks ??= new()).Add((token, callback));
        return token;
    }

    public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
        => GetEntry(dp).Callbacks?.RemoveAll(c => c.Token == token);

    /// <summary>Binds a property; available on every dependency object, not only on elements.</summary>
    public void SetBinding(DependencyProperty dp, BindingBase binding)
    {
        var entry = GetEntry(dp);
        entry.Binding?.Detach();
        entry.Binding = null;
        if (binding is Binding b)
        {
            entry.Binding = new BindingExpression(this, dp, b);
            entry.Binding.Attach();
        }
    }

    public BindingExpression? GetBindingExpression(DependencyProperty dp)
        => _entries.TryGetValue(dp, out var e) ? e.Binding : null;

    internal void SetLayerValue(DependencyProperty dp, int layer, object? value)
        => SetLayer(dp, GetEntry(dp), layer, value == Unset ? Unset : Coerce(dp, value));

    /// <summary>A value the control itself sets (typing, selecting): kept bindings stay, two-way ones write back.</summary>
    internal void SetCurrentValue(DependencyProperty dp, object? value) => SetLayerValue(dp, LocalLayer, value);

    internal void SetBindingValue(DependencyProperty dp, object? value) => SetLayer(dp, GetEntry(dp), LocalLayer, value);

    internal bool HasValueAbove(DependencyProperty dp, int layer)
        => _entries.TryGetValue(dp, out var e) && e.Layers.Skip(layer + 1).Any(v => v != Unset);

    private Entry GetEntry(DependencyProperty dp)
    {
        if (!_entries.TryGetValue(dp, out var entry))
            _entries[dp] = entry = new Entry();
        return entry;
    }

    private static object? Coerce(DependencyProperty dp, object? value)
    {
        if (value == null)
            return dp.PropertyType.IsValueType && Nullable.GetUnderlyingType(dp.PropertyType) == null ? dp.DefaultValue : null;
        var converted = XamlSupport.ConvertValue(value, dp.PropertyType);
        return converted != Unset ? converted
            : throw new ArgumentException($"A value of type {value.GetType().Name} can't be set to {dp}.");
    }

    private void SetLayer(DependencyProperty dp, Entry entry, int layer, object? value)
    {
        entry.Layers[layer] = value;
        var oldValue = entry.Effective == Unset ? dp.DefaultValue : entry.Effective;
        entry.Effective = Unset;
        for (var i = entry.Layers.Length - 1; i >= 0; i--)
            if (entry.Layers[i] != Unset)
            {
                entry.Effective = entry.Layers[i];
                break;
            }
        var newValue = entry.Effective == Unset ? dp.DefaultValue : entry.Effective;
        if (!XamlSupport.SameValue(oldValue, newValue))
            OnValueChanged(dp, entry, oldValue, newValue);
        if (layer == InheritedLayer && entry.Binding != null)
            entry.Binding.Refresh();
    }

    private void OnValueChanged(DependencyProperty dp, Entry entry, object? oldValue, object? newValue)
    {
        if (oldValue is DependencyObject oldChild && OwnsValue(oldChild))
            RemoveChild(oldChild);
        if (newValue is DependencyObject newChild && newChild.InheritanceParent == null && OwnsValue(newChild))
            AddChild(newChild);
        var args = new DependencyPropertyChangedEventArgs(dp, oldValue, newValue);
        dp.Metadata.PropertyChangedCallback?.Invoke(this, args);
        OnPropertyChangedInternal(args);
        if (entry.Callbacks != null)
            foreach (var (_, callback) in entry.Callbacks.ToArray())
                callback(this, dp);
        entry.Binding?.OnTargetChanged();
        if (dp.Inherits && _children != null)
            foreach (var child in _children.ToArray())
                child.SetLayer(dp, child.GetEntry(dp), InheritedLayer, newValue);
        Screen.Invalidate();
    }

    // Values that belong to this object and take their data context from it (flyouts, brushes, transforms...).
    private static bool OwnsValue(DependencyObject value)
        => value is not (UIElement or Style or FrameworkTemplate or ResourceDictionary or BindingBase or SetterBase or VisualState or VisualStateGroup);

    /// <summary>Called after a property's effective value changed (after its metadata callback).</summary>
    private protected virtual void OnPropertyChangedInternal(DependencyPropertyChangedEventArgs args)
    {
    }

    // ---- the tree: parent, children, data context inheritance ----

    internal DependencyObject? InheritanceParent { get; private set; }
    internal IReadOnlyList<DependencyObject> InheritanceChildren => (IReadOnlyList<DependencyObject>?)_children ?? [];

    /// <summary>Set on the elements of an applied control template: the control it was applied to.</summary>
    internal DependencyObject? TemplatedParentInternal { get; set; }

    /// <summary>Raised on this object and its descendants when their place in the tree changes.</summary>
    internal event Action? ContextChanged;

    internal void AddChild(DependencyObject? child)
    {
        if (child == null || child.InheritanceParent == this || child == this)
            return;
        child.InheritanceParent?.RemoveChild(child);
        child.InheritanceParent = this;
        (_children ??= new()).Add(child);
        child.OnParentChanged();
    }

    internal void RemoveChild(DependencyObject? child)
    {
        if (child?.InheritanceParent != this)
            return;
        _children!.Remove(child);
        child.InheritanceParent = null;
        child.OnParentChanged();
    }

    private void OnParentChanged()
    {
        foreach (var dp in DependencyProperty.Inherited)
            SetLayer(dp, GetEntry(dp), InheritedLayer, InheritanceParent is { } parent && parent._entries.TryGetValue(dp, out var pe) ? pe.Effective : Unset);
        NotifyContextChanged();
        OnParentChangedInternal();
    }

    private void NotifyContextChanged()
    {
        ContextChanged?.Invoke();
        if (_children != null)
            foreach (var child in _children.ToArray())
                child.NotifyContextChanged();
    }

    private protected virtual void OnParentChangedInternal()
    {
    }

    /// <summary>The nearest element named so: this subtree first, then each ancestor's.</summary>
    internal static FrameworkElement? FindNearest(DependencyObject start, string name)
    {
        DependencyObject? searched = null;
        for (var node = start; node != null; searched = node, node = node.InheritanceParent)
            if (FindDown(node, name, searched) is { } found)
                return found;
        return null;
    }

    internal static FrameworkElement? FindDown(DependencyObject node, string name, DependencyObject? skip = null)
    {
        if (node is FrameworkElement fe && fe.Name == name)
            return fe;
        foreach (var child in node.InheritanceChildren)
            if (child != skip && FindDown(child, name) is { } found)
                return found;
        return null;
    }
}

/// <summary>A list of dependency objects whose items take their data context from the owner.</summary>
public partial class DependencyObjectCollection<T> : DependencyObject, IList<T>, IList where T : DependencyObject
{
    private readonly List<T> _items = new();
    private readonly DependencyObject? _owner;

    public DependencyObjectCollection()
    {
    }

    internal DependencyObjectCollection(DependencyObject owner) => _owner = owner;

    internal event Action? Changed;

    /// <summary>Raised for each item added or removed.</summary>
    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler? CollectionChanged;

    public T this[int index]
    {
        get => _items[index];
        set
        {
            Detach(_items[index]);
            _items[index] = value;
            Attach(value);
        }
    }

    public int Count => _items.Count;
    public bool IsReadOnly => false;

    public void Add(T item) => Insert(_items.Count, item);

    public void Insert(int index, T item)
    {
        _items.Insert(index, item);
        Attach(item);
    }

    public bool Remove(T item)
    {
        if (!_items.Remove(item))
            return false;
        Detach(item);
        return true;
    }

    public void RemoveAt(int index) => Remove(_items[index]);

    public void Clear()
    {
        foreach (var item in _items.ToArray())
            Remove(item);
    }

    public int IndexOf(T item) => _items.IndexOf(item);
    public bool Contains(T item) => _items.Contains(item);
    public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
    public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

    private void Attach(T item)
    {
        (_owner ?? this).AddChild(item);
        Changed?.Invoke();
        CollectionChanged?.Invoke(this, new(System.Collections.Specialized.NotifyCollectionChangedAction.Add, item));
        Screen.Invalidate();
    }

    private void Detach(T item)
    {
        (_owner ?? this).RemoveChild(item);
        Changed?.Invoke();
        CollectionChanged?.Invoke(this, new(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, item));
        Screen.Invalidate();
    }

    object? IList.this[int index] { get => this[index]; set => this[index] = (T)value!; }
    bool IList.IsFixedSize => false;
    bool ICollection.IsSynchronized => false;
    object ICollection.SyncRoot => this;
    int IList.Add(object? value) { Add((T)value!); return Count - 1; }
    bool IList.Contains(object? value) => value is T t && Contains(t);
    int IList.IndexOf(object? value) => value is T t ? IndexOf(t) : -1;
    void IList.Insert(int index, object? value) => Insert(index, (T)value!);
    void IList.Remove(object? value) => Remove((T)value!);
    void ICollection.CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
}

public partial class DependencyObjectCollection : DependencyObjectCollection<DependencyObject>
{
}

/// <summary>An element of the visual tree.</summary>
public partial class UIElement : DependencyObject
{
    /// <summary>
    /// DataContext is registered on UIElement here, so every element carries it and passes it down.
    /// In the real framework the property belongs to FrameworkElement.
    /// </summary>
    public static DependencyProperty DataContextProperty { get; } = DependencyProperty.RegisterInherited("DataContext", typeof(object), typeof(UIElement), null);
    public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
    public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
    public static DependencyProperty IsHitTestVisibleProperty { get; } = DependencyProperty.Register(nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
    public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register(nameof(RenderTransform), typeof(Transform), typeof(UIElement), null);
    public static DependencyProperty RenderTransformOriginProperty { get; } = DependencyProperty.Register(nameof(RenderTransformOrigin), typeof(Windows.Foundation.Point), typeof(UIElement), null);
    public static DependencyProperty TransitionsProperty { get; } = DependencyProperty.Register(nameof(Transitions), typeof(TransitionCollection), typeof(UIElement), null);

    private XamlRoot? _xamlRoot;

    public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty)!; set => SetValue(VisibilityProperty, value); }
    public double Opacity { get => (double)GetValue(OpacityProperty)!; set => SetValue(OpacityProperty, value); }
    public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty)!; set => SetValue(IsHitTestVisibleProperty, value); }
    public Transform? RenderTransform { get => (Transform?)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
    public Windows.Foundation.Point RenderTransformOrigin { get => (Windows.Foundation.Point)GetValue(RenderTransformOriginProperty)!; set => SetValue(RenderTransformOriginProperty, value); }
    public TransitionCollection? Transitions { get => (TransitionCollection?)GetValue(TransitionsProperty); set => SetValue(TransitionsProperty, value); }

    /// <summary>The window's root when this element is shown, else what was set.</summary>
    public XamlRoot? XamlRoot
    {
        get => _xamlRoot ?? (IsLive ? Window.Current?.XamlRoot : null);
        set => _xamlRoot = value;
    }

    public event TappedEventHandler? Tapped;

    internal bool HasTappedHandlers => Tapped != null;

    /// <summary>
    /// Only this element's own Tapped handlers run. Nothing here routes the event on to ancestors,
    /// as the real routed Tapped event does.
    /// </summary>
    internal void RaiseTapped(TappedRoutedEventArgs args) => Tapped?.Invoke(this, args);

    // ---- being shown: loaded when under a shown root ----

    internal bool IsLive { get; private set; }
    internal bool IsLiveRoot { get; private set; }

    internal void SetLiveRoot(bool isRoot)
    {
        IsLiveRoot = isRoot;
        UpdateLive();
    }

    /// <summary>Whether this element's children are shown when it is (a closed popup's child is not).</summary>
    internal virtual bool ChildrenLive => IsLive;

    private protected override void OnParentChangedInternal() => UpdateLive();

    internal void UpdateLive()
    {
        var live = IsLiveRoot || (InheritanceParent is UIElement parent && parent.ChildrenLive);
        if (live == IsLive)
            return;
        IsLive = live;
        if (live)
            OnEnteringTree();
        foreach (var child in InheritanceChildren.OfType<UIElement>().ToArray())
            child.UpdateLive();
        if (live)
            OnLoaded();
        else
            OnUnloaded();
        Screen.Invalidate();
    }

    private protected virtual void OnEnteringTree()
    {
    }

    private protected virtual void OnLoaded()
    {
    }

    private protected virtual void OnUnloaded()
    {
    }

    // ---- the screen device ----

    /// <summary>What this element shows as text on the screen device, or null.</summary>
    internal virtual string? ScreenText => null;

    /// <summary>What else the screen device shows about it (checked, selected, placeholder...).</summary>
    internal virtual string? ScreenState => null;

    internal virtual bool IsShown => Visibility == Visibility.Visible;

    /// <summary>Text typed by the input device; false when this element takes none.</summary>
    internal virtual bool AcceptText(string text) => false;

    /// <summary>The children the screen device shows, in order.</summary>
    internal virtual IEnumerable<UIElement> ScreenChildren => InheritanceChildren.OfType<UIElement>();
}

/// <summary>An element with a name, data context, resources, style, size and alignment.</summary>
public partial class FrameworkElement : UIElement
{
    public static DependencyProperty NameProperty { get; } = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
    public static DependencyProperty TagProperty { get; } = DependencyProperty.Register(nameof(Tag), typeof(object), typeof(FrameworkElement), null);
    public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), null);
    public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register(nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
    public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register(nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
    public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
    public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
    public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
    public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
    public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), null);
    /// <summary>
    /// Padding, Background, Foreground, the border properties, CornerRadius and the font properties
    /// are declared on every FrameworkElement here. In the real framework they belong to types such
    /// as Control, Panel, Border or TextBlock, not to FrameworkElement.
    /// </summary>
    public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(FrameworkElement), null);
    public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
    public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
    public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement), null);
    public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(FrameworkElement), null);
    public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(FrameworkElement), null);
    public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(FrameworkElement), null);
    public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(FrameworkElement), null);
    public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FrameworkElement), new PropertyMetadata(14.0));
    public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register(nameof(FontWeight), typeof(Windows.UI.Text.FontWeight), typeof(FrameworkElement), new PropertyMetadata(new Windows.UI.Text.FontWeight { Weight = 400 }));
    public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FrameworkElement), null);
    public static DependencyProperty RequestedThemeProperty { get; } = DependencyProperty.Register(nameof(RequestedTheme), typeof(ElementTheme), typeof(FrameworkElement), null);
    public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register(nameof(FlowDirection), typeof(FlowDirection), typeof(FrameworkElement), null);

    private ResourceDictionary? _resources;

    public string Name { get => (string)GetValue(NameProperty)!; set => SetValue(NameProperty, value); }
    public object? Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
    public object? DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
    public Style? Style { get => (Style?)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
    public double Width { get => (double)GetValue(WidthProperty)!; set => SetValue(WidthProperty, value); }
    public double Height { get => (double)GetValue(HeightProperty)!; set => SetValue(HeightProperty, value); }
    public double MinWidth { get => (double)GetValue(MinWidthProperty)!; set => SetValue(MinWidthProperty, value); }
    public double MinHeight { get => (double)GetValue(MinHeightProperty)!; set => SetValue(MinHeightProperty, value); }
    public double MaxWidth { get => (double)GetValue(MaxWidthProperty)!; set => SetValue(MaxWidthProperty, value); }
    public double MaxHeight { get => (double)GetValue(MaxHeightProperty)!; set => SetValue(MaxHeightProperty, value); }
    public Thickness Margin { get => (Thickness)GetValue(MarginProperty)!; set => SetValue(MarginProperty, value); }
    public Thickness Padding { get => (Thickness)GetValue(PaddingProperty)!; set => SetValue(PaddingProperty, value); }
    public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty)!; set => SetValue(HorizontalAlignmentProperty, value); }
    public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty)!; set => SetValue(VerticalAlignmentProperty, value); }
    public Brush? Background { get => (Brush?)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
    public Brush? Foreground { get => (Brush?)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    public Brush? BorderBrush { get => (Brush?)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
    public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty)!; set => SetValue(BorderThicknessProperty, value); }
    public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty)!; set => SetValue(CornerRadiusProperty, value); }
    public double FontSize { get => (double)GetValue(FontSizeProperty)!; set => SetValue(FontSizeProperty, value); }
    public Windows.UI.Text.FontWeight FontWeight { get => (Windows.UI.Text.FontWeight)GetValue(FontWeightProperty)!; set => SetValue(FontWeightProperty, value); }
    public FontFamily? FontFamily { get => (FontFamily?)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
    public ElementTheme RequestedTheme { get => (ElementTheme)GetValue(RequestedThemeProperty)!; set => SetValue(RequestedThemeProperty, value); }
    public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty)!; set => SetValue(FlowDirectionProperty, value); }
    /// <summary>
    /// Both sizes are fixed at 0 because no layout pass runs. The real ActualWidth and ActualHeight
    /// report the size measured by layout.
    /// </summary>
    public double ActualWidth => 0;
    public double ActualHeight => 0;
    /// <summary>
    /// The element's theme is read only from the application's requested theme, so an element's own
    /// or an ancestor's RequestedTheme has no effect on it. The real ActualTheme resolves the
    /// element's RequestedTheme up the tree before falling back to the application.
    /// </summary>
    public ElementTheme ActualTheme => Application.Current?.RequestedTheme == ApplicationTheme.Dark ? ElementTheme.Dark : ElementTheme.Light;

    public ResourceDictionary Resources
    {
        get => _resources ??= new ResourceDictionary();
        set => _resources = value;
    }

    internal bool HasResources => _resources != null;

    public DependencyObject? Parent => InheritanceParent;

    public bool IsLoaded => IsLive;

    public event RoutedEventHandler? Loaded;
    public event RoutedEventHandler? Unloaded;
    public event Windows.Foundation.TypedEventHandler<FrameworkElement, object>? Loading;
    public event Windows.Foundation.TypedEventHandler<FrameworkElement, DataContextChangedEventArgs>? DataContextChanged;

    /// <summary>The element of that name nearest to this one (its own part of the tree first).</summary>
    public object? FindName(string name) => FindNearest(this, name);

    protected virtual void OnApplyTemplate()
    {
    }

    internal void CallOnApplyTemplate() => OnApplyTemplate();

    private protected override void OnPropertyChangedInternal(DependencyPropertyChangedEventArgs args)
    {
        if (args.Property == StyleProperty)
            ApplySetters(args.OldValue as Style, args.NewValue as Style, StyleLayer);
        else if (args.Property == DataContextProperty)
            DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(args.NewValue));
        base.OnPropertyChangedInternal(args);
    }

    internal void ApplySetters(Style? oldStyle, Style? newStyle, int layer)
    {
        var oldValues = oldStyle?.Collect() ?? new();
        var newValues = newStyle?.Collect() ?? new();
        foreach (var dp in oldValues.Keys.Where(dp => !newValues.ContainsKey(dp)))
            SetLayerValue(dp, layer, DependencyProperty.UnsetValue);
        foreach (var (dp, value) in newValues)
            SetLayerValue(dp, layer, value);
    }

    private protected override void OnEnteringTree()
    {
        Loading?.Invoke(this, EventArgs.Empty);
        if (!HasValueAbove(StyleProperty, DefaultStyleLayer) && XamlSupport.TryFindResource(InheritanceParent, GetType(), out var implicitStyle) && implicitStyle is Style style)
            SetLayerValue(StyleProperty, StyleLayer, style);
        base.OnEnteringTree();
    }

    private protected override void OnLoaded()
    {
        foreach (var group in VisualStateManager.GetGroupsIfAny(this))
            group.EvaluateTriggers();
        Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
    }

    private protected override void OnUnloaded() => Unloaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
}

public sealed partial class PropertyPath : DependencyObject
{
    public PropertyPath(string path) => Path = path ?? "";

    public string Path { get; }

    /// <summary>
    /// A C# string converts straight to a PropertyPath here. The real PropertyPath has to be built
    /// with its constructor.
    /// </summary>
    public static implicit operator PropertyPath(string path) => new(path);

    public override string ToString() => Path;
}

// ---- styles ----

public partial class SetterBase : DependencyObject
{
    public bool IsSealed { get; internal set; }
}

[ContentProperty(Name = nameof(Value))]
public sealed partial class Setter : SetterBase
{
    public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(object), typeof(Setter), null);

    public Setter()
    {
    }

    public Setter(DependencyProperty targetProperty, object? value) => (Property, Value) = (targetProperty, value);

    public DependencyProperty? Property { get; set; }
    public TargetPropertyPath? Target { get; set; }
    public object? Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
}

public sealed partial class SetterBaseCollection : DependencyObjectCollection<SetterBase>
{
    public bool IsSealed { get; internal set; }
}

/// <summary>A visual state setter's target: an element (or its name) and a property path.</summary>
public sealed partial class TargetPropertyPath
{
    public TargetPropertyPath()
    {
    }

    public TargetPropertyPath(DependencyProperty targetProperty) => Path = new PropertyPath(targetProperty.Name);

    public TargetPropertyPath(object target, PropertyPath path) => (Target, Path) = (target, path);

    public object? Target { get; set; }
    public PropertyPath? Path { get; set; }

    internal (DependencyObject Target, DependencyProperty Property)? Resolve(DependencyObject scope)
    {
        var target = (Target is Data.ElementNameSubject subject ? subject.ElementInstance ?? subject.Name : Target) switch
        {
            DependencyObject element => element,
            string name => DependencyObject.FindNearest(scope, name),
            _ => null,
        };
        var dp = target == null || Path == null ? null : DependencyProperty.Find(target.GetType(), Path.Path);
        return dp == null ? null : (target!, dp);
    }
}

[ContentProperty(Name = nameof(Setters))]
public sealed partial class Style : DependencyObject
{
    public Style() => Setters = new SetterBaseCollection();

    public Style(Type targetType) : this() => TargetType = targetType;

    public Type? TargetType { get; set; }
    public Style? BasedOn { get; set; }
    public SetterBaseCollection Setters { get; }
    public bool IsSealed { get; private set; }

    /// <summary>
    /// Sealing only sets the IsSealed flags, on this style, its setter collection and its BasedOn
    /// chain. Setters can still be added or changed afterwards, whereas a sealed real style rejects
    /// such changes.
    /// </summary>
    public void Seal()
    {
        IsSealed = Setters.IsSealed = true;
        BasedOn?.Seal();
    }

    /// <summary>The property values this style gives, its BasedOn chain first.</summary>
    internal Dictionary<DependencyProperty, object?> Collect()
    {
        var values = BasedOn?.Collect() ?? new();
        foreach (var setter in Setters.OfType<Setter>())
            if (setter.Property != null)
                values[setter.Property] = setter.Value;
        return values;
    }
}

// ---- resources ----

/// <summary>Keyed resources with merged and theme dictionaries; <see cref="Source"/> loads through <see cref="XamlHooks"/>.</summary>
public partial class ResourceDictionary : DependencyObject, IDictionary<object, object?>
{
    private readonly Dictionary<object, object?> _items = new();
    private Uri? _source;

    public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
    public IDictionary<object, object?> ThemeDictionaries { get; } = new Dictionary<object, object?>();

    public Uri? Source
    {
        get => _source;
        set
        {
            _source = value;
            if (value == null || IsParsing) // generated code tags a dictionary it is building with its own address
                return;
            var loaded = XamlHooks.LoadDictionary(value);
            foreach (var (key, item) in loaded._items)
                _items[key] = item;
            foreach (var merged in loaded.MergedDictionaries)
                MergedDictionaries.Add(merged);
            foreach (var (key, theme) in loaded.ThemeDictionaries)
                ThemeDictionaries[key] = theme;
        }
    }

    public object? this[object key]
    {
        get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"Resource '{key}' not found.");
        set => _items[key] = value;
    }

    /// <summary>This dictionary, then the theme dictionary of the current theme, then the merged ones (last first).</summary>
    public bool TryGetValue(object key, out object? value)
    {
        if (_items.TryGetValue(key, out value))
        {
            if (value is IDeferredResource deferred)
                _items[key] = value = deferred.Materialize();
            return true;
        }
        if (CurrentThemeDictionary() is { } theme && theme.TryGetValue(key, out value))
            return true;
        for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
            if (MergedDictionaries[i].TryGetValue(key, out value))
                return true;
        value = null;
        return false;
    }

    private ResourceDictionary? CurrentThemeDictionary()
    {
        if (ThemeDictionaries.Count == 0)
            return null;
        var theme = Application.Current?.RequestedTheme == ApplicationTheme.Dark ? "Dark" : "Light";
        return (ThemeDictionaries.TryGetValue(theme, out var d) || ThemeDictionaries.TryGetValue("Default", out d)) ? d as ResourceDictionary : null;
    }

    public bool ContainsKey(object key) => TryGetValue(key, out _);
    public void Add(object key, object? value) => _items.Add(key, value);
    public bool Remove(object key) => _items.Remove(key);
    public void Clear() => _items.Clear();
    public int Count => _items.Count;
    public bool IsReadOnly => false;
    public ICollection<object> Keys => _items.Keys;
    public ICollection<object?> Values => _items.Values;
    public void Add(KeyValuePair<object, object?> item) => _items.Add(item.Key, item.Value);
    public bool Contains(KeyValuePair<object, object?> item) => ((ICollection<KeyValuePair<object, object?>>)_items).Contains(item);
    public void CopyTo(KeyValuePair<object, object?>[] array, int arrayIndex) => ((ICollection<KeyValuePair<object, object?>>)_items).CopyTo(array, arrayIndex);
    public bool Remove(KeyValuePair<object, object?> item) => ((ICollection<KeyValuePair<object, object?>>)_items).Remove(item);
    public IEnumerator<KeyValuePair<object, object?>> GetEnumerator() => _items.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
}

// ---- templates: factories ----

public partial class FrameworkTemplate : DependencyObject
{
    private readonly Func<UIElement?>? _factory;

    protected FrameworkTemplate()
    {
    }

    protected FrameworkTemplate(Func<UIElement?> factory) => _factory = factory;

    internal UIElement? Build() => _factory?.Invoke();
}

public partial class DataTemplate : FrameworkTemplate
{
    public DataTemplate()
    {
    }

    public DataTemplate(Func<UIElement?> factory) : base(factory)
    {
    }

    public UIElement? LoadContent() => Build();
}

// ---- visual states ----

public partial class VisualStateManager : DependencyObject
{
    private static readonly ConditionalWeakTable<DependencyObject, VisualStateGroupCollection> s_groups = new();

    public static DependencyProperty CustomVisualStateManagerProperty { get; } = DependencyProperty.RegisterAttached("CustomVisualStateManager", typeof(VisualStateManager), typeof(VisualStateManager), null);

    public static VisualStateManager? GetCustomVisualStateManager(FrameworkElement obj) => (VisualStateManager?)obj.GetValue(CustomVisualStateManagerProperty);

    public static void SetCustomVisualStateManager(FrameworkElement obj, VisualStateManager? value) => obj.SetValue(CustomVisualStateManagerProperty, value);

    public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj) => GetGroups(obj);

    public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value)
    {
        var groups = GetGroups(obj);
        groups.Clear();
        foreach (var group in value)
            groups.Add(group);
    }

    internal static IEnumerable<VisualStateGroup> GetGroupsIfAny(DependencyObject obj)
        => s_groups.TryGetValue(obj, out var groups) ? groups.ToArray() : [];

    private static VisualStateGroupCollection GetGroups(DependencyObject obj) => s_groups.GetValue(obj, o => new VisualStateGroupCollection(o));

    /// <summary>Applies the named state of the control's template (or content, or own) groups; storyboards end at once.</summary>
    public static bool GoToState(Control control, string stateName, bool useTransitions)
    {
        // useTransitions is never read and CustomVisualStateManager is never consulted, so the
        // state is always applied directly. The real GoToState plays transitions and hands the
        // change to a custom manager's GoToStateCore when one is set.
        foreach (var scope in new[] { control.TemplateRoot, (control as UserControl)?.Content, control }.OfType<FrameworkElement>())
            foreach (var group in GetGroupsIfAny(scope))
                if (group.States.FirstOrDefault(s => s.Name == stateName) is { } state)
                {
                    group.GoTo(state, scope);
                    return true;
                }
        return false;
    }

    private sealed class VisualStateGroupCollection(DependencyObject owner) : DependencyObjectCollection<VisualStateGroup>(owner);
}

[ContentProperty(Name = nameof(States))]
public sealed partial class VisualStateGroup : DependencyObject
{
    private readonly List<(DependencyObject Target, DependencyProperty Property)> _applied = new();

    public VisualStateGroup() => States = new DependencyObjectCollection<VisualState>(this);

    public string Name { get; set; } = "";
    public IList<VisualState> States { get; }
    public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();
    public VisualState? CurrentState { get; private set; }

    internal void GoTo(VisualState? state, DependencyObject scope)
    {
        if (state == CurrentState)
            return;
        Apply(state, scope);
    }

    /// <summary>Applies the current state again, so that its setters reach an element built after it was reached (a placeholder's).</summary>
    internal void Reapply()
    {
        if (CurrentState != null)
            Apply(CurrentState, InheritanceParent ?? this);
    }

    private void Apply(VisualState? state, DependencyObject scope)
    {
        foreach (var (target, dp) in _applied)
            target.SetLayerValue(dp, AnimatedLayer, DependencyProperty.UnsetValue);
        _applied.Clear();
        CurrentState?.Storyboard?.Stop();
        CurrentState = state;
        if (state == null)
            return;
        foreach (var setter in state.Setters.OfType<Setter>())
            if (setter.Target?.Resolve(scope) is var (target, dp))
            {
                target.SetLayerValue(dp, AnimatedLayer, setter.Value);
                _applied.Add((target, dp));
            }
        state.Storyboard?.Begin(scope);
    }

    internal void EvaluateTriggers()
    {
        if (States.All(s => s.StateTriggers.Count == 0))
            return;
        var scope = InheritanceParent ?? this;
        GoTo(States.FirstOrDefault(s => s.StateTriggers.Any(t => t.IsTriggerActive)), scope);
    }
}

[ContentProperty(Name = nameof(Storyboard))]
public sealed partial class VisualState : DependencyObject
{
    public VisualState()
    {
        Setters = new SetterBaseCollection();
        AddChild(Setters); // its setters' bindings ({TemplateBinding}) reach the templated control through the state
        StateTriggers = new DependencyObjectCollection<StateTriggerBase>(this);
    }

    public string Name { get; set; } = "";
    public SetterBaseCollection Setters { get; }
    public IList<StateTriggerBase> StateTriggers { get; }
    public Storyboard? Storyboard { get; set; }
}

/// <summary>The storyboard played between two states; storyboards finish at once, so only the state reached shows.</summary>
[ContentProperty(Name = nameof(Storyboard))]
public sealed partial class VisualTransition : DependencyObject
{
    public string? From { get; set; }
    public string? To { get; set; }
    public Storyboard? Storyboard { get; set; }
}

public partial class StateTriggerBase : DependencyObject
{
    internal bool IsTriggerActive { get; private set; }

    protected void SetActive(bool isActive)
    {
        IsTriggerActive = isActive;
        for (var node = InheritanceParent; node != null; node = node.InheritanceParent)
            if (node is VisualStateGroup group)
            {
                group.EvaluateTriggers();
                return;
            }
    }
}

public sealed partial class StateTrigger : StateTriggerBase
{
    public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(StateTrigger),
        new PropertyMetadata(false, (d, e) => ((StateTrigger)d).SetActive((bool)e.NewValue!)));

    public bool IsActive { get => (bool)GetValue(IsActiveProperty)!; set => SetValue(IsActiveProperty, value); }
}

// ---- values ----

public enum Visibility { Visible, Collapsed }
public enum HorizontalAlignment { Left, Center, Right, Stretch }
public enum VerticalAlignment { Top, Center, Bottom, Stretch }
public enum TextAlignment { Center, Left, Start = 1, Right, End = 2, Justify, DetectFromContent }
public enum TextWrapping { NoWrap = 1, Wrap, WrapWholeWords }
public enum TextTrimming { None, CharacterEllipsis, WordEllipsis, Clip }
public enum FlowDirection { LeftToRight, RightToLeft }
public enum ElementTheme { Default, Light, Dark }
public enum ApplicationTheme { Light, Dark }
public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }
public enum GridUnitType { Auto, Pixel, Star }

public partial struct Thickness : IEquatable<Thickness>
{
    public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
    {
    }

    public Thickness(double horizontal, double vertical) : this(horizontal, vertical, horizontal, vertical)
    {
    }

    public Thickness(double left, double top, double right, double bottom) => (Left, Top, Right, Bottom) = (left, top, right, bottom);

    public double Left { get; set; }
    public double Top { get; set; }
    public double Right { get; set; }
    public double Bottom { get; set; }

    public bool Equals(Thickness other) => Left == other.Left && Top == other.Top && Right == other.Right && Bottom == other.Bottom;
    public override bool Equals(object? obj) => obj is Thickness t && Equals(t);
    public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);
    public static bool operator ==(Thickness a, Thickness b) => a.Equals(b);
    public static bool operator !=(Thickness a, Thickness b) => !a.Equals(b);
    public override string ToString() => $"{Left},{Top},{Right},{Bottom}";
}

public partial struct CornerRadius : IEquatable<CornerRadius>
{
    public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius)
    {
    }

    public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
        => (TopLeft, TopRight, BottomRight, BottomLeft) = (topLeft, topRight, bottomRight, bottomLeft);

    public double TopLeft { get; set; }
    public double TopRight { get; set; }
    public double BottomRight { get; set; }
    public double BottomLeft { get; set; }

    public bool Equals(CornerRadius other) => TopLeft == other.TopLeft && TopRight == other.TopRight && BottomRight == other.BottomRight && BottomLeft == other.BottomLeft;
    public override bool Equals(object? obj) => obj is CornerRadius c && Equals(c);
    public override int GetHashCode() => HashCode.Combine(TopLeft, TopRight, BottomRight, BottomLeft);
}

public partial struct GridLength : IEquatable<GridLength>
{
    public GridLength(double pixels) : this(pixels, GridUnitType.Pixel)
    {
    }

    public GridLength(double value, GridUnitType type) => (Value, GridUnitType) = (value, type);

    public double Value { get; }
    public GridUnitType GridUnitType { get; }
    public static GridLength Auto => new(1, GridUnitType.Auto);

    internal static GridLength Parse(string s)
        => s.Equals("Auto", StringComparison.OrdinalIgnoreCase) ? Auto
            : s.EndsWith('*') ? new GridLength(s.Length == 1 ? 1 : double.Parse(s[..^1], System.Globalization.CultureInfo.InvariantCulture), GridUnitType.Star)
            : new GridLength(double.Parse(s, System.Globalization.CultureInfo.InvariantCulture));

    public bool Equals(GridLength other) => Value == other.Value && GridUnitType == other.GridUnitType;
    public override bool Equals(object? obj) => obj is GridLength g && Equals(g);
    public override int GetHashCode() => HashCode.Combine(Value, GridUnitType);
}

public partial struct Duration
{
    public Duration(TimeSpan timeSpan) => (TimeSpan, HasTimeSpan) = (timeSpan, true);

    public TimeSpan TimeSpan { get; }
    public bool HasTimeSpan { get; }
    /// <summary>
    /// Automatic and Forever are both the default value here, so they compare equal and neither has
    /// a time span. The real Duration keeps them as two distinct kinds.
    /// </summary>
    public static Duration Automatic => default;
    public static Duration Forever => default;
}
