// Stands in for the UI framework's data binding namespace (Microsoft.UI.Xaml.Data): bindings with
// dotted and indexed paths, sources (data context, Source, ElementName, Self, TemplatedParent),
// converters, one-time/one-way/two-way modes, tracking INotifyPropertyChanged and dependency
// properties along the path.
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using UIStandIn;

namespace Microsoft.UI.Xaml.Data;

public interface IValueConverter
{
    object? Convert(object? value, Type targetType, object? parameter, string? language);
    object? ConvertBack(object? value, Type targetType, object? parameter, string? language);
}

public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
public enum UpdateSourceTrigger { Default, PropertyChanged, Explicit, LostFocus }
public enum RelativeSourceMode { None, TemplatedParent, Self }

public partial class BindingBase : DependencyObject
{
}

public partial class Binding : BindingBase
{
    public PropertyPath? Path { get; set; }
    public object? Source { get; set; }
    public string? ElementName { get; set; }
    public RelativeSource? RelativeSource { get; set; }
    public IValueConverter? Converter { get; set; }
    public object? ConverterParameter { get; set; }
    public string? ConverterLanguage { get; set; }
    public BindingMode Mode { get; set; } = BindingMode.OneWay;
    public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
    public object? FallbackValue { get; set; }
    public object? TargetNullValue { get; set; }
}

public partial class RelativeSource : DependencyObject
{
    public RelativeSource()
    {
    }

    public RelativeSource(RelativeSourceMode mode) => Mode = mode;

    public RelativeSourceMode Mode { get; set; }
}

public static partial class BindingOperations
{
    public static void SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding) => target.SetBinding(dp, binding);
}

public partial class BindingExpressionBase
{
}

/// <summary>A binding at work on one target property.</summary>
public sealed partial class BindingExpression : BindingExpressionBase
{
    private readonly DependencyObject _target;
    private readonly DependencyProperty _property;
    private readonly PathStep[] _steps;
    private readonly List<Action> _subscriptions = new();
    private object? _leafOwner;
    private long _dataContextToken;
    private bool _attached, _refreshing, _updatingSource;

    internal BindingExpression(DependencyObject target, DependencyProperty property, Binding binding)
    {
        _target = target;
        _property = property;
        ParentBinding = binding;
        _steps = PathStep.Parse(binding.Path?.Path);
    }

    public Binding ParentBinding { get; }
    public object? DataItem { get; private set; }

    internal bool IsSettingTarget { get; private set; }

    public void UpdateSource()
    {
        if (_leafOwner == null || _steps.Length == 0 || _updatingSource)
            return;
        var leaf = _steps[^1];
        var value = _target.GetValue(_property);
        if (ParentBinding.Converter != null)
            value = ParentBinding.Converter.ConvertBack(value, leaf.GetType(_leafOwner) ?? typeof(object), ParentBinding.ConverterParameter, ParentBinding.ConverterLanguage ?? "");
        _updatingSource = true;
        try
        {
            leaf.Set(_leafOwner, value);
        }
        finally
        {
            _updatingSource = false;
        }
    }

    internal void Attach()
    {
        _attached = true;
        _target.ContextChanged += Refresh;
        if (UsesDataContext)
            _dataContextToken = _target.RegisterPropertyChangedCallback(UIElement.DataContextProperty, (_, _) => Refresh());
        Refresh();
    }

    internal void Detach()
    {
        _attached = false;
        _target.ContextChanged -= Refresh;
        if (UsesDataContext)
            _target.UnregisterPropertyChangedCallback(UIElement.DataContextProperty, _dataContextToken);
        Unsubscribe();
    }

    private bool UsesDataContext => ParentBinding.Source == null && ParentBinding.ElementName == null
        && ParentBinding.RelativeSource is null or { Mode: RelativeSourceMode.None } && _property != UIElement.DataContextProperty;

    /// <summary>The target changed on its own (typing, toggling): a two-way binding writes it back.</summary>
    internal void OnTargetChanged()
    {
        // LostFocus and Default both write back here on every change to the target. The
        // framework's text box uses LostFocus as its default and waits until focus leaves before
        // it writes the source.
        if (!IsSettingTarget && ParentBinding.Mode == BindingMode.TwoWay && ParentBinding.UpdateSourceTrigger != UpdateSourceTrigger.Explicit)
            UpdateSource();
    }

