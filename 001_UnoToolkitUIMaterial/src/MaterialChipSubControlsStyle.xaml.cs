/*
 * Builds a standalone Button style for a chip's delete icon. Its foreground and background come
 * from the ChipDeleteIconForeground and ChipDeleteIconBackground keys, and its look comes from a
 * control template. It sets no BasedOn, so nothing is inherited from another named style.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Helpers.Xaml;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The resource owner is passed only to CreateControlTemplate, paired with the
			/// Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialChipDeleteIconButtonStyle(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("ChipDeleteIconForeground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// Each brush key is given to ApplyThemeResourceUpdateValues and then resolved statically for its
// first value; both calls name the same key.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipDeleteIconForeground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ChipDeleteIconBackground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipDeleteIconBackground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem))
						})
					}
				};

				// The style is returned as object, so code that needs a Style has to cast the
				// result.
				return __PreserveProperties(ret);
			}
		}
	}
}
