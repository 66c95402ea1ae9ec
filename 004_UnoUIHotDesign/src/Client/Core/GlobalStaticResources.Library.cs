// The library's resource entry point, in the XAML generator's style, that none of the pieces holds: the
// addresses of its dictionaries, its parse context, and the registration of its default styles and of
// its dictionaries by their ms-appx address (run when the assembly is first used, see __ModuleInitializer).
namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The common ms-appx root of the addresses below. Each dictionary address is this root
		/// followed by the XAML file's path inside the library.
		/// </summary>
		private const string __baseUri_prefix_Generic_1bed0379e953f799fa5a0bf50df4e891 = "ms-appx:///Uno.UI.HotDesign.Client.Core/";
		/// <summary>
		/// The Generic dictionary is registered under this address. Get_129 also uses it to
		/// retrieve the same dictionary for each menu item's Resources.
		/// </summary>
		private const string __baseUri_Generic_1bed0379e953f799fa5a0bf50df4e891 = "ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml";
		private const string __baseUri_SearchContentControl_957a119b198e17b7ea46d53cba485c99 = "ms-appx:///Uno.UI.HotDesign.Client.Core/Controls/SearchContentControl.xaml";
		private const string __baseUri_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd = "ms-appx:///Uno.UI.HotDesign.Client.Core/Controls/ShadowControl.xaml";
		private const string __baseUri_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae = "ms-appx:///Uno.UI.HotDesign.Client.Core/Controls/DataTemplateBreadcrumb.xaml";
		private const string __baseUri_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d = "ms-appx:///Uno.UI.HotDesign.Client.Core/Controls/DataContextNavigation.xaml";
		/// <summary>
		/// These three flags are once-only guards. Each is set before its work starts, so a
		/// repeated call does nothing.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Set once by the static constructor. It is passed to every dictionary registration and to
		/// every ResolveResourceStatic call in the styles.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// A static constructor runs before any static member is first used. The parse context
		/// therefore exists before Initialize or any registration reads it.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Uno.UI.HotDesign.Client.Core",
			};
		}

		/// <summary>
		/// Runs the steps in a fixed order. The Uno.UI and Uno.Toolkit libraries initialize, then
		/// register default styles, then register their dictionaries, and only after that does this
		/// library register its own.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// Set before any call, so a repeat call, such as one from the module initializer
				// followed by one from the app, returns at once.
				_initialized = true;
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				RegisterDefaultStyles();
				RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Registers default styles from the Generic dictionary and the four control dictionaries.
		/// It may be called on its own, and the flag stops a second registration.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891.RegisterDefaultStyles_Generic_1bed0379e953f799fa5a0bf50df4e891();
				ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99.RegisterDefaultStyles_SearchContentControl_957a119b198e17b7ea46d53cba485c99();
				ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd.RegisterDefaultStyles_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd();
				ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae.RegisterDefaultStyles_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae();
				ResourceDictionarySingleton__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d.RegisterDefaultStyles_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d();
			}
		}

		/// <summary>
		/// Each dictionary is registered under its ms-appx address with a lambda rather than a
		/// built dictionary. Nothing is built here; a dictionary is built only when the resolver
		/// runs its lambda.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// Every lambda reads a static property below. That property goes through the
				// provider's Instance, so the singleton is created on first use.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_1bed0379e953f799fa5a0bf50df4e891, __ParseContext_, () => Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_SearchContentControl_957a119b198e17b7ea46d53cba485c99, __ParseContext_, () => SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd, __ParseContext_, () => ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae, __ParseContext_, () => DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d, __ParseContext_, () => DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary);
			}
		}

		/// <summary>
		/// These five properties each fetch a dictionary through Instance.GetResourceDictionary()
		/// of the matching provider.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_1bed0379e953f799fa5a0bf50df4e891_ResourceDictionary
			=> ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary SearchContentControl_957a119b198e17b7ea46d53cba485c99_ResourceDictionary
			=> ResourceDictionarySingleton__SearchContentControl_957a119b198e17b7ea46d53cba485c99.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary
			=> ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary
			=> ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary
			=> ResourceDictionarySingleton__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d.Instance.GetResourceDictionary();
	}

	/// <summary>Registers the library's resources when the assembly is first used, as the app's module initializer would.</summary>
	internal static class __ModuleInitializer
	{
		/// <summary>
		/// The ModuleInitializer attribute makes the runtime call this method before other code in
		/// the assembly runs. The library's resources are therefore registered without the app
		/// calling Initialize.
		/// </summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Initialize() => GlobalStaticResources.Initialize();
	}

	/// <summary>Runs a setup callback on an object built inside an initializer and returns the object.</summary>
	internal static class Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions
	{
		/// <summary>
		/// Calls handler on the instance, then returns that same instance. This lets a step such as
		/// setting BasedOn or calling CreationComplete run inside an expression or object
		/// initializer. If handler throws, the exception passes to the caller.
		/// </summary>
		public static T Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class SearchContentControl_957a119b198e17b7ea46d53cba485c99XamlApplyExtensions
	{
		/// <summary>
		/// Works the same way, under the name used by the SearchContentControl code.
		/// </summary>
		public static T SearchContentControl_957a119b198e17b7ea46d53cba485c99_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}

/// <summary>The same callback runner under the name the pieces give it in the global namespace.</summary>
internal static class Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions
{
	/// <summary>
	/// Forwards to the namespaced version, so callers in the global namespace get the same
	/// run-then-return behaviour.
	/// </summary>
	public static T Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply<T>(this T instance, global::System.Action<T> handler)
		=> global::Uno.UI.HotDesign.Client.Core.Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(instance, handler);
}
