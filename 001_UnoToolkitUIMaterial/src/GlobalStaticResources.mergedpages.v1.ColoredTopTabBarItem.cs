/*
 * Builds a Style for Uno.Toolkit.UI.TabBarItem and returns it as the value of one resource entry
 * in a shared resource dictionary. The setters take their values in three ways. Background,
 * Foreground and BorderBrush are registered with ApplyThemeResourceUpdateValues under their
 * resource keys, so they can be refreshed when the theme changes; their first value is resolved
 * through the XamlApply callback. FontFamily and FontSize are looked up once through
 * ResolveResourceStatic and are not registered for theme updates. FontWeight,
 * UseSystemFocusVisuals and HorizontalContentAlignment get fixed values, and Template is built
 * from a builder delegate together with the resource owner.
 */
using System.CodeDom.Compiler;
using Uno.UI.Xaml;
using Uno.UI;
using Uno;
using Uno.UI.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// These attributes suppress trimming warnings IL2026 and IL2111 for this method. The
			/// method creates a new Style each time it runs and returns it typed as object. The
			/// only use of __ResourceOwner_1 is in CreateControlTemplate for the Template setter,
			/// which ties the template to whatever owns the resource. All resource keys are
			/// resolved against __ParseContext_, so the same key can resolve differently in another
			/// parse context.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_151( object __ResourceOwner_1)
			{
				// The style is built and filled in place before it is returned. Setters are added
				// in the order they appear, and nothing else touches the style before the return.
				Microsoft.UI.Xaml.Style sct = new Microsoft.UI.Xaml.Style();
				// All setters after this point target properties declared on Control or UIElement.
				// The keys differ by setter: the three theme brushes use keys that start with
				// MaterialColoredTopTabBarItem, FontSize uses MaterialColoredTopTabBarFontSize,
				// and FontFamily uses the shared MaterialRegularFontFamily key. Because of this,
				// changing the regular font family changes this style too, while the brushes can
				// be changed one at a time.
				sct.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "MaterialColoredTopTabBarItemBackground", __ParseContext_, true), __p1 => {__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemBackground", typeof(object), __ParseContext_);return;})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialColoredTopTabBarItemForeground", __ParseContext_, true), __p1 => {__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemForeground", typeof(object), __ParseContext_);return;})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialColoredTopTabBarItemBorderBrush", __ParseContext_, true), __p1 => {__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemBorderBrush", typeof(object), __ParseContext_);return;})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, __p1 => {__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialRegularFontFamily", typeof(object), __ParseContext_);return;})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, __p1 => {__p1.@Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarFontSize", typeof(object), __ParseContext_);return;})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = Microsoft.UI.Text.FontWeights.Normal}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = Microsoft.UI.Xaml.HorizontalAlignment.Center}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)sct.Setters).Add((Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new Microsoft.UI.Xaml.Setter {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem))}));
				// Before the style is returned it goes through __PreserveProperties, the same call
				// that wraps each setter and the control template above. The caller receives an
				// object, not a Style.
				return global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(sct);
			}
		}
	}
}
