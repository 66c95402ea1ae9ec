/*
 * Builds three XAML styles on demand for a resource dictionary: two Button styles and one
 * TeachingTip style, each returned as a new Style object from its getter. Each getter fills the
 * style's Setters collection, and each returns the style, typed as object. Fixed values are
 * assigned directly. Theme-dependent values are looked up by resource key through
 * ResourceResolverSingleton, and every lookup shares the class's __ParseContext_. Both Button
 * styles inherit through BasedOn from an existing named style, and their own setters override it.
 * The TeachingTip style replaces its control template and points both of its buttons at
 * DefaultButtonStyle.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Media;
using Uno;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;
namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new Button style on every call. The two attributes only silence the
			/// trimming analyzer's IL2026 and IL2111 warnings for this method and have no effect at
			/// run time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_146(object __ResourceOwner_1)
			{
				// The style can only be applied to elements of type Button, because TargetType is
				// set here before any setter is added.
				var __p0 = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)
				};
				// Plain setters like this one store a fixed enum or literal value, so the property
				// keeps that value when the theme changes.
				__p0.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				__p0.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				});
				// FocusOnly limits element sounds for the button to focus changes.
				__p0.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty,
					Value = global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly
				});
				// With IsTabStop false, keyboard Tab navigation skips buttons that use this style.
				__p0.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				});
				// Theme-bound setter pattern, repeated below. ApplyThemeResourceUpdateValues first
				// ties the setter to the resource key and the parse context. Then XamlApply runs
				// the lambda on the same setter to resolve the key now and store the result in
				// Value. The key string appears in both calls, so renaming a resource means
				// changing both places.
				__p0.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						// Height is taken from the PropertyCellButtonMaxHeight resource. The
						// lookup is typed as object with no cast here, so the resource must hold a
						// value that Height accepts.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
					} 
					.ApplyThemeResourceUpdateValues("PropertyCellButtonMaxHeight", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PropertyCellButtonMaxHeight", typeof(object), __ParseContext_);})
				);
				// Font family, weight and size follow the same theme-bound pattern, with three
				// separate resource keys.
				__p0.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
					} 
					.ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);})
				);
				__p0.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty
					} 
					.ApplyThemeResourceUpdateValues("HD_BodyFontWeight", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontWeight", typeof(object), __ParseContext_);})
				);
				__p0.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
					} 
					.ApplyThemeResourceUpdateValues("HD_BodyFontSize", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontSize", typeof(object), __ParseContext_);})
				);
				// BasedOn is set last, through XamlApply on the finished style. The explicit cast
				// throws InvalidCastException if AccentButtonStyle resolves to something other
				// than a Style. Any property set both here and in AccentButtonStyle takes the
				// value from this style.
				return
				__p0
				.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));});
			}

			/// <summary>
			/// Differs from Get_146 in three ways: a fixed height in place of a theme resource, an
			/// added zero margin, and DefaultButtonStyle in place of AccentButtonStyle as the base.
			/// The alignment, sound, tab stop and font setters are the same.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_147(object __ResourceOwner_1)
			{
				var __p2 = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)
				};
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				});
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ElementSoundModeProperty,
					Value = global::Microsoft.UI.Xaml.ElementSoundMode.FocusOnly
				});
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				});
				// Height is a fixed 32 device-independent pixels. Unlike the theme-bound setters,
				// it stays 32 when the theme changes.
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					Value = 32d
				});
				// Thickness(0d) gives zero on all four sides, replacing any margin that
				// DefaultButtonStyle sets.
				__p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0d)
				});
				__p2.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
					} 
					.ApplyThemeResourceUpdateValues("ContentControlThemeFontFamily", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ContentControlThemeFontFamily", typeof(object), __ParseContext_);})
				);
				__p2.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty
					} 
					.ApplyThemeResourceUpdateValues("HD_BodyFontWeight", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontWeight", typeof(object), __ParseContext_);})
				);
				__p2.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
					} 
					.ApplyThemeResourceUpdateValues("HD_BodyFontSize", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_BodyFontSize", typeof(object), __ParseContext_);})
				);
				// Same BasedOn step as in Get_146, with the same cast rule, but it inherits from
				// DefaultButtonStyle.
				return
				__p2
				.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));});
			}

			/// <summary>
			/// Returns a new TeachingTip style on every call. Unlike the two Button styles, it has
			/// no BasedOn, so its setters and its own template define the control's look.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_148(object __ResourceOwner_1)
			{
				var __p3 = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip)
				};
				// Background, foreground and border brush each resolve a TeachingTip brush key
				// through the theme-bound pattern.
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty
					} 
					.ApplyThemeResourceUpdateValues("TeachingTipBackgroundBrush", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipBackgroundBrush", typeof(object), __ParseContext_);})
				);
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					} 
					.ApplyThemeResourceUpdateValues("TeachingTipForegroundBrush", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipForegroundBrush", typeof(object), __ParseContext_);})
				);
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
					} 
					.ApplyThemeResourceUpdateValues("TeachingTipBorderBrush", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipBorderBrush", typeof(object), __ParseContext_);})
				);
				// Border thickness comes from the Untargeted thickness resource key. No other
				// thickness key is set in this style.
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
					} 
					.ApplyThemeResourceUpdateValues("TeachingTipContentBorderThicknessUntargeted", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TeachingTipContentBorderThicknessUntargeted", typeof(object), __ParseContext_);})
				);
				// Corner radius uses OverlayCornerRadius, a key separate from the
				// TeachingTip-specific keys above.
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
					} 
					.ApplyThemeResourceUpdateValues("OverlayCornerRadius", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OverlayCornerRadius", typeof(object), __ParseContext_);})
				);
				// The action button and the close button both resolve DefaultButtonStyle, the same
				// key that Get_147 uses as its base. Both buttons therefore follow any change to
				// that resource.
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonStyleProperty
					} 
					.ApplyThemeResourceUpdateValues("DefaultButtonStyle", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(object), __ParseContext_);})
				);
				__p3.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.TeachingTip.CloseButtonStyleProperty
					} 
					.ApplyThemeResourceUpdateValues("DefaultButtonStyle", __ParseContext_, true, false)
					.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultButtonStyle", typeof(object), __ParseContext_);})
				);
				// IsTabStop false applies to the TeachingTip control itself, not to its buttons.
				__p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				});
				// MinWidth is fixed at 274 device-independent pixels, so the tip is never laid out
				// narrower than that.
				__p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
					Value = 274d
				});
				// The ControlTemplate is given the resource owner received by this getter and the
				// Build_ResDicΞ147_StyΞ9_Set_ValΞ0_ConTem builder as a delegate. The builder is
				// not run here, and the owner is passed along with it.
				__p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ147_StyΞ9_Set_ValΞ0_ConTem)
				});
				// The style is returned without a BasedOn step, unlike the two Button getters, so
				// no further resource lookup happens after the setters are added.
				return __p3;
			}
		}
	}
}
