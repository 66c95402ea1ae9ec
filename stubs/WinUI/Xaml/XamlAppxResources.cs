// Stand-in for the UI framework's package file access by ms-appx URI: the files are embedded in the
// assemblies under their ms-appx path (see Directory.Build.targets), so ms-appx:///Styles/Chip.xaml is
// the resource "Styles/Chip.xaml" of whichever loaded assembly holds it, and
// ms-appx:///<Assembly>/<path> may also name the assembly first.
using System.Reflection;

namespace Microsoft.UI.Xaml.Markup;

internal static class XamlAppxResources
{
    /// <summary>Opens the embedded file an ms-appx URI names, or returns null when no assembly holds it.</summary>
    public static Stream? Open(Uri uri) => Find(uri) ?? (LoadReferences() ? Find(uri) : null);

    private static Stream? Find(Uri uri)
    {
        var path = uri.OriginalString;
        var scheme = path.IndexOf(":///", StringComparison.Ordinal);
        if (scheme >= 0)
            path = path[(scheme + 4)..];
        path = path.TrimStart('/');

        foreach (var assembly in Candidates())
        {
            var stream = assembly.GetManifestResourceStream(path);
            if (stream is not null)
                return stream;
            var prefix = assembly.GetName().Name + "/";
            if (path.StartsWith(prefix, StringComparison.Ordinal)
                && assembly.GetManifestResourceStream(path[prefix.Length..]) is { } prefixed)
                return prefixed;
        }
        return null;
    }

    public static string? ReadText(Uri uri)
    {
        using var stream = Open(uri);
        if (stream is null)
            return null;
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }

    private static bool _referencesLoaded;

    /// <summary>
    /// Files and types named by XAML may sit in assemblies nothing has loaded yet: loads, once, every
    /// assembly the loaded ones reference and those beside the app. Returns false when that was done
    /// before.
    /// </summary>
    public static bool LoadReferences()
    {
        lock (typeof(XamlAppxResources))
        {
            if (_referencesLoaded)
                return false;
            _referencesLoaded = true;
        }
        var seen = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name!));
        var pending = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic));
        while (pending.Count > 0)
        {
            foreach (var reference in pending.Dequeue().GetReferencedAssemblies())
            {
                if (!seen.Add(reference.Name!))
                    continue;
                try
                {
                    pending.Enqueue(Assembly.Load(reference));
                }
                catch (IOException)
                {
                }
            }
        }
        // Stand-in libraries the app names only in XAML are not referenced by its code: they sit
        // beside it.
        foreach (var file in Directory.EnumerateFiles(AppContext.BaseDirectory, "*.dll"))
        {
            if (seen.Add(Path.GetFileNameWithoutExtension(file)))
            {
                try
                {
                    Assembly.LoadFrom(file);
                }
                catch (Exception e) when (e is IOException or BadImageFormatException)
                {
                }
            }
        }
        return true;
    }

    private static IEnumerable<Assembly> Candidates()
    {
        if (Application.Current is { } app)
            yield return app.GetType().Assembly;
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            if (!assembly.IsDynamic)
                yield return assembly;
        }
    }
}
