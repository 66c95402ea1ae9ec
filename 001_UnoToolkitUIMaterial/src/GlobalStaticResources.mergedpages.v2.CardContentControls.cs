/*
 * Builds four Style objects for CardContentControl, each returned as object by a private factory
 * that takes a resource owner. The base style sets the corner radius and alignments. The filled
 * and elevated styles each set BasedOn to that base by key and add brushes and their own control
 * template. The outlined style sets BasedOn to the filled style, so it reuses the filled template
 * and only swaps brushes and adds a border thickness. Every resource value is looked up by string
 * key through ResourceResolverSingleton when the style is built, so each value key and each base
 * style key has to resolve at that moment.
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
			/// Produces the root of the card content chain. It has no BasedOn and no template, so
			/// the styles built on it supply those. The resource owner parameter is not used here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBaseCardContentControlStyle(object __ResourceOwner_1)
			{
				// The alignment setters below use literal enum values. The control centers itself
				// on both axes while its content stretches across both, so only the corner radius
				// depends on a resource lookup.
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// CornerRadius is resolved once from CardCornerRadius, and no ApplyThemeResourceUpdateValues call
// is made for it, unlike the brush setters in the other styles.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CardCornerRadius", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch})
					}
				};

				return __PreserveProperties(ret);
			}

			/// <summary>
			/// Filled variant: adds background and border brushes plus a control template, and
			/// inherits the corner radius and alignments from the base style through BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialFilledCardContentControlStyle(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("FilledCardContentBackground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// Each brush setter passes its key to ApplyThemeResourceUpdateValues and then resolves the same
// key for its first value. Both calls name the key separately, so renaming a key means changing it
// in both places.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FilledCardContentBackground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("FilledCardContentBorderBrush", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FilledCardContentBorderBrush", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// The template is built from the resource owner and the
							// Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem builder. The outlined style
							// inherits this same template.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem))
						})
					}
				};

				return __PreserveProperties(ret.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
				{
// BasedOn is assigned after the setters are built and is resolved by key. A setter in this style
// for a property the base also sets wins over the base value.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}

			/// <summary>
			/// Outlined variant, based on the filled style rather than the base, so the chain is
			/// base, filled, outlined. An outlined card gets CardCornerRadius and centered
			/// alignment from the base and its template from the filled style, while its
			/// background, border brush and CardBorderThickness come from this style. The resource
			/// owner is not used.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialOutlinedCardContentControlStyle(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("OutlinedCardContentBackground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"OutlinedCardContentBackground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("OutlinedCardContentBorderBrush", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"OutlinedCardContentBorderBrush", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// Border thickness is resolved once from CardBorderThickness with no theme update registration;
// neither the base nor the filled style sets it.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CardBorderThickness", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter)
					}
				};

				return __PreserveProperties(ret.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
				{
// The filled style's key has to resolve whenever this style is built, and renaming it breaks the
// outlined chain.
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFilledCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}

			/// <summary>
			/// Elevated variant: like the filled style it is based directly on the base style and
			/// has its own template, but it sets no border brush and instead adds elevation and a
			/// margin.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedCardContentControlStyle(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl),
					Setters =
					{
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ElevatedCardContentBackground", __ParseContext_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedCardContentBackground", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.CardContentControl.ElevationProperty }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
// Elevation and margin come from CardElevation and CardElevationMargin, each resolved once. The
// small media elevated card style reads the same CardElevation key.
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CardElevation", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						__PreserveProperties(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
						{
__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CardElevationMargin", typeof(object), __ParseContext_);
						}) as global::Microsoft.UI.Xaml.Setter),
						(global::Microsoft.UI.Xaml.Setter)__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
						{
							// This template builder differs from the filled style's, so edits to
							// one template do not reach the other variant.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = (global::Microsoft.UI.Xaml.Controls.ControlTemplate)__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem))
						})
					}
				};

				return __PreserveProperties(ret.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) =>
				{
__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
			}
		}
	}
}
