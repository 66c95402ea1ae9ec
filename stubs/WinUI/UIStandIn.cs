// Stands in for the UI framework: the stand-in's own plumbing, not part of the framework's API.
// The hooks a XAML loader and the resource libraries plug into, the value conversion used by
// bindings, setters and XAML text, and the resource lookup behind StaticResource/ThemeResource.
using System.Collections;
using System.Globalization;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;

namespace UIStandIn;

/// <summary>Pluggable hooks: the XAML loader and the generated resource code register here.</summary>
public static partial class XamlHooks
{
    private static readonly Dictionary<string, Func<ResourceDictionary>> s_dictionaries = new(StringComparer.OrdinalIgnoreCase);
    private static readonly Dictionary<Type, Func<Style?>> s_defaultStyles = new();

    /// <summary>Builds the content of an <c>x:Class</c> from its XAML (called by <c>Application.LoadComponent</c>).</summary>
    public static Action<object, Uri>? ComponentLoader { get; set; }

    /// <summary>
    /// Tells tools (the designer) where each object built from a XAML file was declared: the file's
    /// path under ms-appx:///, and the line and column of its element.
    /// </summary>
    public static Action<object, string, int, int>? SourceLocated { get; set; }

    private static readonly List<(WeakReference<object> Component, string Source)> s_components = new();

    internal static void Loaded(object component, string source)
    {
        lock (s_components)
            s_components.Add((new WeakReference<object>(component), source));
    }

    /// <summary>
    /// XAML hot reload: the objects built from the XAML file <paramref name="source"/> (its path under
    /// ms-appx:///) are built again from <paramref name="xaml"/>, on the UI thread; <paramref name="located"/>
    /// hears where each object of the new text is declared (by default <see cref="SourceLocated"/>).
    /// </summary>
    public static void ReloadComponents(string source, string xaml, Action<object, string, int, int>? located = null)
    {
        object[] components;
        lock (s_components)
            components = s_components.Where(c => c.Source == source).Select(c => c.Component.TryGetTarget(out var live) ? live : null).OfType<object>().ToArray();
        Screen.RunOnUIThread(() =>
        {
            foreach (var component in components)
                Microsoft.UI.Xaml.Markup.XamlObjectBuilder.Load(xaml, component, source, located);
        });
    }

    /// <summary>Loads a resource dictionary by ms-appx URI when none was registered for it.</summary>
    public static Func<Uri, ResourceDictionary?>? DictionaryLoader { get; set; }

    /// <summary>Registers the dictionary that a <c>ResourceDictionary.Source</c> of this URI loads.</summary>
    public static void RegisterDictionary(string uri, Func<ResourceDictionary> factory) => s_dictionaries[uri] = factory;

    /// <summary>Registers the default (theme) style of a control type, applied under its Style.</summary>
    public static void RegisterDefaultStyle(Type type, Func<Style?> factory) => s_defaultStyles[type] = factory;

    internal static ResourceDictionary LoadDictionary(Uri uri)
    {
        var dictionary = s_dictionaries.TryGetValue(uri.OriginalString, out var factory) ? factory() : DictionaryLoader?.Invoke(uri);
        return dictionary ?? throw new InvalidOperationException($"No resource dictionary is registered for '{uri.OriginalString}'.");
    }

    internal static Style? GetDefaultStyle(Type key) => s_defaultStyles.TryGetValue(key, out var factory) ? factory() : null;
}

/// <summary>A stand-in library's dictionary: registered by its address once, built on its first lookup.</summary>
public sealed class LibraryDictionary(string uri, XamlParseContext context, Func<ResourceDictionary> build)
{
    private ResourceDictionary? _dictionary;
    private bool _registered;

    public void Register()
    {
        if (_registered)
            return;
        _registered = true;
        ResourceResolver.RegisterResourceDictionaryBySource(uri, context, () => _dictionary ??= build());
    }
}

/// <summary>A resource value built when it is first looked up.</summary>
public interface IDeferredResource
{
    object? Materialize();
}

/// <summary>Helpers shared by the stand-in's parts and by a XAML loader.</summary>
public static partial class XamlSupport
{
    /// <summary>Finds a resource by key from an element up the tree, then in the application's resources.</summary>
    public static bool TryFindResource(DependencyObject? scope, object key, out object? value)
    {
        for (var current = scope; current != null; current = current.InheritanceParent)
        {
            if (current is FrameworkElement { HasResources: true } fe && fe.Resources.TryGetValue(key, out value))
                return true;
            if (current is ResourceDictionary rd && rd.TryGetValue(key, out value))
                return true;
        }
        value = null;
        return Application.Current?.Resources.TryGetValue(key, out value) == true;
    }

    /// <summary>What <c>{StaticResource key}</c> gives: the value, or an error naming the key.</summary>
    public static object? StaticResource(DependencyObject? scope, object key)
        => TryFindResource(scope, key, out var value) ? value : throw new KeyNotFoundException($"Resource '{key}' not found.");

    /// <summary>What <c>{ThemeResource key}</c> gives: the same lookup, theme dictionaries read for the current theme.</summary>
    public static object? ThemeResource(DependencyObject? scope, object key) => StaticResource(scope, key);

    /// <summary>Finds a dependency property by name on a type or its bases ("Owner.Name" for attached ones).</summary>
    public static DependencyProperty? FindProperty(Type type, string name) => DependencyProperty.Find(type, name);

