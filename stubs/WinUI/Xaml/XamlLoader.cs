// Stand-in for the UI framework's XAML loading entry points: plugs the loader into the framework
// stand-in's hooks when the assembly loads (Application.LoadComponent builds an x:Class from its
// embedded .xaml; ResourceDictionary.Source loads a dictionary file by its ms-appx URI), and offers
// XamlReader.Load for XAML text.
using System.Runtime.CompilerServices;
using UIStandIn;

namespace Microsoft.UI.Xaml.Markup;

internal static class XamlLoader
{
    [ModuleInitializer]
    internal static void Install()
    {
        XamlHooks.ComponentLoader = LoadComponent;
        XamlHooks.DictionaryLoader = LoadDictionary;
    }

    private static void LoadComponent(object component, Uri uri)
    {
        var source = uri.AbsolutePath.TrimStart('/');
        XamlObjectBuilder.Load(Read(uri), component, source);
        XamlHooks.Loaded(component, source);
    }

    private static ResourceDictionary? LoadDictionary(Uri uri)
        => XamlAppxResources.ReadText(uri) is { } xaml ? (ResourceDictionary)XamlObjectBuilder.Load(xaml, null, uri.AbsolutePath.TrimStart('/')) : null;

    private static string Read(Uri uri)
        => XamlAppxResources.ReadText(uri) ?? throw new XamlParseException($"No XAML file is embedded for '{uri}'.");
}

public static class XamlReader
{
    /// <summary>Builds the objects the XAML text describes and returns its root.</summary>
    public static object Load(string xaml) => XamlObjectBuilder.Load(xaml, null);
}

public class XamlParseException : Exception
{
    public XamlParseException(string message) : base(message)
    {
    }
}
