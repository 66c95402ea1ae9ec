/*
 * Builds Material-themed XAML resources for an app bar, navigation bar and tab bar: an ellipsis
 * Button style, an AppBarButton style, a NavigationBar style, two bare ControlTemplates and two
 * TabBar styles. Each method receives the resource owner, creates a Style for one target type,
 * adds Setters and returns the result as object, with every Setter, template and Style wrapped in
 * __PreserveProperties. Resource-backed values follow one pattern: a Setter is created without a
 * Value, and the lambda given to mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply fills
 * it by calling ResourceResolverSingleton.ResolveResourceStatic with a string key and the class's
 * __ParseContext_. Every lookup in the class shares that __ParseContext_. Templates come from
 * MarkupHelper.CreateControlTemplate, which receives the same owner and a Build_… method.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialEllipsisButton(object __ResourceOwner_1)
			{
				var __rootInstance_1 = default(Microsoft.UI.Xaml.Style);
				// The ellipsis style targets Button. Setters are added in a fixed order, and each
				// appears at most once, so no property is set twice here.
				__rootInstance_1 = new Microsoft.UI.Xaml.Style();
				__rootInstance_1.TargetType = typeof(Microsoft.UI.Xaml.Controls.Button);
				// The Setter and its key "NavigationBarEllipsisButtonBackground" go to
				// ApplyThemeResourceUpdateValues together with __ParseContext_ and the flags true
				// and false. The XamlApply lambda then resolves the same key to fill Value, so a
				// key rename must change both strings.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "NavigationBarEllipsisButtonBackground", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonBackground", typeof(object), __ParseContext_); })));
				// This is the same keyed pattern for Foreground. The lambda is an expression here
				// rather than a block, and the effect is identical.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "NavigationBarEllipsisButtonForeground", __ParseContext_, true, false), __1 => __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonForeground", typeof(object), __ParseContext_))));
				// The border brush, border thickness and padding are literal values, and no
				// resource lookup is involved. A transparent brush and zero thickness leave no
				// visible border.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0)
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0)
				}));
				// The button stretches to fill its slot on both axes, while
				// Horizontal/VerticalContentAlignment keep its content centered within that area.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				// Font family, weight, size and Width each use the keyed pattern with their own
				// NavigationBarMaterialEllipsisButton… key. Each key appears twice: once in the
				// ApplyThemeResourceUpdateValues call and once in the lambda.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
				}, "NavigationBarMaterialEllipsisButtonFontFamily", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontFamily", typeof(object), __ParseContext_); })));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty
				}, "NavigationBarMaterialEllipsisButtonFontWeight", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontWeight", typeof(object), __ParseContext_); })));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
				}, "NavigationBarMaterialEllipsisButtonFontSize", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontSize", typeof(object), __ParseContext_); })));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty
				}, "NavigationBarMaterialEllipsisButtonWidth", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonWidth", typeof(object), __ParseContext_); })));
				// UseSystemFocusVisuals skips ApplyThemeResourceUpdateValues. Only the lambda's
				// lookup of "UseSystemFocusVisuals" sets it, with no key registered on the Setter.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty
				}, __1 => __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_))));
				// A margin of -3 on all four sides places the focus visual 3 units outside the
				// button's bounds. For example, a 48-wide button gets a focus rectangle 54 wide.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(-3)
				}));
				// The template is built by passing __ResourceOwner_1 and
				// Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem to CreateControlTemplate. This setter is
				// added last, after all the visual values.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem))
				}));
				// The Style is returned as object, as every resource getter here does.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(__rootInstance_1);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialPrimaryAppBarButtonStyle(object __ResourceOwner_1)
			{
				var __rootInstance_1 = default(Microsoft.UI.Xaml.Style);
				__rootInstance_1 = new Microsoft.UI.Xaml.Style();
				// This AppBarButton style adds only Foreground and gets all other values through
				// BasedOn.
				__rootInstance_1.TargetType = typeof(Microsoft.UI.Xaml.Controls.AppBarButton);
				// The Foreground uses the keyed pattern with
				// "MaterialPrimaryAppBarButtonForeground".
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "MaterialPrimaryAppBarButtonForeground", __ParseContext_, true, false), __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryAppBarButtonForeground", typeof(object), __ParseContext_); })));
				// BasedOn is set in a lambda after the setters are added. The value resolved for
				// "MaterialAppBarButtonStyle" is requested as Style and cast, so a non-Style
				// resource under that key makes the cast throw. In WinUI, setters on this style
				// win over the base style for the same property.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_1, __1 => { __1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialDefaultNavigationBarStyle(object __ResourceOwner_1)
			{
				var __rootInstance_1 = default(Microsoft.UI.Xaml.Style);
				__rootInstance_1 = new Microsoft.UI.Xaml.Style();
				// The NavigationBar style adds no setters, so every value it applies comes from
				// the resource resolved for "MaterialNavigationBarStyle".
				__rootInstance_1.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar);
				// The cast to Style throws if "MaterialNavigationBarStyle" resolves to another
				// type.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_1, __1 => { __1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			/// <summary>
			/// Returns a bare ControlTemplate rather than a Style. GetXamlMaterialNavigationBarTemplate and GetXamlMaterialPrimaryNavigationBarTemplate differ only in
			/// the builder method they pass.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetXamlMaterialNavigationBarTemplate(object __ResourceOwner_1)
			{
				// The builder Build_ResDicΞ70_ConTem defines the template's content. The result is
				// not wrapped in a Style, so it can be assigned directly to a Template property.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ70_ConTem));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetXamlMaterialPrimaryNavigationBarTemplate(object __ResourceOwner_1)
			{
				// This getter passes Build_ResDicΞ71_ConTem, so its template content comes from
				// that builder.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ71_ConTem));
			}
			/// <summary>
			/// GetBaseMaterialTabBarStyle and GetMaterialBaseNavigationTabBarStyle build the same TabBar style and differ only in the template
			/// builder they pass. When editing a setter in one, make the same change in the other
			/// so the two variants stay aligned.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetBaseMaterialTabBarStyle(object __ResourceOwner_1)
			{
				var __rootInstance_1 = default(Microsoft.UI.Xaml.Style);
				__rootInstance_1 = new Microsoft.UI.Xaml.Style();
				// The style targets the toolkit TabBar, so
				// TabBar.SelectionIndicatorPresenterStyleProperty can be set below.
				__rootInstance_1.TargetType = typeof(global::Uno.Toolkit.UI.TabBar);
				// The selection indicator presenter style comes from a static lookup of
				// "MaterialTabBarSelectionIndicatorPresenterStyle". It is requested as object,
				// with no cast and no ApplyThemeResourceUpdateValues registration.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}, __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_); })));
				// A CornerRadius of 0 gives square corners on all four sides and overrides any
				// CornerRadius the base style sets.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0)
				}));
				// Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem supplies this variant's template.
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem))
				}));
				// BasedOn resolves "DefaultTabBarStyle", so every TabBar value not set above comes
				// from that resource.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_1, __1 => { __1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			/// <summary>
			/// Second TabBar variant. It matches GetBaseMaterialTabBarStyle except for the template builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialBaseNavigationTabBarStyle(object __ResourceOwner_1)
			{
				var __rootInstance_1 = default(Microsoft.UI.Xaml.Style);
				__rootInstance_1 = new Microsoft.UI.Xaml.Style();
				// The target type, indicator presenter lookup and zero CornerRadius repeat the
				// first TabBar style exactly.
				__rootInstance_1.TargetType = typeof(global::Uno.Toolkit.UI.TabBar);
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorPresenterStyleProperty
				}, __1 => { __1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_); })));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
					Value = new global::Microsoft.UI.Xaml.CornerRadius(0)
				}));
				__rootInstance_1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
				{
					// Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem is the only value that differs from
					// GetBaseMaterialTabBarStyle.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem))
				}));
				// Same base style as GetBaseMaterialTabBarStyle. The cast throws if "DefaultTabBarStyle" resolves to a
				// non-Style object.
				return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__rootInstance_1, __1 => { __1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
		}
	}
}
