/*
 * Builds the Material styles for the navigation bar's command bar, its modal and primary variants,
 * their main command buttons and the primary presenter, each as a Style returned as object. Every
 * method creates a Style, adds setters and returns it wrapped in __PreserveProperties. Fixed
 * values are assigned directly. Resource-backed values are looked up by key through
 * ResourceResolverSingleton with the shared __ParseContext_ at the moment the style is built. The
 * modal and primary bar styles link to the main command styles defined here, and their BasedOn
 * chain resolves last, after all setters are in place.
 */
#pragma warning disable 105
using Windows.UI;
using Windows.UI.Text;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using NavigationBar = global::Uno.Toolkit.UI.NavigationBar;
using NavigationBarPresenter = global::Uno.Toolkit.UI.NavigationBarPresenter;
namespace Uno.Toolkit.UI.Material
{
	#pragma warning disable 109 // new keyword hiding
	#pragma warning restore 105
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Produces the CommandBar style: padding and corner radius come from theme resources,
			/// layout and display settings are fixed, and the template comes from a builder
			/// delegate tied to __ResourceOwner_1.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialNavigationBarCommandBar(object __ResourceOwner_1)
			{
				// The Style starts empty; setters are appended one by one, and the finished object
				// is returned only after every setter has been added.
				Style e = new Style();
				// A style applied to a control whose type does not match TargetType is rejected by
				// the XAML framework, so this must stay CommandBar for the setters below to
				// resolve their properties.
				e.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar);
				// Padding is a theme-backed setter: ApplyThemeResourceUpdateValues links the
				// setter to the key "NavigationBarPadding", and the XamlApply handler then fills
				// in the current value, so the same key appears in both places and must be changed
				// in both.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
								}, 
								"NavigationBarPadding",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								// Lookup runs once, when the style is built, against
								// __ParseContext_; the result is stored as object and converted to
								// Thickness by the setter's target property.
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding", typeof(object), __ParseContext_);
							}
							))));
				// Keeps the bar itself out of the keyboard tab order, so focus moves straight to
				// its buttons.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false,
				}
				));
				// Pins the bar to the top of its container instead of centring it vertically.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				}
				));
				// Stretch lets the bar span the full width, while the next setter centres its
				// content within that width.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				}
				));
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				}
				));
				// Keeps content aligned to the top, matching the bar's own top placement.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				}
				));
				// Compact is the closed mode in which the bar shows its buttons without labels;
				// changing it alters the bar's height when closed.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact,
				}
				));
				// With false, invoking an access key does not leave the bar's current display
				// mode.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = false,
				}
				));
				// Same theme-backed pattern as the padding setter, here tied to the shared
				// "ControlCornerRadius" key.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
								}, 
								"ControlCornerRadius",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								// Value is resolved as object; CornerRadiusProperty expects a
								// CornerRadius, so the resource under this key must have that
								// type.
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
							}
							))));
				// Clears any main command by default; a control that wants one must set
				// CommandBarExtensions.MainCommand itself, which overrides this style value.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = CommandBarExtensions.MainCommandProperty,
					Value = null,
				}
				));
				// The template is created through MarkupHelper.CreateControlTemplate with
				// __ResourceOwner_1 as owner, so the template's content is built from the named
				// builder each time it is applied, not once here.
				e.Setters.Add(__PreserveProperties<Setter>(new Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = __PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
									__ResourceOwner_1,
									Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem)),
				}
				));
				// Returned as object; the caller receives a Style and must cast it back.
				return __PreserveProperties<Style>(e);
			}
			/// <summary>
			/// Modal NavigationBar style: it sets the main command style, background and
			/// foreground, and inherits everything else from MaterialNavigationBarStyle through
			/// BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialModalNavigationBarStyle(object __ResourceOwner_1)
			{
				Style e = new Style();
				// Targets the toolkit NavigationBar aliased at the top of the file, not the
				// platform CommandBar the previous style targets.
				e.TargetType = typeof(NavigationBar);
				// MainCommandStyle is filled by a one-time lookup with no theme key attached,
				// unlike the brush setters below; the referenced style is built by
				// GetMaterialModalMainCommandStyle.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							new Setter()
							{
								Property = NavigationBar.MainCommandStyleProperty,
							},
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle", typeof(object), __ParseContext_);
							}
							))));
				// Background brush comes from the modal-specific key, registered for theme updates
				// and resolved immediately by the handler.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
								}, 
								"MaterialModalNavigationBarBackground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarBackground", typeof(object), __ParseContext_);
							}
							))));
				// Foreground brush follows the same theme-backed pattern, with its own modal key.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, 
								"MaterialModalNavigationBarForeground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarForeground", typeof(object), __ParseContext_);
							}
							))));
				// BasedOn is applied after all setters; the local setters for MainCommandStyle,
				// Background and Foreground take precedence over the same properties in the base
				// style.
				return __PreserveProperties<Style>(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
						e,
						new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1((__p1) =>
						{
							// The cast to Style expects the resource under this key to be a Style;
							// another type would make the cast fail here.
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
						)));
			}
			/// <summary>
			/// Main command button style used by the modal bar: it changes only the foreground and
			/// takes everything else from MaterialMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialModalMainCommandStyle(object __ResourceOwner_1)
			{
				Style e = new Style();
				// AppBarButton is the target because NavigationBar.MainCommandStyle is applied to
				// the bar's main command button.
				e.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				// The foreground key is specific to the modal bar's main command, so it can differ
				// from the modal bar's general foreground.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, 
								"MaterialModalNavigationBarMainCommandForeground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarMainCommandForeground", typeof(object), __ParseContext_);
							}
							))));
				// Base style lookup happens last, as in the other BasedOn chains in this file.
				return __PreserveProperties<Style>(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
						e,
						new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1((__p1) =>
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
						)));
			}
			/// <summary>
			/// Primary main command button style; same structure as the modal one, differing only
			/// in the foreground key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialPrimaryMainCommandStyle(object __ResourceOwner_1)
			{
				Style e = new Style();
				e.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				// Theme-backed foreground under the primary main command key; both the
				// registration and the handler lookup use the same key.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, 
								"MaterialPrimaryNavigationBarMainCommandForeground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarMainCommandForeground", typeof(object), __ParseContext_);
							}
							))));
				// Shares MaterialMainCommandStyle as its base with the modal variant, so changes
				// there affect both.
				return __PreserveProperties<Style>(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
						e,
						new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1((__p1) =>
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
						)));
			}
			/// <summary>
			/// Primary NavigationBar style: it sets background, foreground, main command style and
			/// a replacement template, and is based on MaterialNavigationBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialPrimaryNavigationBarStyle(object __ResourceOwner_1)
			{
				Style e = new Style();
				e.TargetType = typeof(NavigationBar);
				// Background and foreground below are theme-backed; MainCommandStyle and Template
				// are single lookups with no theme key attached.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
								}, 
								"MaterialPrimaryNavigationBarBackground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarBackground", typeof(object), __ParseContext_);
							}
							))));
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, 
								"MaterialPrimaryNavigationBarForeground",
								__ParseContext_,
								true,
								false),
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarForeground", typeof(object), __ParseContext_);
							}
							))));
				// Links the bar to the style built by GetMaterialPrimaryMainCommandStyle, so
				// primary bars get their own main command foreground.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							new Setter()
							{
								Property = NavigationBar.MainCommandStyleProperty,
							},
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryMainCommandStyle", typeof(object), __ParseContext_);
							}
							))));
				// Unlike the modal style, this one also replaces the template, looked up by key
				// rather than built from a delegate.
				e.Setters.Add(
					__PreserveProperties<Setter>(
						mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
							new Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							},
							new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0((__p1) =>
							{
								// Resolved as object; the resource under this key must be a
								// ControlTemplate for TemplateProperty to accept it.
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialPrimaryNavigationBarTemplate", typeof(object), __ParseContext_);
							}
							))));
				// Local setters, including Template, take precedence over the same properties in
				// MaterialNavigationBarStyle; all other properties still come from the base.
				return __PreserveProperties<Style>(
					mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
						e,
						new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1((__p1) =>
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
						)));
			}
			/// <summary>
			/// Presenter style: its only setter is the template, built from a delegate with
			/// __ResourceOwner_1 as owner, the same way as the CommandBar template above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialPrimaryNavigationBarPresenter(object __ResourceOwner_1)
			{
				Style e = new Style();
				// Targets NavigationBarPresenter, so it applies to the presenter control, not to
				// the NavigationBar itself.
				e.TargetType = typeof(NavigationBarPresenter);
				e.Setters.Add(
					__PreserveProperties<Setter>(new Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = __PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem)),
					}
					));
				// No BasedOn is set here, so properties other than Template keep the presenter's
				// defaults.
				return __PreserveProperties<Style>(e);
			}
		}
	}
}
