// Stands in for the UI framework's resource helpers that generated XAML code calls
// (Uno.UI.ResourceResolver, Uno.UI.ResourceResolverSingleton, Uno.UI.IXamlResourceDictionaryProvider,
// Uno.UI.Xaml.XamlParseContext, Uno.UI.Xaml.WeakResourceInitializer): dictionaries registered by
// their ms-appx address, and keys looked up in the application's resources and in the dictionaries
// the calling assembly registered.
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using UIStandIn;

namespace Uno.UI
{
	/// <summary>A generated dictionary builder: hands out its dictionary, built on first request.</summary>
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	/// <summary>Resource dictionaries by the address their XAML file has (ms-appx:///, ms-resource:///).</summary>
	public static partial class ResourceResolver
	{
		private static readonly List<(string Uri, XamlParseContext? Context, Func<ResourceDictionary> Factory)> s_registered = new();

		/// <summary>Registers the dictionary a <c>ResourceDictionary.Source</c> of this address loads.</summary>
		public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext? context, Func<ResourceDictionary> dictionary, string? filePath = null)
		{
			lock (s_registered)
			{
				s_registered.RemoveAll(r => string.Equals(r.Uri, uri, StringComparison.OrdinalIgnoreCase));
				s_registered.Add((uri, context, dictionary));
			}
			XamlHooks.RegisterDictionary(uri, dictionary);
		}

		/// <summary>The dictionary registered (or, through the XAML loader, found) for an address,
		/// relative addresses read against the folder of <paramref name="currentAbsolutePath"/>.</summary>
		public static ResourceDictionary RetrieveDictionaryForSource(string source, string? currentAbsolutePath)
		{
			var uri = Absolute(source, currentAbsolutePath);
			if (Find(uri) is { } factory)
				return factory();
			return new ResourceDictionary { Source = new Uri(uri) };
		}

		/// <summary>RetrieveDictionaryForSource for an address given as a <see cref="Uri"/>.</summary>
		public static ResourceDictionary RetrieveDictionaryForSource(Uri source, string? currentAbsolutePath)
			=> RetrieveDictionaryForSource(source.OriginalString, currentAbsolutePath);

		/// <summary>The registered dictionaries, those of <paramref name="assemblyName"/> first, in registration order.</summary>
		internal static IEnumerable<ResourceDictionary> Registered(string? assemblyName)
		{
			(string Uri, XamlParseContext? Context, Func<ResourceDictionary> Factory)[] all;
			lock (s_registered)
				all = s_registered.ToArray();
			foreach (var entry in all.Where(r => r.Context != null && r.Context.AssemblyName == assemblyName))
				yield return entry.Factory();
			foreach (var entry in all.Where(r => r.Context != null && r.Context.AssemblyName != assemblyName))
				yield return entry.Factory();
		}

		private static Func<ResourceDictionary>? Find(string uri)
		{
			lock (s_registered)
				return s_registered.FirstOrDefault(r => string.Equals(r.Uri, uri, StringComparison.OrdinalIgnoreCase)).Factory;
		}

