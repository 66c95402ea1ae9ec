/*
 * Builds the Material styles for the Uno Toolkit TabBar: vertical, bottom, top and colored top.
 * Each method creates a Style targeting TabBar and adds setters in a fixed order. Some setters
 * hold literal values, and others get their value by resource key through
 * ResourceResolverSingleton with the shared __ParseContext_. Each method then resolves its BasedOn
 * parent the same way and returns the style as object. Every parent is itself a keyed style, and
 * the colored top style names MaterialTopTabBarStyle as its parent. __ResourceOwner_1 is used only
 * as the owner passed to template creation.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the vertical TabBar style: a bar on the left edge with vertical orientation,
			/// a minimum width from NavigationTabBarWidthOrHeight and
			/// MaterialBaseNavigationTabBarStyle as parent, the same parent the bottom style uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialVerticalTabBarStyle(object __ResourceOwner_1)
			{
				// TabBar as TargetType lets TabBar-specific properties such as Orientation and
				// SelectionIndicatorContentTemplate be set below, and any BasedOn parent must
				// target TabBar or one of its base types.
				var resource = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof (global::Uno.Toolkit.UI.TabBar)
				};
				// The background setter is passed to ApplyThemeResourceUpdateValues with
				// VerticalTabBarBackground and then gets its value by resolving that same key, so
				// keep both strings identical when renaming the resource.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("VerticalTabBarBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VerticalTabBarBackground", typeof(object), __ParseContext_);
				}))));
				// Left alignment keeps the vertical bar at its own width on the left side instead
				// of stretching across its container.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				}));
				// NavigationTabBarWidthOrHeight is shared with the bottom style, where it sets
				// MinHeight, so changing that resource widens the vertical bar and raises the
				// bottom bar together.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty
				}.ApplyThemeResourceUpdateValues("NavigationTabBarWidthOrHeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarWidthOrHeight", typeof(object), __ParseContext_);
				}))));
				// InsetMask values are combined with bitwise OR, so this bar takes safe-area
				// insets for Vertical plus Left and Right, while each horizontal bar below takes a
				// single edge.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty,
					Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Vertical | global::Uno.Toolkit.UI.SafeArea.InsetMask.Left | global::Uno.Toolkit.UI.SafeArea.InsetMask.Right
				}));
				// Unlike the background and minimum width, the item container style gets no
				// theme-update registration; its value comes from one lookup of
				// MaterialVerticalTabBarItemStyle.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialVerticalTabBarItemStyle", typeof(object), __ParseContext_);
				}))));
				// Orientation is set on the TabBar itself; the items panel below comes from a
				// separate template and is not derived from this value.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.TabBar.OrientationProperty,
					Value = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
				}));
				// The setter holds a template, not a panel: CreateItemsPanelTemplate receives
				// __ResourceOwner_1 and the Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem builder.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
					Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem))
				}));
				// BasedOn is assigned after all setters are added, and the resolved object is cast
				// to Style, so a non-null resource of another type under this key throws
				// InvalidCastException. Setters in this style take precedence over setters for the
				// same property in the parent.
				return GlobalStaticResources.__PreserveProperties(resource.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
			/// <summary>
			/// Builds the bottom TabBar style: bottom-aligned, with a minimum height from
			/// NavigationTabBarWidthOrHeight, a bottom safe-area inset and the vertical style's
			/// parent. It sets no orientation or items panel, so those come from the parent or the
			/// control.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBottomTabBarStyle(object __ResourceOwner_1)
			{
				// Uses the same TabBar target as the other three styles, so any of them can be
				// applied to a TabBar.
				var resource = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof (global::Uno.Toolkit.UI.TabBar)
				};
				// The background uses BottomTabBarBackground for both the theme-update
				// registration and the resolved value.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("BottomTabBarBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomTabBarBackground", typeof(object), __ParseContext_);
				}))));
				// Only vertical alignment is set here; horizontal alignment comes from the parent
				// style or the control default.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				}));
				// This style sets MinHeight, where the vertical style sets MinWidth, from the same
				// NavigationTabBarWidthOrHeight key, so one resource sizes the cross axis of both
				// bars.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
				}.ApplyThemeResourceUpdateValues("NavigationTabBarWidthOrHeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarWidthOrHeight", typeof(object), __ParseContext_);
				}))));
				// Only the Bottom flag is set, so the bar is inset from the bottom edge but not
				// the top or sides.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty,
					Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom
				}));
				// Item containers use MaterialBottomTabBarItemStyle, resolved once with no
				// theme-update registration.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemStyle", typeof(object), __ParseContext_);
				}))));
				// The parent key and cast match the vertical style, so a wrong-typed resource
				// under MaterialBaseNavigationTabBarStyle breaks both styles.
				return GlobalStaticResources.__PreserveProperties(resource.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
			/// <summary>
			/// Builds the top TabBar style: top-aligned, with a minimum height from its own
			/// TopTabBarHeight key, a top safe-area inset, a selection indicator template and
			/// BaseMaterialTabBarStyle as parent instead of the navigation base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialTopTabBarStyle(object __ResourceOwner_1)
			{
				var resource = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof (global::Uno.Toolkit.UI.TabBar)
				};
				// The background uses TopTabBarBackground for both the theme-update registration
				// and the resolved value.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("TopTabBarBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarBackground", typeof(object), __ParseContext_);
				}))));
				// Top alignment anchors the bar to the top of its container, the counterpart of
				// the bottom style's Bottom.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				}));
				// TopTabBarHeight is separate from NavigationTabBarWidthOrHeight, so the top bar
				// can be resized without affecting the vertical or bottom bars.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
				}.ApplyThemeResourceUpdateValues("TopTabBarHeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarHeight", typeof(object), __ParseContext_);
				}))));
				// Only the Top flag is set, so the bar is inset from the top edge alone.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty,
					Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top
				}));
				// Item containers use MaterialTopTabBarItemStyle, resolved once with no
				// theme-update registration.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(object), __ParseContext_);
				}))));
				// The selection indicator content is a DataTemplate built from __ResourceOwner_1
				// and Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem; neither navigation style sets this
				// property.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem))
				}));
				// The colored top style inherits from this one, so BaseMaterialTabBarStyle is
				// reached by both top styles.
				return GlobalStaticResources.__PreserveProperties(resource.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
			/// <summary>
			/// Builds the colored top TabBar style with only three setters of its own: background,
			/// item container style and selection indicator template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialColoredTopTabBarStyle(object __ResourceOwner_1)
			{
				var resource = new global::Microsoft.UI.Xaml.Style {
					TargetType = typeof (global::Uno.Toolkit.UI.TabBar)
				};
				// The background uses ColoredTopTabBarBackground for both the theme-update
				// registration and the resolved value.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues("ColoredTopTabBarBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarBackground", typeof(object), __ParseContext_);
				}))));
				// MaterialColoredTopTabBarItemStyle takes precedence over the item container style
				// set in the parent top style.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle", typeof(object), __ParseContext_);
				}))));
				// A separate builder, Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem, supplies this
				// indicator template, and this setter overrides the one set in the parent top
				// style.
				resource.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
					Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem))
				}));
				// As in the other methods, the resolved parent is cast to Style, so the key must
				// hold a Style or null.
				return GlobalStaticResources.__PreserveProperties(resource.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The colored top bar is based on MaterialTopTabBarStyle, the style built by
					// GetMaterialTopTabBarStyle, so it inherits the top alignment, the TopTabBarHeight minimum height
					// and the top safe-area inset. Only background, item style and selection
					// indicator are overridden here, and a change to the top bar carries over to
					// the colored one.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
			}
		}
	}
}
