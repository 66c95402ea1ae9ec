/*
 * Supplies the default Style for ShadowControl through a lazily created singleton that implements
 * IXamlResourceDictionaryProvider. The first access to Instance builds the singleton, which copies
 * the shared parse context from GlobalStaticResources. RegisterDefaultStyles hands that singleton
 * to Style.RegisterDefaultStyleForType, and the dictionary itself is built only on the first
 * GetResourceDictionary call. The dictionary's single entry is a deferred initializer, so Get_1
 * creates the Style, its four shadow setters and its ControlTemplate only when that entry is
 * resolved.
 */
#pragma warning disable 618
#pragma warning disable 0169 // for unused field
namespace Uno.UI.HotDesign.Client.Core;

public sealed partial class GlobalStaticResources
{
	internal sealed class ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd
		: global::Uno.UI.IXamlResourceDictionaryProvider
	{
		private static global::Uno.UI.IXamlResourceDictionaryProvider? __that;
		/// <summary>
		/// With ??=, the first reader creates the instance and later reads return the same cached
		/// object.
		/// </summary>
		internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ??= new ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd();

		private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
		/// <summary>
		/// Casting Instance back to the concrete class reaches the private parse-context field,
		/// which the interface doesn't expose.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd)Instance).__ParseContext_;
		public ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd()
		{
			__ParseContext_ = global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.__ParseContext_;
		}

		#region ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary RD
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_1(global::System.Object __ResourceOwner_1)
		{
			var __e_5f0b238942d84f0783ea2126617e615b = new global::Microsoft.UI.Xaml.Style() {
				TargetType = typeof(global::Uno.UI.HotDesign.Controls.ShadowControl),
			};
			__e_5f0b238942d84f0783ea2126617e615b.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				// These setters give the shadow defaults: blur radius 16, offset 0 on X and 8 on
				// Y, and opacity 0.14. A local value set on a ShadowControl still takes precedence
				// over them.
				Property = global::Uno.UI.HotDesign.Controls.ShadowControl.BlurRadiusProperty,
				@Value = 16,
			});
			__e_5f0b238942d84f0783ea2126617e615b.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				Property = global::Uno.UI.HotDesign.Controls.ShadowControl.OffsetXProperty,
				@Value = 0,
			});
			__e_5f0b238942d84f0783ea2126617e615b.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				Property = global::Uno.UI.HotDesign.Controls.ShadowControl.OffsetYProperty,
				@Value = 8,
			});
			__e_5f0b238942d84f0783ea2126617e615b.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				Property = global::Uno.UI.HotDesign.Controls.ShadowControl.ShadowOpacityProperty,
				@Value = 0.14,
			});
			__e_5f0b238942d84f0783ea2126617e615b.Setters.Add(new global::Microsoft.UI.Xaml.Setter
			{
				// The template content isn't built here; the ControlTemplate keeps the static
				// factory and calls it each time the template is materialized.
				Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
				@Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem),
			});
			return __e_5f0b238942d84f0783ea2126617e615b;
		}

		private global::Microsoft.UI.Xaml.ResourceDictionary _ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary;

		internal global::Microsoft.UI.Xaml.ResourceDictionary ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary
		{
			get
			{
				// The dictionary is built once per singleton, and later reads return the cached
				// one.
				if (_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary == null)
				{
					var dict = new global::Microsoft.UI.Xaml.ResourceDictionary();
					// IsParsing is raised before the entry is added, and CreationComplete is
					// called only after Source is set, so the two bracket the whole population
					// step.
					dict.IsParsing = true;
					// Keying by the Type object makes this the implicit style for ShadowControl.
					// The stored value is a WeakResourceInitializer holding this singleton as
					// owner and Get_1 as the factory, not a ready-made Style.
					dict[typeof(global::Uno.UI.HotDesign.Controls.ShadowControl)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
					_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary = dict;
					_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Controls/ShadowControl.xaml");
					_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary.CreationComplete();
				}
				return _ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary;
			}
		}
		#endregion


		#region RegisterDefaultStyles_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd RD registration
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
		public static void RegisterDefaultStyles_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd()
		{
			((ResourceDictionarySingleton__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd)Instance).RegisterDefaultStyles_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_Core();
		}

		private void RegisterDefaultStyles_ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_Core()
		{
			// This registers the provider rather than a Style for the ShadowControl type, so no
			// dictionary is built at registration time.
			global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.UI.HotDesign.Controls.ShadowControl), this, false);
		}
		#endregion

		global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			=> ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd_ResourceDictionary;

		/// <summary>
		/// Creates a fresh builder object for each call and delegates to its Build with the owner
		/// and settings.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem(global::System.Object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			=> new global::Uno.UI.HotDesign.Client.Core.__Resources.__ShadowControl_96f550dedca7d3361cb715a9dc8f9cfd.__ResDicΞ0_StyΞ4_Set_ValΞ0_ConTem().Build(__owner, __settings);

		private static global::Microsoft.UI.Xaml.NameScope __nameScope = new()
		{
		};
	}
}
#pragma warning restore 0169
#pragma warning restore 618