    /// <summary>Converts a value (often XAML text) to a property's type; returns <c>DependencyProperty.UnsetValue</c> when it can't.</summary>
    public static object? ConvertValue(object? value, Type type)
    {
        if (value == null || value == DependencyProperty.UnsetValue)
            return value;
        if (type.IsInstanceOfType(value) || type == typeof(object))
            return value;
        // A colour resource given where a brush is wanted (palette keys hold colours) paints in that colour.
        if (value is Windows.UI.Color color && type.IsAssignableFrom(typeof(SolidColorBrush)))
            return new SolidColorBrush(color);
        var underlying = Nullable.GetUnderlyingType(type);
        if (underlying != null)
            return ConvertValue(value, underlying);
        if (type == typeof(string))
            return System.Convert.ToString(value, CultureInfo.CurrentCulture);
        try
        {
            if (value is string s)
                return FromString(s.Trim(), type);
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException or ArgumentException)
        {
        }
        return DependencyProperty.UnsetValue;
    }

    private static object? FromString(string s, Type type)
    {
        if (type.IsEnum)
            return Enum.Parse(type, s, ignoreCase: true);
        if (type == typeof(double) && s.Equals("Auto", StringComparison.OrdinalIgnoreCase))
            return double.NaN;
        if (type == typeof(Thickness))
            return Numbers(s) switch { [var u] => new Thickness(u), [var h, var v] => new Thickness(h, v, h, v), [var l, var t, var r, var b] => new Thickness(l, t, r, b), _ => throw new FormatException(s) };
        if (type == typeof(CornerRadius))
            return Numbers(s) switch { [var u] => new CornerRadius(u), [var a, var b, var c, var d] => new CornerRadius(a, b, c, d), _ => throw new FormatException(s) };
        if (type == typeof(GridLength))
            return GridLength.Parse(s);
        if (type == typeof(Windows.UI.Color))
            return ParseColor(s);
        if (type == typeof(Brush) || type == typeof(SolidColorBrush))
            return new SolidColorBrush(ParseColor(s));
        if (type == typeof(Geometry))
            return (Geometry)s;
        if (type == typeof(Uri))
            return new Uri(s, UriKind.RelativeOrAbsolute);
        if (type == typeof(ImageSource))
            return new Microsoft.UI.Xaml.Media.Imaging.BitmapImage(new Uri(s, UriKind.RelativeOrAbsolute));
        if (type == typeof(FontFamily))
            return new FontFamily(s);
        if (type == typeof(Windows.UI.Text.FontWeight))
            return typeof(Microsoft.UI.Text.FontWeights).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase)?.GetValue(null)
                ?? new Windows.UI.Text.FontWeight { Weight = ushort.Parse(s, CultureInfo.InvariantCulture) };
        if (type == typeof(Windows.Foundation.Point))
            return Numbers(s) is [var x, var y] ? new Windows.Foundation.Point(x, y) : throw new FormatException(s);
        if (type == typeof(TimeSpan))
            return TimeSpan.Parse(s, CultureInfo.InvariantCulture);
        if (type == typeof(Microsoft.UI.Xaml.Media.Animation.KeyTime))
            return Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.Parse(s, CultureInfo.InvariantCulture));
        if (type == typeof(Duration))
            return s == "Automatic" ? Duration.Automatic : s == "Forever" ? Duration.Forever : new Duration(TimeSpan.Parse(s, CultureInfo.InvariantCulture));
        if (type == typeof(PropertyPath))
            return new PropertyPath(s);
        if (type == typeof(TargetPropertyPath)) // "Name.Property": the element of that name, then its property
            return new TargetPropertyPath(s[..s.IndexOf('.')], new PropertyPath(s[(s.IndexOf('.') + 1)..]));
        if (type == typeof(Microsoft.UI.Xaml.Input.InputScope))
            return new Microsoft.UI.Xaml.Input.InputScope { Names = { new Microsoft.UI.Xaml.Input.InputScopeName(Enum.Parse<Microsoft.UI.Xaml.Input.InputScopeNameValue>(s, true)) } };
        if (type == typeof(Transform) || type == typeof(Microsoft.UI.Xaml.Media.Animation.TransitionCollection))
            throw new FormatException(s);
        return System.Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
    }

    private static double[] Numbers(string s)
        => s.Split([',', ' '], StringSplitOptions.RemoveEmptyEntries).Select(p => double.Parse(p, CultureInfo.InvariantCulture)).ToArray();

    /// <summary>"#RGB", "#RRGGBB", "#AARRGGBB" or a colour name of <c>Microsoft.UI.Colors</c>.</summary>
    public static Windows.UI.Color ParseColor(string s)
    {
        if (!s.StartsWith('#'))
            return (Windows.UI.Color)(typeof(Microsoft.UI.Colors).GetProperty(s, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase)?.GetValue(null)
                ?? throw new FormatException($"Unknown colour '{s}'."));
        var hex = s[1..];
        if (hex.Length == 3)
            hex = string.Concat(hex.Select(c => $"{c}{c}"));
        if (hex.Length == 6)
            hex = "FF" + hex;
        var v = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        return Windows.UI.Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
    }

    internal static bool SameValue(object? a, object? b)
        => ReferenceEquals(a, b) || (a != null && b != null && (a.GetType().IsValueType || a is string) && a.Equals(b));

    internal static IEnumerable<object?> Enumerate(object? source)
        => source is IEnumerable e && source is not string ? e.Cast<object?>() : [];
}
