/*
 * Builds four Style objects for a resource dictionary, one per Get_ method: a Button style, a
 * NavigationBar style with primary colors, an AppBarButton style, and a NavigationBar style with
 * surface colors. Each method takes the resource owner, creates a new Style with a fixed
 * TargetType, adds setters in a set order and returns the style typed as object. Values given by
 * key come from ResourceResolverSingleton.Instance.ResolveResourceStatic with the shared
 * __ParseContext_, so they depend on what that context can reach when the method runs. Only Get_89
 * and Get_90 use the owner argument, passing it on when they build a template.
 */
#pragma warning disable 108, 114, 219, 649, 1591, 1573, 0169, 1998, 8019, CS9057, IL2026, IL2072, IL2111, IL3050
#pragma warning disable 436 // incompatible types: UI.IXamlRootHolder vs Microsoft.UI.Xaml.IXamlRootHolder
#pragma warning disable Uno0001

using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a Button style: brushes, font size and width are looked up by key, while
			/// border thickness, padding, alignment and focus margin are fixed. Each call returns a
			/// new Style, so callers never share setters with an earlier result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
				};
				// The key string appears twice in each of these brush setters, once for
				// ApplyThemeResourceUpdateValues and once inside the lambda that assigns Value.
				// Renaming a resource means changing both strings, or the two calls will point at
				// different entries.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("AppBarButtonBackground", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_BackgroundProperty_589_context => {
					e_Setter_Set_Property_BackgroundProperty_589_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackground", typeof(object), __ParseContext_);
				})));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("AppBarButtonForeground", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_ForegroundProperty_590_context => {
					e_Setter_Set_Property_ForegroundProperty_590_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground", typeof(object), __ParseContext_);
				})));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}.ApplyThemeResourceUpdateValues("AppBarButtonBorderBrush", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_BorderBrushProperty_591_context => {
					e_Setter_Set_Property_BorderBrushProperty_591_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrush", typeof(object), __ParseContext_);
				})));
				// Thickness(0) sets all four sides to zero, so the button draws no border of its
				// own and adds no inner spacing around its content.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0D)
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0D)
				}));
				// The button stretches to fill its slot on both axes, while its content stays
				// centered inside that area.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				// FontFamily is resolved from "MaterialRegularFontFamily" inside the lambda only,
				// with no ApplyThemeResourceUpdateValues call, unlike the brush and font-size
				// setters around it.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_FontFamilyProperty_665_context => {
					e_Setter_Set_Property_FontFamilyProperty_665_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
				})));
				// SemiBold is a fixed value rather than a keyed resource, so changing a resource
				// dictionary will not change this weight.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = global::Microsoft.UI.Text.FontWeights.SemiBold
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
				}.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_FontSizeProperty_617_context => {
					e_Setter_Set_Property_FontSizeProperty_617_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);
				})));
				// Width comes from "AppBarExpandButtonThemeWidth", registered the same way as the
				// brushes, so the button's width follows that resource rather than its content.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty
				}.ApplyThemeResourceUpdateValues("AppBarExpandButtonThemeWidth", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_WidthProperty_593_context => {
					e_Setter_Set_Property_WidthProperty_593_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarExpandButtonThemeWidth", typeof(object), __ParseContext_);
				})));
				// UseSystemFocusVisuals is resolved from a key with no
				// ApplyThemeResourceUpdateValues call, the same pattern as FontFamily above.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_UseSystemFocusVisualsProperty_1036_context => {
					e_Setter_Set_Property_UseSystemFocusVisualsProperty_1036_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
				})));
				// A uniform Thickness(-3) gives each side a margin of -3, so the focus visual is
				// drawn 3 units outside the control's bounds on every edge.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(-3D)
				}));
				// The template is added as the last setter. CreateControlTemplate receives the
				// resource owner and the build method, so Get_89 depends on its owner argument
				// while Get_91 and Get_92 ignore theirs.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem))
				}));
				return __PreserveProperties(ret);
			}

			/// <summary>
			/// Builds a NavigationBar style with primary-colored background and foreground, a fixed
			/// left padding, overflow turned off and a template resolved by key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar),
				};
				// Content starts as an empty string, and ContentTemplate comes from a data
				// template built with the owner and the build method, so that template is what
				// displays the content.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					Value = ""
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem))
				}));
				// Background and Foreground are resolved from the primary-brush keys only through
				// the lambda, with no ApplyThemeResourceUpdateValues call. Get_92's surface
				// brushes do make that call.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_BackgroundProperty_596_context => {
					e_Setter_Set_Property_BackgroundProperty_596_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), __ParseContext_);
				})));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_ForegroundProperty_1031_context => {
					e_Setter_Set_Property_ForegroundProperty_1031_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
				})));
				// Height comes from "MaterialNavigationBarHeight", so the bar's height follows
				// that resource.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_HeightProperty_1040_context => {
					e_Setter_Set_Property_HeightProperty_1040_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarHeight", typeof(object), __ParseContext_);
				})));
				// Thickness(16, 0, 0, 0) is read as left, top, right, bottom, so only the left
				// side gets 16 units of padding.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 0D)
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				// The bar stretches horizontally but is pinned to the top. Its content is
				// left-aligned and vertically centered within the height set above.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				// OverflowButtonVisibility is Collapsed and IsDynamicOverflowEnabled is false, so
				// this style turns off both the overflow button and dynamic overflow.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.NavigationBar.OverflowButtonVisibilityProperty,
					Value = global::Uno.Toolkit.UI.NavigationBarOverflowButtonVisibility.Collapsed
				}));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.NavigationBar.IsDynamicOverflowEnabledProperty,
					Value = false
				}));
				// The template is looked up by the key "XamlMaterialNavigationBarTemplate" rather
				// than built here, so that key must resolve through __ParseContext_ when this
				// setter's lambda runs.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_TemplateProperty_599_context => {
					e_Setter_Set_Property_TemplateProperty_599_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
				})));
				return __PreserveProperties(ret);
			}

			/// <summary>
			/// Builds an AppBarButton style that sets only Foreground and takes everything else
			/// from the style it is based on.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				};
				// The foreground key is passed to both ApplyThemeResourceUpdateValues and
				// ResolveResourceStatic, so both strings must match when the key changes.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("MaterialOnPrimaryBrush", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_ForegroundProperty_697_context => {
					e_Setter_Set_Property_ForegroundProperty_697_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
				})));
				// BasedOn is assigned after the setters are added. Where the base style sets
				// Foreground too, the setter in this derived style takes precedence. The cast
				// means a resolved value that is not a Style throws InvalidCastException, while a
				// null result simply leaves BasedOn null.
				var ret__E_815 = __PreserveProperties(ret.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Style_597_context => {
					e_Style_597_context.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButton", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
				// The value returned is the result of the __PreserveProperties and XamlApply chain
				// applied to ret, not ret itself.
				return ret__E_815;
			}

			/// <summary>
			/// Builds a NavigationBar style that sets a modal main-command style and
			/// surface-colored brushes. It inherits the rest from "BaseMaterialNavigationBarStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(object __ResourceOwner_1)
			{
				var ret = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar),
				};
				// MainCommandStyle is resolved from "MaterialModalMainCommandStyle" inside the
				// lambda only, so this setter makes no ApplyThemeResourceUpdateValues call.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty
				}.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_MainCommandStyleProperty_609_context => {
					e_Setter_Set_Property_MainCommandStyleProperty_609_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle", typeof(object), __ParseContext_);
				})));
				// Surface background and on-surface foreground both go through
				// ApplyThemeResourceUpdateValues and ResolveResourceStatic with the same key,
				// matching the brush pattern in Get_89.
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("MaterialSurfaceBrush", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_BackgroundProperty_612_context => {
					e_Setter_Set_Property_BackgroundProperty_612_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				})));
				ret.Setters.Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues("MaterialOnSurfaceBrush", __ParseContext_, true, false).mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Setter_Set_Property_ForegroundProperty_613_context => {
					e_Setter_Set_Property_ForegroundProperty_613_context.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
				})));
				// BasedOn is resolved and cast after the setters are added, the same order as
				// Get_91. The Background and Foreground set here take precedence over any values
				// from the base style.
				var ret__E_816 = __PreserveProperties(ret.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(e_Style_593_context => {
					e_Style_593_context.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				}));
				return ret__E_816;
			}
		}
	}
}
