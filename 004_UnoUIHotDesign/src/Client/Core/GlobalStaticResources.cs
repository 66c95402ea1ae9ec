/*
 * Builds WinUI Style objects on demand for breadcrumb bars, their items and buttons, inside a
 * nested class that implements IXamlResourceDictionaryProvider. Each Get method receives the
 * resource's owner object, creates a fresh Style and fills its Setters in the order listed.
 * Theme-dependent setters are first registered with ApplyThemeResourceUpdateValues under a key. A
 * XamlApply callback then assigns their current value through ResolveResourceStatic using the
 * shared __ParseContext_. Template setters pass the same owner and a Build method to
 * ControlTemplate, and one style only derives from another style found by key.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.HotDesign.Client.Core
{
#pragma warning disable
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
#line 1
			/// <summary>
			/// Returns a BreadcrumbBarItem style. Background, border, font, foreground and corner
			/// radius come from theme keys. Alignment, tab stop and focus margin are fixed, and the
			/// template comes from Build_ResDicΞ6_StyΞ14_Set_ValΞ0_ConTem. A new Style is
			/// constructed on every call, so two calls never share a setter collection.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
private object Get_7(object __ResourceOwner_1)
{
	// The discard only reads the owner parameter and changes nothing; the owner is actually used
	// by the template setter at the end of the return expression.
	_ = __ResourceOwner_1;
	// Setters enter the collection in the order written. Each XamlApply call takes a setter that
	// already has its Property and theme-key registration, runs the lambda on it to assign Value,
	// and its result is what the collection receives.
	return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem), Setters = { global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty }.ApplyThemeResourceUpdateValues("BreadcrumbBarBackgroundBrush", __ParseContext_, true, false),_ => 
	{
		// The key resolved here matches the key registered by ApplyThemeResourceUpdateValues on
		// the same setter, so the first value and later theme updates come from one resource; keep
		// the two strings equal when editing either.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBackgroundBrush", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("BreadcrumbBarBorderBrush", __ParseContext_, true, false),_ => 
	{
		// The border brush follows the same register-then-resolve pattern. The setter after this
		// callback is a fixed Thickness(1), meaning 1 on the left, top, right and bottom, with no
		// theme lookup.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarBorderBrush", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(1) }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false),_ => 
	{
		// ContentControlThemeFontFamily is the same key the Button style in Get_10 resolves, so
		// both controls follow one font resource.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.ApplyThemeResourceUpdateValues("BreadcrumbBarItemThemeFontSize", __ParseContext_, true, false),_ => 
	{
		// The requested type is object, so the resolved value is stored into the setter without
		// any cast at this point.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarItemThemeFontSize", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }.ApplyThemeResourceUpdateValues("BreadcrumbBarItemFontWeight", __ParseContext_, true, false),_ => 
	{
		// Font weight comes from a breadcrumb-specific key here, whereas the Button style in
		// Get_10 sets FontWeights.Normal directly with no lookup.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarItemFontWeight", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("BreadcrumbBarForegroundBrush", __ParseContext_, true, false),_ => 
	{
		// After foreground, the item style fixes both horizontal alignment and horizontal content
		// alignment to Stretch and IsTabStop to true. Each item can therefore take keyboard focus,
		// while the bar itself in Get_8 sets IsTabStop to false.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BreadcrumbBarForegroundBrush", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = true }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty },_ => 
	{
		// UseSystemFocusVisuals is resolved once with no ApplyThemeResourceUpdateValues
		// registration chained onto its setter, unlike the theme-driven setters around it.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false),_ => 
	{
		// Corner radius is the last theme-driven setter. The template setter that follows is
		// placed last in the collection and hands the owner and the build method to
		// ControlTemplate.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ6_StyΞ14_Set_ValΞ0_ConTem) } } };
}
#line default
#line 1
			/// <summary>
			/// Returns a BreadcrumbBar style with three fixed setters and no theme lookups. The
			/// automation landmark is Navigation, IsTabStop is false, and the template comes from
			/// Build_ResDicΞ7_StyΞ2_Set_ValΞ0_ConTem with the same owner.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
private object Get_8(object __ResourceOwner_1)
{
	// The discard reads the owner without effect; the ControlTemplate constructor below also takes
	// it.
	_ = __ResourceOwner_1;
	// No setter here needs a resource key, so this style neither uses __ParseContext_ nor calls
	// XamlApply; it is a plain object initializer.
	return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar), Setters = { new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Automation.AutomationProperties.LandmarkTypeProperty, Value = global::Microsoft.UI.Xaml.Automation.Peers.AutomationLandmarkType.Navigation }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ7_StyΞ2_Set_ValΞ0_ConTem) } } };
}
#line default
#line 1
			/// <summary>
			/// Returns a BreadcrumbBarItem style with no setters of its own; everything it
			/// contributes comes through BasedOn from the style stored under
			/// HD_BreadcrumbBarItemStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
private object Get_9(object __ResourceOwner_1)
{
	// The discard is the only use of the owner in this method, since this style has no template
	// setter.
	_ = __ResourceOwner_1;
	// The Style is constructed with only its TargetType. XamlApply then runs the callback to fill
	// BasedOn before the style is returned.
	return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBarItem) },_ => 
	{
		// The resolved value is cast to Style. A null result leaves BasedOn null, and an object of
		// any other type makes the cast throw InvalidCastException.
		_.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BreadcrumbBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
	});
}
#line default
#line 1
			/// <summary>
			/// Returns a Button style. Background, foreground, border, thickness, padding, font
			/// family, font size and corner radius come from theme keys. Alignment is fixed to Left
			/// and Center, weight to Normal and the focus margin to a negative value, with a
			/// template from Build_ResDicΞ9_StyΞ14_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
private object Get_10(object __ResourceOwner_1)
{
	// The discard reads the owner without effect; the template setter at the end uses it.
	_ = __ResourceOwner_1;
	// The setter right after the background is BackgroundSizing InnerBorderEdge, a fixed value not
	// tied to any theme key.
	return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters = { global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty }.ApplyThemeResourceUpdateValues("ButtonBackground", __ParseContext_, true, false),_ => 
	{
		// ButtonBackground is both registered for theme updates and resolved here, so the two
		// strings must stay equal.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackground", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty, Value = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("ButtonForeground", __ParseContext_, true, false),_ => 
	{
		// The foreground follows the same register-then-resolve pattern under ButtonForeground.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForeground", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("ButtonBorderBrush", __ParseContext_, true, false),_ => 
	{
		// The border brush is registered and resolved under ButtonBorderBrush, matching the
		// pattern of the setters before it.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBorderBrush", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ButtonBorderThemeThickness", __ParseContext_, true, false),_ => 
	{
		// Border thickness is requested as object like every other theme value in this class, so
		// no Thickness conversion is written here.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBorderThemeThickness", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty },_ => 
	{
		// Padding is resolved from ButtonPadding once, with no theme-update registration chained
		// onto its setter, unlike BorderThickness just before it.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonPadding", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left }, new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false),_ => 
	{
		// This font family key is shared with the BreadcrumbBarItem style in Get_7. The setter
		// after it fixes the weight to FontWeights.Normal instead of looking one up.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false),_ => 
	{
		// Font size uses the general ControlContentThemeFontSize key rather than a button-specific
		// one.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);
	}), global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty },_ => 
	{
		// As in Get_7, UseSystemFocusVisuals carries no theme registration. The next setter's
		// Thickness(-3) gives -3 on every side, placing the focus visual 3 units outside the
		// button's edges.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(-3) }, global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(
	new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false),_ => 
	{
		// ControlCornerRadius is shared with the item style in Get_7, so both follow one resource.
		// The template setter after this callback closes the collection.
		_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
	}), new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ9_StyΞ14_Set_ValΞ0_ConTem) } } };
}
#line default
		}
	}
}