    internal void Refresh()
    {
        if (!_attached || _refreshing || _updatingSource)
            return;
        _refreshing = true;
        try
        {
            Unsubscribe();
            _leafOwner = null;
            if (!TryResolveSource(out var current))
            {
                SetTarget(DependencyProperty.UnsetValue);
                return;
            }
            DataItem = current;
            var track = ParentBinding.Mode != BindingMode.OneTime;
            for (var i = 0; i < _steps.Length; i++)
            {
                if (current == null)
                {
                    SetTarget(DependencyProperty.UnsetValue);
                    return;
                }
                if (track)
                    _subscriptions.Add(_steps[i].Subscribe(current, () => Screen.RunOnUIThread(Refresh, _target.DispatcherQueue)));
                if (i == _steps.Length - 1)
                    _leafOwner = current;
                if (!_steps[i].TryGet(current, out current))
                {
                    SetTarget(DependencyProperty.UnsetValue);
                    return;
                }
            }
            SetTarget(current);
        }
        finally
        {
            _refreshing = false;
        }
    }

    private bool TryResolveSource(out object? source)
    {
        var binding = ParentBinding;
        source = null;
        if (binding.Source != null)
            source = binding.Source;
        else if (!string.IsNullOrEmpty(binding.ElementName))
            source = DependencyObject.FindNearest(_target, binding.ElementName);
        else if (binding.RelativeSource?.Mode == RelativeSourceMode.Self)
            source = _target;
        else if (binding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent)
        {
            for (var node = _target; node != null && source == null; node = node.InheritanceParent)
                source = node.TemplatedParentInternal;
        }
        else
        {
            source = _property == UIElement.DataContextProperty ? _target.InheritanceParent?.GetValue(UIElement.DataContextProperty) : _target.GetValue(UIElement.DataContextProperty);
            return true;
        }
        return source != null;
    }

    private void SetTarget(object? value)
    {
        var binding = ParentBinding;
        if (value != DependencyProperty.UnsetValue && binding.Converter != null)
            value = binding.Converter.Convert(value, _property.PropertyType, binding.ConverterParameter, binding.ConverterLanguage ?? "");
        if (value == DependencyProperty.UnsetValue)
            value = binding.FallbackValue ?? DependencyProperty.UnsetValue;
        else if (value == null && binding.TargetNullValue != null)
            value = binding.TargetNullValue;
        if (value != null && value != DependencyProperty.UnsetValue)
            value = XamlSupport.ConvertValue(value, _property.PropertyType);
        else if (value == null && _property.PropertyType.IsValueType && Nullable.GetUnderlyingType(_property.PropertyType) == null)
            value = DependencyProperty.UnsetValue;
        IsSettingTarget = true;
        try
        {
            _target.SetBindingValue(_property, value);
        }
        finally
        {
            IsSettingTarget = false;
        }
    }

    private void Unsubscribe()
    {
        foreach (var unsubscribe in _subscriptions)
            unsubscribe();
        _subscriptions.Clear();
    }

    /// <summary>One step of a path: a property name, an attached "(Owner.Name)", or an indexer "[key]".</summary>
    private sealed class PathStep
    {
        private static readonly ConcurrentDictionary<(Type, string), PropertyInfo?> s_properties = new();
        private readonly string _name;
        private readonly bool _indexer;

        private PathStep(string name, bool indexer) => (_name, _indexer) = (name, indexer);

        internal static PathStep[] Parse(string? path)
        {
            var steps = new List<PathStep>();
            var i = 0;
            path ??= "";
            while (i < path.Length)
            {
                switch (path[i])
                {
                    case '.' or ' ':
                        i++;
                        break;
                    case '[':
                        var close = path.IndexOf(']', i);
                        steps.Add(new PathStep(path[(i + 1)..close].Trim(), indexer: true));
                        i = close + 1;
                        break;
                    case '(':
                        var end = path.IndexOf(')', i);
                        steps.Add(new PathStep(path[(i + 1)..end].Trim(), indexer: false));
                        i = end + 1;
                        break;
                    default:
                        var stop = path.IndexOfAny(['.', '['], i);
                        stop = stop < 0 ? path.Length : stop;
                        steps.Add(new PathStep(path[i..stop].Trim(), indexer: false));
                        i = stop;
                        break;
                }
            }
            return steps.ToArray();
        }

