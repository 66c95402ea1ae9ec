/*
 * Registers the Material toolkit theme's resource dictionaries with Uno's resource resolver and
 * builds each one lazily, on first request. The static constructor creates one parse context for
 * the assembly and then calls Initialize. Initialize sets up five dependency libraries in three
 * passes: all of their resources, then all of their default styles, then all of their by-source
 * dictionaries. Each nested singleton provider owns one dictionary and copies the shared parse
 * context, and the static properties forward to these providers. Small extension methods at the
 * end run a callback on a brush or setter, notify the XAML apply handler and return the same
 * object, so calls can be chained inside object initializers.
 */
namespace Uno.Toolkit.UI.Material
{
	using global::Uno.UI.Helpers.Xaml;
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Package-root URI of this assembly's content; the full dictionary URI below extends it
		/// with the relative XAML path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
		/// <summary>
		/// Full ms-appx URI under which RegisterResourceDictionariesBySource registers the toolkit
		/// styles dictionary.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416 = "ms-appx:///Uno.Toolkit.WinUI.Material/Themes/MaterialToolkitStyles.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
		/// <summary>
		/// URI under which RegisterResourceDictionariesBySource registers the v1 merged-pages
		/// dictionary.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
		/// <summary>
		/// Used twice: RegisterResourceDictionariesBySource registers it, and the styles dictionary
		/// lists it as a merged-dictionary source.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// One-shot guards for the three public entry points. Each is set to true before the
		/// guarded work runs, so a call that re-enters during that work returns at once.
		/// </summary>
		private static bool _initialized;
		private static bool _stylesRegistered;
		private static bool _dictionariesRegistered;
		
		
		/// <summary>
		/// Provider for the MaterialToolkitStyles dictionary. Callers reach it through Instance and
		/// the IXamlResourceDictionaryProvider interface.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Copied in the constructor, so lookups made through this provider resolve against the
			/// "Uno.Toolkit.WinUI.Material" context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The first read creates the provider; every later read returns that same
					// object.
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416();
					}
					
					return __that;
				}
			}
			
			/// <summary>
			/// Goes through Instance, so this call also creates the provider on first use. The cast
			/// is needed because Instance is typed as the interface.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416)Instance).__ParseContext_;
			}
			
			
			/// <summary>
			/// Null until the property below builds the dictionary on its first read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary;
			
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			public ResourceDictionarySingleton__MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416()
			{
				// Reading the outer static property makes the runtime run GlobalStaticResources'
				// static constructor first, so the value copied here is already assigned.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			internal global::Microsoft.UI.Xaml.ResourceDictionary MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary
			{
				get
				{
					// The dictionary is built only on the first read; later reads return the
					// cached instance.
					if (_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary == null)
					{
						// WinUI searches merged dictionaries from last to first. Keys defined in
						// this assembly's v2 pages therefore win over the same keys from the
						// Material and Toolkit libraries listed before them. The second argument
						// to each RetrieveDictionaryForSource call names the file that makes the
						// request.
						_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary = new global::Microsoft.UI.Xaml.ResourceDictionary()
						{
							IsParsing = true,
							MergedDictionaries = 
							{
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml", "Themes/MaterialToolkitStyles.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.Toolkit.WinUI/Generated/mergedpages.xaml", "Themes/MaterialToolkitStyles.xaml"),
								global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a, "Themes/MaterialToolkitStyles.xaml"),
							},
							
						}
						;
						// The Source is set only after merging. The same ms-resource URI is
						// registered in RegisterResourceDictionariesBySourceLocal.
						_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/MaterialToolkitStyles.xaml");
						// Runs after IsParsing and Source are set, ending the construction steps
						// begun in the initializer.
						_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary.CreationComplete();
						
					}
					
					return _MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary;
				}
			}
			
			/// <summary>
			/// Explicit interface member, so the resolver receives the lazily built dictionary from
			/// the property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary;
			}
		}
		
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Copied from the outer class's shared context in the constructor.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					// The first read creates the provider; later reads return the same object.
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9();
					}
					
					return __that;
				}
			}
			
			/// <summary>
			/// Creates the provider on first use and casts the interface back to read its context.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9)Instance).__ParseContext_;
			}
			
			
			/// <summary>
			/// Holds this provider's dictionary once it has been built.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary;
			public ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9()
			{
				// The outer static constructor runs before this copy, so the value is already
				// assigned.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			
			/// <summary>
			/// Builds a new brush on each call: opacity is fixed at 0.7, and the callback sets its
			/// color from the "MaterialOnPrimaryColor" resource. For example, an opaque resolved
			/// color is drawn at 70% opacity.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(
				global::System.Object __ResourceOwner_1
			) => __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
			{
				Opacity = 0.7,
			}
			.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
			{
				// Binds the brush's ColorProperty to the named resource through the shared
				// resolver, using this assembly's parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", true, false, __ParseContext_);
			}
			))
