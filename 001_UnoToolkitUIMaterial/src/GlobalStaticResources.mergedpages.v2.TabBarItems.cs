/*
 * Builds the Material styles for Uno Toolkit TabBarItem controls as getter methods of a resource
 * dictionary provider, and each call constructs and returns a new Style. Two styles carry full
 * setter sets: MaterialBaseNavigationTabBarItemStyle and MaterialTopTabBarItemStyle. Each resolves
 * fonts and brushes by string key and attaches a control template. The other styles inherit
 * through BasedOn links that are also looked up by key: Navigation derives from Base, Vertical and
 * Bottom derive from Navigation, and ColoredTop derives from Top. Every resource lookup passes the
 * shared __ParseContext_ of the enclosing class, so renaming a resource or style key means
 * updating the matching string literals here.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Windows.UI;
using Windows.UI.Text;
using   Uno.Toolkit.UI;
using   Uno.Toolkit.UI.Material;

namespace   Uno.Toolkit.UI.Material
{
    #pragma warning disable 108 // new keyword hiding
    #pragma warning disable 114 // new keyword hiding
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Root of the navigation chain: it has no BasedOn, so everything a navigation item
			/// gets comes from these setters. Each theme-keyed setter names its key twice. The key
			/// is first handed to ApplyThemeResourceUpdateValues, and then the XamlApply callback
			/// sets Value from ResolveResourceStatic for the same key, so both strings must change
			/// together. Fonts use the LabelMedium keys, brushes use the NavigationTabBar keys, and
			/// Padding uses NavigationTabBarItemPadding. UseSystemFocusVisuals and
			/// HorizontalContentAlignment are fixed literals rather than lookups. The template
			/// comes from MarkupHelper.CreateControlTemplate, given the resource owner and the
			/// builder Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBaseNavigationTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = {__PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelMediumFontFamily", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelMediumFontSize", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelMediumFontWeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(object), __ParseContext_); })), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (bool)true}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "NavigationTabBarBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackground", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "NavigationTabBarForeground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForeground", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "NavigationTabBarBorderBrush", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBorderBrush", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "NavigationTabBarItemPadding", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPadding", typeof(object), __ParseContext_); })), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem))})}});

			/// <summary>
			/// Declares no setters of its own and only sets BasedOn to the style found under the
			/// key MaterialBaseNavigationTabBarItemStyle, so a TabBarItem using it gets exactly the
			/// Base setters. The result of the lookup is cast explicitly to Style, so a non-Style
			/// value stored under that key would throw InvalidCastException when this getter runs.
			/// This is the shared parent of the Vertical and Bottom styles, so a setter added here
			/// reaches both of them without touching Base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialNavigationTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));

			/// <summary>
			/// Adds nothing and inherits through MaterialNavigationTabBarItemStyle, which makes two
			/// BasedOn hops to the real setters. For example, FontSize on a TabBarItem with this
			/// style is traced Vertical → Navigation → Base, and ends as the value resolved for
			/// LabelMediumFontSize. Background likewise ends at NavigationTabBarBackground.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialVerticalTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));

			/// <summary>
			/// Its body matches the Vertical style, with BasedOn resolved to
			/// MaterialNavigationTabBarItemStyle and no setters, so the two currently render the
			/// same. They are separate Style objects under separate keys, so a setter added to this
			/// getter changes bottom items only.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBottomTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));

			/// <summary>
			/// Stands alone with no BasedOn, so edits to the Base navigation style never reach top
			/// tab items even though both styles repeat the focus-visual and centered-content
			/// setters. Compared with Base, it swaps in the LabelLarge font keys and the
			/// TopTabBarItem brush keys and has no Padding setter. Its template comes from a
			/// different builder, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem. The same double use of
			/// each key applies: ApplyThemeResourceUpdateValues and ResolveResourceStatic must name
			/// the same resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialTopTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = {__PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "TopTabBarItemBackground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackground", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "TopTabBarItemForeground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForeground", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "TopTabBarItemBorderBrush", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBorderBrush", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelLargeFontFamily", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontFamily", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelLargeFontSize", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontSize", typeof(object), __ParseContext_); })), __PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelLargeFontWeight", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontWeight", typeof(object), __ParseContext_); })), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (bool)true}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem))})}});

			/// <summary>
			/// Derives from MaterialTopTabBarItemStyle and overrides only Foreground and Template.
			/// In the Style model, a setter in the derived style wins over a setter for the same
			/// property in its BasedOn style. So Foreground resolves from
			/// ColoredTopTabBarItemForeground, and the template is built by
			/// Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem. Background, BorderBrush, the LabelLarge
			/// fonts, focus visuals and centered content still come from Top; for example,
			/// Background ends as TopTabBarItemBackground. The Setters collection is filled in the
			/// object initializer, and the XamlApply callback assigns BasedOn afterwards, once the
			/// style object exists.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialColoredTopTabBarItemStyle( object __ResourceOwner_1)
			=> __PreserveProperties(new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = {__PreserveProperties(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "ColoredTopTabBarItemForeground", __ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForeground", typeof(object), __ParseContext_); })), __PreserveProperties(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = __PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem))})}}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
		}
    }
}
