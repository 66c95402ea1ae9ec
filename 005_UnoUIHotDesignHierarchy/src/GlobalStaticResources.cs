// The element tree library's resource entry point, in the XAML generator's style, which no piece
// holds: its parse context, its Generic dictionary (the action buttons' template selector and item
// template, and HierarchyView's style), registered by its ms-appx address, and HierarchyView's
// default style. Entries whose key nothing names stay out of the dictionary (the tree style, entry 3).
namespace Uno.UI.HotDesign.Hierarchy
{
	public sealed partial class GlobalStaticResources
	{
		private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
		/// <summary>
		/// Set before the work inside Initialize, so the module initializer and any later explicit
		/// call run the registration once; a nested call during it returns at once.
		/// </summary>
		private static bool _initialized;

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new() { AssemblyName = "Uno.UI.HotDesign.Hierarchy" };

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				// Initializes the Core library's resources before registering this library's own.
				global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.Initialize();
				// HierarchyView's default style is resolved through the Generic provider; passing
				// the provider, not its dictionary, leaves the dictionary unbuilt until something
				// asks for it.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.Hierarchy.HierarchyView), ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.Instance);
				// A lookup of the ms-appx address gets the provider's cached dictionary through
				// this factory, so a XAML reference by that Source and the default style share one
				// dictionary.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d, __ParseContext_, () => ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.Instance.GetResourceDictionary());
			}
		}

		/// <summary>Registers the library's resources when the assembly is first used, as the app's module initializer would.</summary>
		[global::System.Runtime.CompilerServices.ModuleInitializer]
		internal static void __RegisterOnLoad() => Initialize();

		internal sealed class ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d? __that;
			private global::Microsoft.UI.Xaml.ResourceDictionary? _Generic_d0ef3d83cb2ba38400925c98d2bcb12d_ResourceDictionary;

			/// <summary>
			/// Created on first access and kept in __that, so every caller gets the same provider
			/// and with it the same cached dictionary.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new();

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => __ParseContext_;

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				// Built once: the first call fills and caches the dictionary, and every later call
				// returns that same object.
				if (_Generic_d0ef3d83cb2ba38400925c98d2bcb12d_ResourceDictionary == null)
				{
					// IsParsing stays on while the entries are added and ends with
					// CreationComplete below.
					var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true };
					// Each entry holds a WeakResourceInitializer around a Get_ method, so its
					// value is made only when the key is first resolved, with the resource owner
					// handed to the getter.
					dictionary["ActionButtonsTemplateSelector"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
					dictionary["ActionButtonsItemTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
					// Keyed by the type rather than a string, this entry is HierarchyView's
					// implicit style.
					dictionary[typeof(global::Uno.UI.HotDesign.Hierarchy.HierarchyView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4);
					_Generic_d0ef3d83cb2ba38400925c98d2bcb12d_ResourceDictionary = dictionary;
					dictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
					dictionary.CreationComplete();
				}

				return _Generic_d0ef3d83cb2ba38400925c98d2bcb12d_ResourceDictionary;
			}

			/// <summary>
			/// The four property names here are the strings ActionButtonsTemplateSelector matches a
			/// HierarchyAction's TemplateName against, so renaming one on either side leaves that
			/// action with no template.
			/// </summary>
			private object Get_1(object? __ResourceOwner_1) => new global::Uno.UI.HotDesign.Hierarchy.ActionButtonsTemplateSelector
			{
				// The ! on owner and settings only silences nullability warnings: the builder's
				// parameters are nullable while Build's are not, and a null still passes through.
				AddTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ1_ActButTemSel_AddTemΞ0_DatTem().Build(o!, s!))),
				CollapsedTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ1_ActButTemSel_ColTemΞ0_DatTem().Build(o!, s!))),
				EditUserControlTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ1_ActButTemSel_EdiUseConTemΞ0_DatTem().Build(o!, s!))),
				VisibleTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ1_ActButTemSel_VisTemΞ0_DatTem().Build(o!, s!))),
			};

			private object Get_2(object? __ResourceOwner_1)
				=> new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ2_DatTem().Build(o!, s!)));

			/// <summary>
			/// The style has one setter, the Template; any other HierarchyView property keeps its
			/// default unless set elsewhere.
			/// </summary>
			private object Get_4(object? __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Uno.UI.HotDesign.Hierarchy.HierarchyView) };
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)((o, s) => new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem().Build(o!, s!))),
				});
				return style;
			}
		}
	}
}
