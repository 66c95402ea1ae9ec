#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS8019
#pragma warning disable CS1591

using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Data;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Microsoft.Extensions.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.HotDesign.Client.Core
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a compact MenuFlyoutItem style with fixed metrics and theme brushes, then
			/// bases it on DefaultMenuFlyoutItemStyle, so any property not set here falls back to
			/// that style, while setters here win over the base for the same property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_129(object __ResourceOwner_1)
			{
				// A new Style instance is created on every call; this method keeps no cache of its
				// own.
				var styleResult = new global::Microsoft.UI.Xaml.Style();
				// Every setter below targets a property of MenuFlyoutItem or one of its base
				// classes (Control, FrameworkElement, UIElement), which is what lets them apply
				// under this TargetType.
				styleResult.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Zero margin on all sides, unlike the 8-pixel side margins in Get_130.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					Value = (object) new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// A uniform 3-pixel radius on every corner, one pixel less than the 4 used in
					// Get_130.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = (object) new global::Microsoft.UI.Xaml.CornerRadius(topLeft: 3.0, topRight: 3.0, bottomRight: 3.0, bottomLeft: 3.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// A fixed height of 32; with zero top and bottom padding the whole 32 pixels
					// stay available to content, which the vertical alignment setter further down
					// centers.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (object)32.0,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Thickness arguments run left, top, right, bottom, so this gives 11 on the
					// left, 6 on the right and nothing above or below.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (object) new global::Microsoft.UI.Xaml.Thickness(11.0, 0.0, 6.0, 0.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// A literal font size of 11, whereas the toggle item style in Get_131 takes
					// its font size from the ControlContentThemeFontSize resource.
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
					Value = (object)11.0,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Theme-dependent setters leave Value out of the initializer: the key goes to
					// ApplyThemeResourceUpdateValues, and the lambda fills Value by resolving the
					// same key through ResourceResolverSingleton with __ParseContext_. The key
					// literal appears in both places, so changing one without the other points
					// them at different resources.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}.ApplyThemeResourceUpdateValues("TextFillColorPrimaryBrush", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextFillColorPrimaryBrush", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same pattern as the foreground setter, keyed on MenuFlyoutItemBackground.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemBackground", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemBackground", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// The border brush key is MenuFlyoutItemBackgroundBrush, not the
					// MenuFlyoutItemBackground key used for the background; Get_131 uses this same
					// border key.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemBackgroundBrush", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemBackgroundBrush", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Border thickness comes from a resource key rather than a literal Thickness,
					// the same key Get_131 uses.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemBorderThickness", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemBorderThickness", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Stretch lets content fill the width left inside the item, in contrast to the
					// Center alignment in Get_130.
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (object) global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (object) global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// This setter goes through the lambda only and is not passed to
					// ApplyThemeResourceUpdateValues, so its value comes solely from the static
					// lookup of UseSystemFocusVisuals.
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
				}, __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Sets the Uno Toolkit attached Resources property to a dictionary that merges
					// XamlControlsResourcesV2 with the Themes/Generic.xaml dictionary, which is
					// retrieved relative to __baseUri_Generic_1bed0379e953f799fa5a0bf50df4e891.
					Property = global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty,
					Value = Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.ResourceDictionary()
					{
						// IsParsing is set in the initializer before MergedDictionaries is filled,
						// and CreationComplete is called in the lambda only after the whole
						// dictionary object has been built, so the merge happens between those two
						// steps.
						IsParsing = true,
						MergedDictionaries =
						{
							new global::Microsoft.UI.Xaml.Controls.XamlControlsResourcesV2(),
							global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_1bed0379e953f799fa5a0bf50df4e891, "Themes/Generic.xaml"),
						},
					}, __dict => {((global::Microsoft.UI.Xaml.ResourceDictionary)__dict).CreationComplete();}),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The template's visual tree comes from the builder method passed as a
					// delegate together with the owner; the builder is not called here.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ128_StyΞ13_Set_ValΞ0_ConTem),
				});
				// BasedOn is assigned in the lambda after all setters are in place, and the style
				// is resolved by key with the Style type requested and then cast to Style.
				return Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(styleResult, __styleResult => {((global::Microsoft.UI.Xaml.Style)__styleResult).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMenuFlyoutItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}
			/// <summary>
			/// Builds an accent-colored MenuFlyoutItem style: taller, inset from the flyout edges,
			/// with centered content and its own template, based on HD_DefaultMenuFlyoutItemStyle
			/// instead of DefaultMenuFlyoutItemStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_130(object __ResourceOwner_1)
			{
				var styleResult = new global::Microsoft.UI.Xaml.Style();
				styleResult.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Side margins of 8: an item laid out in a slot 200 pixels wide keeps 200 − 8
					// − 8 = 184 pixels for itself, with nothing taken off the top or bottom.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					Value = (object) new global::Microsoft.UI.Xaml.Thickness(8.0, 0.0, 8.0, 0.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// A uniform corner radius of 4.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = (object) new global::Microsoft.UI.Xaml.CornerRadius(topLeft: 4.0, topRight: 4.0, bottomRight: 4.0, bottomLeft: 4.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Height 48, compared with 32 in Get_129.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					Value = (object)48.0,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Foreground and background are a pair: TextOnAccentFillColorPrimaryBrush text
					// drawn over an AccentFillColorDefaultBrush background, both resolved by key
					// and registered with ApplyThemeResourceUpdateValues.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}.ApplyThemeResourceUpdateValues("TextOnAccentFillColorPrimaryBrush", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextOnAccentFillColorPrimaryBrush", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
				}.ApplyThemeResourceUpdateValues("AccentFillColorDefaultBrush", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentFillColorDefaultBrush", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Content is centered horizontally. No vertical alignment, padding, font size
					// or border setter appears in this style, so those values come from the
					// BasedOn style or the control's defaults.
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (object) global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// Uses a different template builder from Get_129, so this item's visual tree
					// is built separately from the compact style's.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ129_StyΞ6_Set_ValΞ0_ConTem),
				});
				// Same BasedOn pattern as Get_129, but keyed on HD_DefaultMenuFlyoutItemStyle, the
				// key Get_132 also uses.
				return Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(styleResult, __styleResult => {((global::Microsoft.UI.Xaml.Style)__styleResult).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_DefaultMenuFlyoutItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}
			/// <summary>
			/// Builds a ToggleMenuFlyoutItem style with its own template. It is returned without a
			/// BasedOn, so it inherits setters from no other style, and every value it needs is set
			/// here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_131(object __ResourceOwner_1)
			{
				var styleResult = new global::Microsoft.UI.Xaml.Style();
				styleResult.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// The background is a literal Transparent SolidColorBrush rather than a
					// resource key, so it is not registered for theme updates the way the border
					// and foreground are.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					Value = (object) new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color: Microsoft.UI.Colors.Transparent),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Border brush and thickness use the same two keys as the compact
					// MenuFlyoutItem style in Get_129.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemBackgroundBrush", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemBackgroundBrush", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemBorderThickness", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemBorderThickness", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Foreground uses MenuFlyoutItemForeground, where Get_129 uses
					// TextFillColorPrimaryBrush.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}.ApplyThemeResourceUpdateValues("MenuFlyoutItemForeground", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemForeground", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// Padding of 11 on the left, 0 on the top and right, and 1 on the bottom, so
					// content sits one pixel higher than the same item with no bottom padding.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = (object) new global::Microsoft.UI.Xaml.Thickness(11.0, 0.0, 0.0, 1.0),
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Font size is resolved from ControlContentThemeFontSize and registered for
					// theme updates, instead of the literal 11 in Get_129.
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
				}.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = (object) global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (object) global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add((new global::Microsoft.UI.Xaml.Setter()
				{
					// A literal true, whereas Get_129 reads UseSystemFocusVisuals from a resource
					// key.
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
					Value = (object)true,
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// Corner radius comes from the ControlCornerRadius resource instead of the
					// literal radii used by the two MenuFlyoutItem styles.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false), __setter => {((global::Microsoft.UI.Xaml.Setter)__setter).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)styleResult.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// The third template builder in this class; this one builds the toggle item's
					// visual tree.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ130_StyΞ10_Set_ValΞ0_ConTem),
				});
				// With no BasedOn to resolve, the style is returned directly instead of passing
				// through XamlApply.
				return styleResult;
			}
			/// <summary>
			/// Builds a MenuFlyoutItem style with no setters of its own; its only effect comes from
			/// BasedOn, so it applies exactly the setters of HD_DefaultMenuFlyoutItemStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_132(object __ResourceOwner_1)
			{
				var styleResult = new global::Microsoft.UI.Xaml.Style();
				styleResult.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem);
				// The owner parameter is not read, because this style creates no ControlTemplate
				// to pass it to.
				return Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(styleResult, __styleResult => {((global::Microsoft.UI.Xaml.Style)__styleResult).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_DefaultMenuFlyoutItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}
		}
	}
}
