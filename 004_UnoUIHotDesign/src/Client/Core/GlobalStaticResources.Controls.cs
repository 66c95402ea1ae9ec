// The dictionaries of the library's DataTemplateBreadcrumb and DataContextNavigation controls, in the XAML
// generator's style, where the pieces lack them: the provider's own state, the control's style (its
// template) as the only entry, keyed by the control's type, and that style registered as its default.
namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae
		{
			/// <summary>
			/// Filled on the first read of Instance, then returned on every later read. The
			/// default-style registration below and the library's dictionary properties therefore
			/// share one provider.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// This is the same object as GlobalStaticResources.__ParseContext_, which that class's
			/// static constructor creates before any of its members are used.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Stays null until the property below first runs. After that it holds the one
			/// dictionary that every later read returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae();

			public ResourceDictionarySingleton__DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae()
			{
				__ParseContext_ = global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Runs only when the type-keyed entry is first resolved, not when the dictionary is
			/// built. The owner it receives becomes the ControlTemplate's owner.
			/// Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem makes the visual tree each time the template
			/// is applied to a control.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb) };
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem),
				});
				return style;
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary
			{
				get
				{
					// The dictionary is built on the first read only. Each later read skips this
					// block and returns the cached instance.
					if (_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary == null)
					{
						// IsParsing stays true while the entry is added. CreationComplete below
						// ends it, so keep the two together.
						var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true };
						// The key is the control's Type, which makes this the control's implicit
						// style. The WeakResourceInitializer holds this provider and Get_1, so the
						// style is created on first lookup.
						dictionary[typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// The cache is filled before Source and CreationComplete run. Any read of
						// this property during those calls gets this dictionary instead of
						// starting a second build.
						_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary = dictionary;
						dictionary.Source = new global::System.Uri("ms-resource:///Files/Controls/DataTemplateBreadcrumb.xaml");
						dictionary.CreationComplete();
					}
					return _DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers Instance as the source of this control's default style.
			/// GlobalStaticResources.RegisterDefaultStyles calls it once, behind its
			/// _stylesRegistered guard.
			/// </summary>
			public static void RegisterDefaultStyles_DataTemplateBreadcrumb_42358be107bc89067de3a94096d0d7ae()
				=> global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb), Instance, false);
		}

		/// <summary>
		/// Built the same way as the breadcrumb provider, but this class also declares the provider
		/// interface, its GetResourceDictionary and the template builder.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d();

			public ResourceDictionarySingleton__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d()
			{
				__ParseContext_ = global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.__ParseContext_;
			}

			private object Get_1(object __ResourceOwner_1)
			{
				var style = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation) };
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem),
				});
				return style;
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary
			{
				get
				{
					if (_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary == null)
					{
						var dictionary = new global::Microsoft.UI.Xaml.ResourceDictionary { IsParsing = true };
						// The value is deferred in the same way: Get_1 below builds the style with
						// its template only when DataContextNavigation's style is looked up.
						dictionary[typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary = dictionary;
						// This records the dictionary's ms-resource address. The resolver
						// registration in GlobalStaticResources uses the separate ms-appx address.
						dictionary.Source = new global::System.Uri("ms-resource:///Files/Controls/DataContextNavigation.xaml");
						dictionary.CreationComplete();
					}
					return _DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary;
				}
			}

			public static void RegisterDefaultStyles_DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d()
				=> global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation), Instance, false);

			/// <summary>
			/// Reached through Instance.GetResourceDictionary() from
			/// GlobalStaticResources.DataContextNavigation_…_ResourceDictionary. It returns the
			/// lazily built and cached dictionary.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_ResourceDictionary;

			/// <summary>
			/// Each call creates a new builder object and builds a new element tree for the given
			/// owner and settings, so templated controls do not share visuals.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Uno.UI.HotDesign.Client.Core.__Resources.__DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d.__ResDicΞ0_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);
		}
	}
}
