namespace Uno.UI.HotDesign.Client.Core
{
    #pragma warning disable 114 // new keyword hiding
    #nullable disable
    #pragma warning disable CS0618
    #pragma warning disable CS0067
    #pragma warning disable CS0169
    #pragma warning disable CS8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
    public sealed partial class GlobalStaticResources
    {
            internal sealed partial class ResourceDictionarySingleton__Generic_1bed0379e953f799fa5a0bf50df4e891 : global::Uno.UI.IXamlResourceDictionaryProvider
            {
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
                private object Get_138(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __320xBuild=default;
					__320xBuild = new global::Microsoft.UI.Xaml.Style();
					__320xBuild.TargetType = typeof(global::Uno.UI.HotDesign.Controls.SearchTextBox);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty}, "TextControlPlaceholderForeground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlPlaceholderForeground"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "TextControlForeground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlForeground"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty}, "HD_BackgroundBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("HD_BackgroundBrush"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "ControlStrokeColorDefaultBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ControlStrokeColorDefaultBrush"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty}, "TextControlSelectionHighlightColor", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlSelectionHighlightColor"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, "TextControlBorderThemeThickness", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlBorderThemeThickness"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "ContentControlThemeFontFamily", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ContentControlThemeFontFamily"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "HD_BodyFontSize", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("HD_BodyFontSize"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "HD_BodyFontWeight", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("HD_BodyFontWeight"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, Value = false});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "TextControlThemeMinHeight", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlThemeMinHeight"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}, "TextControlThemeMinWidth", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlThemeMinWidth"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "TextControlThemePadding", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlThemePadding"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty}, "IsApplicationFocusVisualKindReveal", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("IsApplicationFocusVisualKindReveal"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty}, (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("TextControlCommandBarSelectionFlyout"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "ControlCornerRadius", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ControlCornerRadius"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundSizingProperty, Value = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge});
					__320xBuild.Setters.Add(new Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ137_StyΞ22_Set_ValΞ0_ConTem)
					});
					return __320xBuild;
                }


				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
                private object Get_139(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __320xBuild=default;
					__320xBuild = new global::Microsoft.UI.Xaml.Style();
					__320xBuild.TargetType = typeof(global::Uno.UI.HotDesign.Controls.SearchTextBox);
					return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__320xBuild, (global::Microsoft.UI.Xaml.Style __p1) =>
					{
						 __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)((global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("HD_SearchTextBoxStyle"), typeof(Microsoft.UI.Xaml.Style), __ParseContext_)); 
					});
                }


				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
                private object Get_140(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __320xBuild=default;
					__320xBuild = new global::Microsoft.UI.Xaml.Style();
					__320xBuild.TargetType = typeof(global::Uno.Toolkit.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, Value = new global::Microsoft.UI.Xaml.CornerRadius(4.0)});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 32.0});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty}, "ControlAltFillColorSecondaryBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ControlAltFillColorSecondaryBrush"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "ControlStrokeColorDefaultBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("ControlStrokeColorDefaultBrush"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(1.0)});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)(global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, (global::Microsoft.UI.Xaml.Setter __p1) =>
					{
						 __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("HD_SegmentedTabBarItemStyle"), typeof(object), __ParseContext_); 
					})));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorTransitionModeProperty, Value = global::Uno.Toolkit.UI.IndicatorTransitionMode.Snap});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__320xBuild.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ResourceExtensions.ResourcesProperty, Value = global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(new global::Microsoft.UI.Xaml.ResourceDictionary{IsParsing = true, MergedDictionaries = {new Microsoft.UI.Xaml.Controls.XamlControlsResourcesV2(), global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client/Themes/Generic.xaml", "Themes/Generic.xaml")}}, (global::Microsoft.UI.Xaml.ResourceDictionary __p1) =>
					{
						 __p1.CreationComplete();
					})});
					__320xBuild.Setters.Add(new Microsoft.UI.Xaml.Setter
					{
						Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty,
						Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ139_StyΞ8_Set_ValΞ0_DatTem)
					});
					return global::Generic_1bed0379e953f799fa5a0bf50df4e891XamlApplyExtensions.Generic_1bed0379e953f799fa5a0bf50df4e891_XamlApply(__320xBuild, (global::Microsoft.UI.Xaml.Style __p1) =>
					{
						 __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)((global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)("DefaultTabBarStyle"), typeof(Microsoft.UI.Xaml.Style), __ParseContext_)); 
					});
                }
			}
    }
    #pragma warning restore CS8632
    #pragma warning restore CS0169
    #pragma warning restore CS0067
    #pragma warning restore CS0618
    #pragma warning restore 114
    #nullable restore
}