        internal bool TryGet(object owner, out object? value)
        {
            value = null;
            if (_indexer)
            {
                if (owner is IList list && int.TryParse(_name, out var index))
                {
                    if (index < 0 || index >= list.Count)
                        return false;
                    value = list[index];
                    return true;
                }
                if (owner is IDictionary dictionary)
                {
                    value = dictionary.Contains(_name) ? dictionary[_name] : null;
                    return dictionary.Contains(_name);
                }
                var indexer = Indexer(owner.GetType());
                if (indexer == null)
                    return false;
                try
                {
                    value = indexer.GetValue(owner, [IndexArgument(indexer)]);
                    return true;
                }
                catch (TargetInvocationException)
                {
                    return false;
                }
            }
            if (owner is DependencyObject d && DependencyProperty.Find(d.GetType(), _name) is { } dp)
            {
                value = d.GetValue(dp);
                return true;
            }
            var property = Property(owner.GetType());
            if (property == null)
                return false;
            value = property.GetValue(owner);
            return true;
        }

        internal void Set(object owner, object? value)
        {
            if (!_indexer && owner is DependencyObject d && DependencyProperty.Find(d.GetType(), _name) is { } dp)
            {
                d.SetValue(dp, value);
                return;
            }
            if (_indexer && owner is IList list && int.TryParse(_name, out var index))
            {
                list[index] = value;
                return;
            }
            var property = _indexer ? Indexer(owner.GetType()) : Property(owner.GetType());
            if (property?.CanWrite != true)
                return;
            var converted = XamlSupport.ConvertValue(value, property.PropertyType);
            if (converted == DependencyProperty.UnsetValue)
                return;
            if (_indexer)
                property.SetValue(owner, converted, [IndexArgument(property)]);
            else
                property.SetValue(owner, converted);
        }

        internal Type? GetType(object owner)
            => !_indexer && owner is DependencyObject d && DependencyProperty.Find(d.GetType(), _name) is { } dp ? dp.PropertyType
                : (_indexer ? Indexer(owner.GetType()) : Property(owner.GetType()))?.PropertyType;

        internal Action Subscribe(object owner, Action changed)
        {
            if (!_indexer && owner is DependencyObject d && DependencyProperty.Find(d.GetType(), _name) is { } dp)
            {
                var token = d.RegisterPropertyChangedCallback(dp, (_, _) => changed());
                return () => d.UnregisterPropertyChangedCallback(dp, token);
            }
            Action unsubscribe = () => { };
            if (owner is INotifyPropertyChanged npc)
            {
                PropertyChangedEventHandler handler = (_, e) =>
                {
                    if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _name || (_indexer && e.PropertyName == "Item[]"))
                        changed();
                };
                npc.PropertyChanged += handler;
                unsubscribe = () => npc.PropertyChanged -= handler;
            }
            if (_indexer && owner is INotifyCollectionChanged ncc)
            {
                NotifyCollectionChangedEventHandler handler = (_, _) => changed();
                ncc.CollectionChanged += handler;
                var previous = unsubscribe;
                unsubscribe = () => { previous(); ncc.CollectionChanged -= handler; };
            }
            return unsubscribe;
        }

        private PropertyInfo? Property(Type type)
            => s_properties.GetOrAdd((type, _name), key => key.Item1.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.Name == key.Item2 && p.GetIndexParameters().Length == 0)
                .OrderByDescending(p => Depth(p.DeclaringType)).FirstOrDefault());

        private PropertyInfo? Indexer(Type type)
            => type.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.GetIndexParameters() is [var arg]
                && (arg.ParameterType == typeof(string) || arg.ParameterType == typeof(object) || (arg.ParameterType == typeof(int) && int.TryParse(_name, out _))));

        private object IndexArgument(PropertyInfo indexer)
            => indexer.GetIndexParameters()[0].ParameterType == typeof(int) ? int.Parse(_name) : _name;

        private static int Depth(Type? type)
        {
            var depth = 0;
            for (; type != null; type = type.BaseType)
                depth++;
            return depth;
        }
    }
}
