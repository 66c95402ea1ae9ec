// Stand-in for the UI framework's XAML name scopes: the x:Name entries of a loaded XAML file, kept per
// root object, so that the generated InitializeComponent() can fill its typed fields.
using System.Runtime.CompilerServices;

namespace Microsoft.UI.Xaml.Markup;

public static class XamlNameScope
{
    private static readonly ConditionalWeakTable<object, Dictionary<string, object>> Scopes = new();

    /// <summary>The object named <paramref name="name"/> in the XAML loaded onto <paramref name="root"/>, or null.</summary>
    public static object? Find(object root, string name)
        => Scopes.TryGetValue(root, out var names) && names.TryGetValue(name, out var value) ? value : null;

    internal static void Set(object root, Dictionary<string, object> names) => Scopes.AddOrUpdate(root, names);
}
