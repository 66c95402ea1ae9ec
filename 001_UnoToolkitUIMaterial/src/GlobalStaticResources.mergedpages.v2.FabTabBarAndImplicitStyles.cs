/*
 * Builds Material resource entries on demand: the floating-action tab bar item styles, the tab bar
 * selection indicator presenter style, a set of implicit control styles, and navigation bar
 * brushes. Each private getter creates a new Style or SolidColorBrush on every call and resolves
 * any keyed value through ResourceResolverSingleton against the shared __ParseContext_. Every key
 * a getter names must therefore be findable from that context when the getter runs. The FAB item
 * styles form a BasedOn chain. The Bottom and Vertical variants build on
 * MaterialFabTabBarItemStyle, which builds on MaterialBaseFabTabBarItemStyle, and that base is
 * where fonts, colors, padding and the template are set. The implicit styles add no setters of
 * their own and only point BasedOn at a named Material style.
 */
#pragma warning disable

using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// A class that will lazy load the xaml resources for the containing library
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBaseFabTabBarItemStyle(object __ResourceOwner_1)
			{
				// Returns a fresh Style each call. The font, corner radius, padding, background
				// and foreground setters take a value right away from ResolveResourceStatic, and
				// they also pass the same key to ApplyThemeResourceUpdateValues. Each key is
				// written twice per setter, so renaming a resource means changing both strings
				// together, or the initial and updated values will come from different entries.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style
				{
					// The target is TabBarItem, and IsSelectable is forced to false, which marks
					// every item using this style as not selectable. Content is centered both ways
					// and system focus visuals stay on. The last setter supplies the control
					// template, built by Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem with this
					// resource owner passed in.
					TargetType = typeof(TabBarItem), Setters = 
					{
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.ApplyThemeResourceUpdateValues("LabelMediumFontFamily", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LabelMediumFontFamily", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.ApplyThemeResourceUpdateValues("LabelMediumFontSize", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LabelMediumFontSize", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }.ApplyThemeResourceUpdateValues("LabelMediumFontWeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"LabelMediumFontWeight", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = TabBarItem.IsSelectableProperty, Value = false }),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true }),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = Microsoft.UI.Xaml.VerticalAlignment.Center }),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = Microsoft.UI.Xaml.HorizontalAlignment.Center }),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.ApplyThemeResourceUpdateValues("FabTabBarItemCornerRadius", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemCornerRadius", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }.ApplyThemeResourceUpdateValues("FabTabBarItemPadding", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemPadding", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("FabTabBarItemBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemBackground", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("FabTabBarItemForeground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemForeground", typeof(object),__ParseContext_); })),
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem))
						})
					}
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialFabTabBarItemStyle(object __ResourceOwner_1)
			{
				// Adds nothing of its own: the TargetType matches the base, and BasedOn is
				// resolved at once from the MaterialBaseFabTabBarItemStyle key, so every value
				// comes from that style. The resolved object is cast to Style, so an entry of any
				// other type under that key throws InvalidCastException when this getter runs.
				return __PreserveProperties(new Style
				{
					TargetType = typeof(TabBarItem)
				}
				.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialVerticalFabTabBarItemStyle(object __ResourceOwner_1)
			{
				// Vertical variant with no setters, based on MaterialFabTabBarItemStyle. This
				// gives a three-level chain from Vertical to Fab to Base, so changes meant for
				// every FAB item belong in the base getter, not here.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style
				{
					// TargetType must stay TabBarItem, or a base type of it, to match the style
					// named in BasedOn; XAML rejects a BasedOn style whose target type is
					// unrelated.
					TargetType = typeof(TabBarItem)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBottomFabTabBarItemStyle(object __ResourceOwner_1)
			{
				// Bottom variant with the same parent as the vertical one, differing only by an
				// offset applied through RenderTransform. A render transform moves the drawn item
				// without changing the space layout reserves for it, so neighbouring items do not
				// shift.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style
				{
					// The TranslateTransform's Y comes from the FabTabBarItemOffset theme resource
					// (isThemeResourceExtension true), unlike the static BasedOn lookup below. In
					// XAML coordinates a negative Y moves up: an offset of -16 would draw the item
					// 16 pixels above its slot, and a positive value pushes it down.
					TargetType = typeof(TabBarItem), Setters = 
					{
						__PreserveProperties(new Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, Value = __PreserveProperties(new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, @"FabTabBarItemOffset", isThemeResourceExtension: true, isHotReloadSupported: false,__ParseContext_); }))
						})
					}
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialTabBarSelectionIndicatorPresenterStyle(object __ResourceOwner_1)
			{
				// Supplies only a control template for TabBarSelectionIndicatorPresenter, built by
				// Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem with this resource owner. There is no
				// BasedOn, so no other style's setters are inherited.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style
				{
					// The target type here is TabBarSelectionIndicatorPresenter, not TabBarItem,
					// so this style cannot be swapped into the FAB item chain above.
					TargetType = typeof(TabBarSelectionIndicatorPresenter), Setters = 
					{ __PreserveProperties(new Microsoft.UI.Xaml.Setter
					{ Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem)) }) }
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialDefaultMainCommandStyle(object __ResourceOwner_1)
			{
				// Acts purely as an alias: BasedOn resolves MaterialMainCommandStyle, and the
				// getter named for the implicit AppBarButton style points here in turn. An
				// AppBarButton using that entry reaches MaterialMainCommandStyle through two
				// BasedOn hops.
				return __PreserveProperties(new Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetImplicitDividerStyle(object __ResourceOwner_1)
			{
				// Setter-free style for Divider whose BasedOn is MaterialDefaultDividerStyle. All
				// its values come from that style, and the lookup happens when this getter runs,
				// not when a Divider is created.
				return __PreserveProperties(new Style
				{
					TargetType = typeof(Divider)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialDefaultDividerStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetImplicitNavigationBarStyle(object __ResourceOwner_1)
			{
				// Setter-free style for NavigationBar that defers to
				// MaterialDefaultNavigationBarStyle. As with the other entries, the Style cast
				// throws if that key holds anything but a Style.
				return __PreserveProperties(new Style
				{
					TargetType = typeof(NavigationBar)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialDefaultNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetImplicitAppBarButtonStyle(object __ResourceOwner_1)
			{
				// Points at MaterialDefaultMainCommandStyle rather than MaterialMainCommandStyle
				// directly. The default alias above therefore stays the single place to redirect
				// AppBarButton styling.
				return __PreserveProperties(new Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialDefaultMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetImplicitChipStyle(object __ResourceOwner_1)
			{
				// Setter-free style for Chip, based on MaterialDefaultChipStyle.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Style
				{
					// TargetType is Chip, matching the style it is based on, so the base style's
					// setters apply to Chip properties.
					TargetType = typeof(Chip)
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialDefaultChipStyle", typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetDefaultNavigationBarOverflowAppBarButtonBackground(object __ResourceOwner_1)
			{
				// Fully transparent background brush for the navigation bar overflow button. It is
				// built without any resource lookup, so it keeps the same colour whatever the
				// active theme.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Transparent leaves the button with no painted background, while the rest of
					// the button still draws.
					Color = global::Microsoft.UI.Colors.Transparent
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetDefaultNavigationBarEllipsisButtonBackground(object __ResourceOwner_1)
			{
				// Same transparent brush as the overflow background, kept as a separate entry for
				// the ellipsis button. Each call returns its own instance, so the two keys never
				// share a brush object.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Transparent here as well; changing one of these two entries leaves the other
					// untouched.
					Color = global::Microsoft.UI.Colors.Transparent
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetDefaultNavigationTabBarTintBrush(object __ResourceOwner_1)
			{
				// Two static lookups (isThemeResourceExtension false), applied once when the brush
				// is built: Color comes from SurfaceTintColor and Opacity from
				// NavigationTabBarTintOpacity. Opacity multiplies the colour's own alpha, so an
				// opaque tint colour with opacity 0.08 paints at 8 percent strength.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"SurfaceTintColor", isThemeResourceExtension: false, isHotReloadSupported: false,__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, @"NavigationTabBarTintOpacity", isThemeResourceExtension: false, isHotReloadSupported: false,__ParseContext_); }));
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetLightNavigationBarOverflowAppBarButtonBackground(object __ResourceOwner_1)
			{
				// Light entry for the overflow button background, built the same way as the
				// Default one: a new transparent brush with no lookups.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Identical to the Default value, so the overflow background looks the same
					// whichever of the two entries is resolved.
					Color = global::Microsoft.UI.Colors.Transparent
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetLightNavigationBarEllipsisButtonBackground(object __ResourceOwner_1)
			{
				// Light entry for the ellipsis button background, again a new transparent brush
				// matching its Default counterpart.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Transparent, as in the Default entry, so switching between the two entries
					// changes nothing visible here.
					Color = global::Microsoft.UI.Colors.Transparent
				});
			}

			/// <summary>
			/// A lazy loading accessor for dictionaries entries which will be initialized when first accessed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetLightNavigationTabBarTintBrush(object __ResourceOwner_1)
			{
				// Uses the same two keys and static lookups as the Default tint brush. Any
				// difference between the Default and Light tint comes only from what
				// SurfaceTintColor and NavigationTabBarTintOpacity resolve to in __ParseContext_
				// when this getter runs.
				return __PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush().mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((__p1) => { global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"SurfaceTintColor", isThemeResourceExtension: false, isHotReloadSupported: false,__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, @"NavigationTabBarTintOpacity", isThemeResourceExtension: false, isHotReloadSupported: false,__ParseContext_); }));
			}
		}
	}
}
