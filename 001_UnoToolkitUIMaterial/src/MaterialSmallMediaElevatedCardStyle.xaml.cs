/*
 * Builds the small media elevated Style for the Card control. Background and border brush come
 * from theme keys, elevation comes from the shared CardElevation key, and visuals come from a
 * control template. The style then sets BasedOn to MaterialSmallMediaBaseCardStyle, so properties
 * the base sets and this style does not are inherited.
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
			/// The resource owner parameter is used only for creating the template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialSmallMediaElevatedCardStyle(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Card),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("SmallMediaElevatedCardBackground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// Both brush setters register their key with ApplyThemeResourceUpdateValues before resolving that
// same key, so a renamed key must change in both calls.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallMediaElevatedCardBackground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("SmallMediaElevatedCardBorderBrush", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SmallMediaElevatedCardBorderBrush", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Card.ElevationProperty }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// This setter targets Card.ElevationProperty, not CardContentControl's, yet it reads the same
// CardElevation key as the elevated card content style, so changing that key's value moves both.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CardElevation", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The template comes from the Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
							// builder with the resource owner.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem))
						})
					}
				};

				return __PreserveProperties(ret.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
				{
// Setters here override matching ones from MaterialSmallMediaBaseCardStyle, which must be
// resolvable by that key whenever this style is built.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
		}
	}
}
