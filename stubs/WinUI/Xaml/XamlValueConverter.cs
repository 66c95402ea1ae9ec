// Stand-in for the UI framework's XAML type conversion: turns an attribute's text (or an object such
// as a Color resource) into the value a property of a given type takes. The stand-in's shared value
// conversion does the common types (numbers, enums, Thickness, colours and brushes, Geometry text...);
// here come a static member of the type or of its plural holder
// class (FontWeights.SemiBold), and types that convert from a string through an implicit conversion,
// Parse or a constructor.
using System.Reflection;

namespace Microsoft.UI.Xaml.Markup;

internal static class XamlValueConverter
{
    public static object? Convert(object? value, Type target)
    {
        var converted = UIStandIn.XamlSupport.ConvertValue(value, target);
        if (converted != DependencyProperty.UnsetValue)
            return converted;
        target = Nullable.GetUnderlyingType(target) ?? target;
        return (value is string text ? StaticMember(text.Trim(), target) ?? Parse(text, target) ?? Construct(text, target) : null)
            ?? Implicit(value!, target)
            ?? throw new XamlParseException($"Cannot convert '{value}' to {target.Name}.");
    }

    /// <summary>A static property or field named by the text, on the type or on its plural holder (FontWeights).</summary>
    private static object? StaticMember(string text, Type target)
    {
        const BindingFlags flags = BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase;
        foreach (var holder in new[] { target, target.Assembly.GetType(target.FullName + "s") })
        {
            if (holder?.GetProperty(text, flags) is { } property && target.IsAssignableFrom(property.PropertyType))
                return property.GetValue(null);
            if (holder?.GetField(text, flags) is { } field && target.IsAssignableFrom(field.FieldType))
                return field.GetValue(null);
        }
        return null;
    }

    private static object? Implicit(object value, Type target)
    {
        for (var type = target; type is not null; type = type.BaseType)
        {
            var op = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.Name == "op_Implicit" && target.IsAssignableFrom(m.ReturnType)
                    && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
            if (op is not null)
                return op.Invoke(null, new[] { value });
        }
        return null;
    }

    private static object? Parse(string text, Type target)
    {
        var parse = target.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, new[] { typeof(string) });
        return parse is not null && target.IsAssignableFrom(parse.ReturnType) ? parse.Invoke(null, new object[] { text }) : null;
    }

    private static object? Construct(string text, Type target)
    {
        if (target.IsAbstract)
            return null;
        if (target.GetConstructor(new[] { typeof(string) }) is { } ctor)
            return ctor.Invoke(new object[] { text });
        return target.GetConstructor(new[] { typeof(Uri) })?.Invoke(new object[] { new Uri(text, UriKind.RelativeOrAbsolute) });
    }
}