;
			
			/// <summary>
			/// Builds a new TabBar style on each call. It holds seven setters covering background,
			/// tab stop, safe-area insets, items panel, item container style, content alignment and
			/// template.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(
				global::System.Object __ResourceOwner_1
			) => __PreserveProperties(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Uno.Toolkit.UI.TabBar),
				Setters =
				{new global::Microsoft.UI.Xaml.Setter(){
					// Two steps use the same key: one registers the setter for theme-resource
					// updates of "MaterialBottomTabBarBackground", and the callback gives it a
					// value resolved statically right away. Both keys must be changed together.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}
				.ApplyThemeResourceUpdateValues("MaterialBottomTabBarBackground", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarBackground", typeof(object), __ParseContext_);
				}
				),
				new global::Microsoft.UI.Xaml.Setter(){
					// Stops the TabBar itself from taking keyboard focus.
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false,
				}
,
				new global::Microsoft.UI.Xaml.Setter(){
					// Only the bottom edge gets safe-area insets.
					Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty,
					Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom,
				}
,
				new global::Microsoft.UI.Xaml.Setter(){
					// The template is created from the resource owner passed to this method and a
					// builder delegate.
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem),
				}
,
				new global::Microsoft.UI.Xaml.Setter(){
					// Unlike the background, this setter only resolves
					// "MaterialBottomTabBarItemStyle" statically, once, when the style is built;
					// it registers no theme update.
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}
				.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemStyle", typeof(object), __ParseContext_);
				}
				),
				new global::Microsoft.UI.Xaml.Setter(){
					// Places item content at the bottom of each item's area.
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				}
,
				new global::Microsoft.UI.Xaml.Setter(){
					// The control template is created the same way as the items panel, from the
					// owner and a builder delegate.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem),
				}
,},
				}
);
		}
		
		/// <summary>
		/// Each read goes through the provider's Instance, so the first read creates the provider
		/// and builds its dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary
		{
			get
			{
				return ResourceDictionarySingleton__MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416.Instance.GetResourceDictionary();
			}
		}
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary
		{
			get
			{
				return ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.Instance.GetResourceDictionary();
			}
		}
		internal static global::Microsoft.UI.Xaml.ResourceDictionary mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary
		{
			get
			{
				return ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.Instance.GetResourceDictionary();
			}
		}
		
		/// <summary>
		/// Assigned once in the static constructor and shared by every provider.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		
		/// <summary>
		/// Returns its argument unchanged. The DynamicallyAccessedMembers attribute tells the
		/// trimmer to keep the public properties of T.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;
		
		static GlobalStaticResources()
		{
			// The context is created before Initialize runs, so any provider built during
			// initialization copies an assigned value.
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Uno.Toolkit.WinUI.Material",
			};
			Initialize();
		}
		
		/// <summary>
		/// Calls to the five libraries go in a fixed order: first Initialize, then
		/// RegisterDefaultStyles, then RegisterResourceDictionariesBySource. Each pass keeps the
		/// same library sequence.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the dependencies are called, so a call back into
				// Initialize while they run does nothing.
				_initialized = true;
				global::Uno.Material.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Material.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}
		
		/// <summary>
		/// Runs the v2 provider's default-style registration at most once.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a();
			}
		}
		
		/// <summary>
		/// Each lambda defers building: a dictionary is constructed only when the resolver first
		/// asks for its URI.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// All three registrations use this assembly's parse context.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416, __ParseContext_, () => MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9, __ParseContext_, () => mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a, __ParseContext_, () => mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary);
			}
		}
		
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/MaterialToolkitStyles.xaml", null, () => MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/MaterialToolkitStyles.xaml", null, () => MaterialToolkitStyles_9a6d34c9f3483ffbd365de88b9b92416_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.v1.xaml", null, () => mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.v1.xaml", null, () => mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Generated/mergedpages.v2.xaml", null, () => mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Generated/mergedpages.v2.xaml", null, () => mergedpages_v2_65a893bf358fdf288341f773b6c0001a_ResourceDictionary);
		}
		
		/// <summary>
		/// Forwards to the v2 provider; it is called only from RegisterDefaultStyles, inside its
		/// guard.
		/// </summary>
		private static void RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a()
		{
			ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.RegisterDefaultStyles_mergedpages_v2_65a893bf358fdf288341f773b6c0001a();
		}
		#pragma warning restore CS0169
	}
}
namespace Uno.Toolkit.UI.Material {
	internal static partial class mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions
	{
		/// <summary>
		/// Callback type that configures a brush before the apply notification.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		
		/// <summary>
		/// Runs the handler on the brush, then notifies XamlApplyHandler.OnApply, and returns the
		/// same brush so it can be used inside an initializer expression.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			// Checked only in debug builds: the template builder must be initialized before any
			// resource is applied.
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}
		
		/// <summary>
		/// Callback type that configures a setter before the apply notification.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);
		
		/// <summary>
		/// Same order as the brush overload: handler first, then OnApply, then the same setter is
		/// returned for chaining.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public static global::Microsoft.UI.Xaml.Setter mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}
	}
}
