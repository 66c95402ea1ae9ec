/*
 * Builds the resource values (styles and translucent brushes) for the top tab bar, its items and
 * an app bar button, as members of a resource dictionary provider class. Each Get_N method
 * receives the resource owner, creates one object and passes it, together with a lambda, to the
 * mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply extension, where the lambda fills
 * values by key through ResourceResolverSingleton. Every key lookup shares the class's
 * __ParseContext_ field, so these methods depend on it being set before they run. Template setters
 * hand a Build_ResDic… method to MarkupHelper along with the owner, instead of building visual
 * trees here.
 */
#pragma warning disable 105
#pragma warning disable 114
namespace Uno.Toolkit.UI.Material;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 168

/// <summary>
///GlobalStaticResources
///</summary>
public sealed partial class GlobalStaticResources
{
	internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Returns a Style for AppBarButton that inherits from the resource named
		/// "MaterialMainCommandStyle" and overrides only Foreground; the trimming attributes
		/// silence IL2026 and IL2111 for this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_93(object __ResourceOwner_1)
		{
			// The Foreground setter is first registered with ApplyThemeResourceUpdateValues under
			// "MaterialOnSurfaceBrush", and its Value is then also resolved immediately through
			// ResolveResourceStatic, so the setter carries a value now and is also linked to the
			// key. BasedOn is set in the outer lambda, after the Setters collection is filled, and
			// the resolved object is cast to Style; a resource under that key that is not a Style
			// would make the cast throw.
			return __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = { __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, @"MaterialOnSurfaceBrush", (object)__ParseContext_, true, false), (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceBrush", typeof(object), (object)__ParseContext_))) } }, (__p1) => @__p1.@BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_)));
		}
		/// <summary>
		/// Returns a brush whose color comes from "MaterialPrimaryColor" and whose opacity is fixed
		/// below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_113(object __ResourceOwner_1)
		{
			// Opacity is set in the initializer, and Color is then bound by ApplyResource on
			// SolidColorBrush.ColorProperty. The two stay independent, so a fully opaque primary
			// color draws at 30 percent, and a color whose alpha is already half draws at about 15
			// percent (0.5 × 0.3).
			return __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.3 }, (__p1) => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"MaterialPrimaryColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// Returns the default Style for TabBar: background, height and item container style come
		/// from Material keys, keyboard tab stop is off, and the safe-area inset is limited to the
		/// top edge.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_121(object __ResourceOwner_1)
		{
			// Background, Height and ItemContainerStyle are filled only through
			// ResolveResourceStatic, with no ApplyThemeResourceUpdateValues registration like the
			// one in Get_93 and Get_122. ItemContainerStyle points to the
			// "MaterialTopTabBarItemStyle" key, which ties this style to the item style a matching
			// key provides. ItemsPanel and Template take the builder methods
			// Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem and
			// Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem as delegates, together with
			// __ResourceOwner_1, so the panel and template trees are created by those methods, not
			// by this one.
			return __PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBar), Setters = { __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarBackground", typeof(object), (object)__ParseContext_))), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty, Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top}), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarHeight", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemStyle", typeof(object), (object)__ParseContext_))), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem))}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem))}) } });
		}
		/// <summary>
		/// Returns the Style for TabBarItem; it sets colors, font, focus visuals, content alignment
		/// and the control template.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_122(object __ResourceOwner_1)
		{
			// Background, Foreground and BorderBrush are each registered by key with
			// ApplyThemeResourceUpdateValues and then given an immediate value from the same key.
			// FontFamily ("MaterialRegularFontFamily") and FontSize ("MaterialTopTabBarFontSize")
			// are resolved once with no such registration. FontWeight, UseSystemFocusVisuals and
			// HorizontalContentAlignment are constants. The control template comes from
			// Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem, passed with the owner in the same way as in
			// Get_121.
			return __PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = { __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, @"MaterialTopTabBarItemBackground", (object)__ParseContext_, true, false), (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemBackground", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, @"MaterialTopTabBarItemForeground", (object)__ParseContext_, true, false), (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemForeground", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, @"MaterialTopTabBarItemBorderBrush", (object)__ParseContext_, true, false), (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemBorderBrush", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarFontSize", typeof(object), (object)__ParseContext_))), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem))}) } });
		}
		/// <summary>
		/// Returns a brush colored from "MaterialOnPrimaryColor" at 0.3 opacity; it matches Get_113
		/// except for the color key.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_141(object __ResourceOwner_1)
		{
			// As in Get_113, opacity is fixed before the color is bound, so a fully opaque
			// on-primary color draws at 30 percent.
			return __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.3 }, (__p1) => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"MaterialOnPrimaryColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// Returns a second "MaterialOnPrimaryColor" brush at 0.6 opacity, twice that of Get_141;
		/// the two differ only in that number.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_142(object __ResourceOwner_1)
		{
			// With a fully opaque on-primary color this draws at 60 percent, and with an alpha of
			// one half at 30 percent (0.5 × 0.6).
			return __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() { Opacity = 0.6 }, (__p1) => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, @"MaterialOnPrimaryColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// Returns the colored variant of the TabBar Style. It has the same setter list and order
		/// as Get_121, but reads keys with the "MaterialColoredTopTabBar" prefix and uses different
		/// builder methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_150(object __ResourceOwner_1)
		{
			// Only the background, height and item container style keys and the two builder
			// delegates (Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem and
			// Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem) differ from Get_121; IsTabStop false and
			// the top-only safe-area inset are the same. Any change to the shared setters has to
			// be made in both methods to keep the two tab bar styles alike.
			return __PreserveProperties(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBar), Setters = { __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarBackground", typeof(object), (object)__ParseContext_))), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty, Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top}), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarHeight", typeof(object), (object)__ParseContext_))), __PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, (__p1) => @__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemStyle", typeof(object), (object)__ParseContext_))), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem))}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem))}) } });
		}
	}
}