		private static string Absolute(string source, string? currentAbsolutePath)
		{
			if (source.Contains(":///", StringComparison.Ordinal) || string.IsNullOrEmpty(currentAbsolutePath))
				return source.Contains(":///", StringComparison.Ordinal) ? source : "ms-appx:///" + source.TrimStart('/');
			var folder = currentAbsolutePath.Contains('/') ? currentAbsolutePath[..(currentAbsolutePath.LastIndexOf('/') + 1)] : "";
			return (folder.Contains(":///", StringComparison.Ordinal) ? folder : "ms-appx:///" + folder.TrimStart('/')) + source;
		}
	}

	/// <summary>Looks keys up for generated code: {StaticResource}/{ThemeResource} values and setters.
	/// The context (a <see cref="XamlParseContext"/>, possibly passed as an object) names the calling assembly.</summary>
	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new();

		private ResourceResolverSingleton()
		{
		}

		/// <summary>The value of a key, converted to <paramref name="typeInfo"/> when it is not one already; null when no dictionary holds it.</summary>
		public object? ResolveResourceStatic(object resourceKey, Type typeInfo, object? context)
		{
			if (!TryResolve(resourceKey, context, out var value) || value == null)
				return null;
			if (typeInfo.IsInstanceOfType(value))
				return value;
			var converted = UIStandIn.XamlSupport.ConvertValue(value, typeInfo);
			return converted == DependencyProperty.UnsetValue ? value : converted;
		}

		/// <summary>The value of a key as a <typeparamref name="T"/>, or its default.</summary>
		public T? ResolveResourceStatic<T>(object resourceKey, object? context)
			=> ResolveResourceStatic(resourceKey, typeof(T), context) is T value ? value : default;

		/// <summary>The value another key stands for, read when the alias is created.</summary>
		public object? ResolveStaticResourceAlias(string resourceKey, object? context)
			=> TryResolve(resourceKey, context, out var value) ? value : null;

		/// <summary>Sets a property of <paramref name="owner"/> to the value of a key; leaves it as is when no dictionary holds the key.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported = false, object? context = null)
		{
			if (TryResolve(resourceKey, context, out var value))
				owner.SetValue(property, value);
		}

		/// <summary>The application's resources first (so that its overrides win), then the dictionaries
		/// the calling assembly registered, then those of the other assemblies.</summary>
		internal bool TryResolve(object key, object? context, out object? value)
		{
			if (UIStandIn.XamlSupport.TryFindResource(null, key, out value))
				return true;
			foreach (var dictionary in ResourceResolver.Registered((context as XamlParseContext)?.AssemblyName))
			{
				BuildThemeDictionaries(dictionary);
				if (dictionary.TryGetValue(key, out value))
					return true;
			}
			value = null;
			return false;
		}

		/// <summary>
		/// Builds the theme dictionaries that generated code gave as deferred initializers, in a dictionary
		/// and those merged into it: the theme lookup reads built dictionaries only. A dictionary still
		/// being filled may be searched while its own theme entries are built; those are skipped then.
		/// </summary>
		internal static void BuildThemeDictionaries(ResourceDictionary dictionary)
		{
			foreach (var (key, theme) in dictionary.ThemeDictionaries.ToArray())
			{
				if (theme is IDeferredResource deferred)
				{
					dictionary.ThemeDictionaries[key] = null;
					dictionary.ThemeDictionaries[key] = deferred.Materialize();
				}
			}
			foreach (var merged in dictionary.MergedDictionaries.ToArray())
				BuildThemeDictionaries(merged);
		}
	}
}

namespace Uno.UI.Xaml
{
	/// <summary>What generated code parses against: the assembly its resources come from.</summary>
	public sealed class XamlParseContext
	{
		public string? AssemblyName { get; init; }
	}

	/// <summary>A dictionary entry built by its initializer when it is first looked up.</summary>
	public sealed class WeakResourceInitializer : IDeferredResource
	{
		/// <summary>Builds the value; gets the owner the entry was created with.</summary>
		public delegate object? ResourceInitializerWithOwner(object? owner);

		// The owner is held strongly: the builders that own entries live as long as their dictionary.
		private readonly object? _owner;
		private readonly ResourceInitializerWithOwner _initializer;

		public WeakResourceInitializer(object? owner, ResourceInitializerWithOwner initializer)
			=> (_owner, _initializer) = (owner, initializer);

		/// <summary>An initializer of the newer form, also given a list for what the value must dispose of (kept with nothing here).</summary>
		public WeakResourceInitializer(object? owner, Func<object, List<IDisposable>, object?> initializer)
			: this(owner, o => initializer(o!, []))
		{
		}

		public object? Materialize() => _initializer(_owner);
	}
}
