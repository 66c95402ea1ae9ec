// The designer client's resource entry point, in the XAML generator's style, which no piece holds:
// its parse context, its Generic dictionary registered by its ms-appx address, and the default styles
// of the controls whose templates the dictionary's pieces build: the client host (ResDic51), the
// toolbar (ResDic56), its menu (ResDic58) and the canvas (ResDic69). The hot reload indicator's
// template (ResDic24) has no control here and stays out of the dictionary.
namespace Uno.UI.HotDesign.Client
{
	public sealed partial class GlobalStaticResources
	{
		private const string __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7 = "ms-appx:///Uno.UI.HotDesign.Client/Themes/Generic.xaml";
		private static bool _initialized;

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new() { AssemblyName = "Uno.UI.HotDesign.Client" };

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.Initialize();
				foreach (var type in (global::System.Type[])[typeof(global::Uno.UI.HotDesign.Client.HotDesignClientHost), typeof(global::Uno.UI.HotDesign.Client.Controls.ShellControlPanel), typeof(global::Uno.UI.HotDesign.Client.Controls.ShellToolbarMenu), typeof(global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl)])
				{
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(type, ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.Instance);
				}
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, __ParseContext_, () => ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.Instance.GetResourceDictionary());
			}
		}

		/// <summary>Registers the client's resources when the assembly is first used, as the app's module initializer would.</summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		internal static void __RegisterOnLoad() => Initialize();

		internal sealed class ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7 __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_ee410d91c59ff6c58a12493b1bff17e7_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new();

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => __ParseContext_;

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				if (_Generic_ee410d91c59ff6c58a12493b1bff17e7_ResourceDictionary == null)
				{
					var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true };
					dictionary[typeof(global::Uno.UI.HotDesign.Client.HotDesignClientHost)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, o => Style(o, typeof(global::Uno.UI.HotDesign.Client.HotDesignClientHost), (b, s) => new global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem().Build(b, s)));
					dictionary[typeof(global::Uno.UI.HotDesign.Client.Controls.ShellControlPanel)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, o => Style(o, typeof(global::Uno.UI.HotDesign.Client.Controls.ShellControlPanel), (b, s) => new global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(b, s)));
					dictionary[typeof(global::Uno.UI.HotDesign.Client.Controls.ShellToolbarMenu)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, o => Style(o, typeof(global::Uno.UI.HotDesign.Client.Controls.ShellToolbarMenu), (b, s) => new global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem().Build(b, s)));
					dictionary[typeof(global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, o => Style(o, typeof(global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl), (b, s) => new global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem().Build(b, s)));
					_Generic_ee410d91c59ff6c58a12493b1bff17e7_ResourceDictionary = dictionary;
					dictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
					dictionary.CreationComplete();
				}

				return _Generic_ee410d91c59ff6c58a12493b1bff17e7_ResourceDictionary;
			}

			/// <summary>A control's default style: its template, built by the template's piece.</summary>
			private static object Style(object __ResourceOwner_1, global::System.Type targetType, global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder build)
			{
				var style = new global::Microsoft.UI.Xaml.Style { TargetType = targetType };
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, build),
				});
				return style;
			}
		}
	}
}
