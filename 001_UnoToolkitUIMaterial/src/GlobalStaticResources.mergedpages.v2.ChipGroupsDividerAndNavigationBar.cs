/*
 * Builds the Style objects that theme the toolkit's ChipGroup, Divider, NavigationBar and
 * NavigationBarPresenter controls, plus an AppBarButton command style, with one method per style.
 * Each getter creates a Style with a TargetType and adds its Setters. It then either returns the
 * style or, once the setters are in place, sets BasedOn to a parent style looked up by key through
 * ResourceResolverSingleton. Every lookup passes the shared __ParseContext_. Getters link to each
 * other only through keys, some of which match the names of other getters here, such as
 * "BaseMaterialNavigationBarStyle" and "MaterialMainCommandStyle". The __ResourceOwner_1 argument
 * is used only by the getters that create a control or data template.
 */
#pragma warning disable 1591

using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style for a ChipGroup whose chips allow multiple selection and cannot be removed.
			/// Everything else comes from the style resolved as MaterialBaseChipGroupStyle. A
			/// derived style's setter wins over the base's for the same property, so these three
			/// setters override whatever the base gives ItemContainerStyle, CanRemove and
			/// SelectionMode.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialFilterChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_49 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_49.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Value is filled in by the callback passed to XamlApply, which receives the
					// new setter as __p1; each chip container the group produces gets the style
					// resolved under the key MaterialFilterChipStyle.
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {ThemeResource MaterialFilterChipStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFilterChipStyle", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_49.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_49.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Multiple is the only selection difference between this getter and the two
					// assist chip group getters below, which set None.
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple
				}));
				// The style goes to a second local and then to XamlApply, whose callback sets
				// BasedOn after all setters have been added. The cast to Style throws
				// InvalidCastException if the key resolves to a non-null object of another type.
				global::Microsoft.UI.Xaml.Style ResDic_49_ = ResDic_49;
				return __PreserveProperties(ResDic_49_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {StaticResource MaterialBaseChipGroupStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Same shape as the filter chip group style above, with two differences: chips use the
			/// style resolved as MaterialElevatedAssistChipStyle, and SelectionMode is None instead
			/// of Multiple.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialElevatedAssistChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_50 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_50.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {ThemeResource MaterialElevatedAssistChipStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedAssistChipStyle", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_50.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_50.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.None
				}));
				global::Microsoft.UI.Xaml.Style ResDic_50_ = ResDic_50;
				return __PreserveProperties(ResDic_50_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {StaticResource MaterialBaseChipGroupStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Matches the elevated assist group except for the item container style key,
			/// MaterialAssistChipStyle; CanRemove false, SelectionMode None and the
			/// MaterialBaseChipGroupStyle base are the same.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialAssistChipGroupStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_51 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_51.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {ThemeResource MaterialAssistChipStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialAssistChipStyle", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_51.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_51.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.None
				}));
				global::Microsoft.UI.Xaml.Style ResDic_51_ = ResDic_51;
				return __PreserveProperties(ResDic_51_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {StaticResource MaterialBaseChipGroupStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Complete Divider style with no BasedOn. It sets Foreground and SubHeaderForeground
			/// from brush keys and supplies its own control template, so nothing is inherited from
			/// another style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialDividerStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_52 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Divider)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_52.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Unlike the chip group setters, this one is first passed through
					// ApplyThemeResourceUpdateValues with the same key it then resolves,
					// DividerForeground. The key string appears twice, and both copies must be
					// changed together or the two steps will name different resources.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues(
					@"DividerForeground",
					__ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {StaticResource DividerForeground} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DividerForeground", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_52.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Same two-step pattern for the sub-header color, again with the key
					// DividerSubHeaderForeground written in both places.
					Property = global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty
				}.ApplyThemeResourceUpdateValues(
					@"DividerSubHeaderForeground",
					__ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {StaticResource DividerSubHeaderForeground} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DividerSubHeaderForeground", typeof(object), __ParseContext_);
				})));
				// The template setter is built as a named local because its Value comes from
				// MarkupHelper.CreateControlTemplate, which takes both the resource owner passed
				// into this getter and the builder method that creates the template's content.
				global::Microsoft.UI.Xaml.Setter ResDic_52_s1 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				};
				ResDic_52_s1.Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_52.Setters).Add(__PreserveProperties(ResDic_52_s1));
				// Returned without a BasedOn step, unlike the chip group getters.
				return __PreserveProperties(ResDic_52);
			}

			/// <summary>
			/// Style with no setters of its own. A Divider using it gets exactly the setters and
			/// template of the style resolved as MaterialDividerStyle, so divider appearance is
			/// changed there, not here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialDefaultDividerStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_53 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Divider)
				};
				// __ResourceOwner_1 goes unused in this getter because no template is created.
				global::Microsoft.UI.Xaml.Style ResDic_53_ = ResDic_53;
				return __PreserveProperties(ResDic_53_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {ThemeResource MaterialDividerStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Base NavigationBar style that carries layout and behavior defaults but no colors. It
			/// stretches horizontally, aligns to the top, left-aligns and vertically centers its
			/// content, collapses the overflow button and turns IsDynamicOverflowEnabled off.
			/// Colors are added by the getter below that uses the key
			/// BaseMaterialNavigationBarStyle as its base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetBaseMaterialNavigationBarStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_54 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// A default Content is set in the style, so a bar given no Content of its own
					// still has a value for the ContentTemplate below to present.
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					Value =
						""
				}));
				global::Microsoft.UI.Xaml.Setter ResDic_54_s2 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty
				};
				// CreateDataTemplate, not CreateControlTemplate: this template presents the
				// Content value, while the control's own template is set at the end of this method
				// from a resource.
				ResDic_54_s2.Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(ResDic_54_s2));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Both overflow settings are fixed here; styles based on this one keep them
					// unless they set these properties again.
					Property = global::Uno.Toolkit.UI.NavigationBar.OverflowButtonVisibilityProperty,
					Value = global::Uno.Toolkit.UI.NavigationBarOverflowButtonVisibility.Collapsed
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.NavigationBar.IsDynamicOverflowEnabledProperty,
					Value = false
				}));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_54.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Unlike the Divider and presenter templates, this control template is not
					// built in this class but resolved by the key
					// XamlMaterialNavigationBarTemplate, so this style depends on that key being
					// resolvable through __ParseContext_.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {StaticResource XamlMaterialNavigationBarTemplate} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
				})));
				return __PreserveProperties(ResDic_54);
			}

			/// <summary>
			/// AppBarButton style whose key, MaterialMainCommandStyle, the navigation bar style
			/// below uses for its MainCommandStyle. It replaces the template with one built here
			/// and inherits every other setter from the style resolved as
			/// MaterialAppBarButtonStyle. Because a style's own Template setter overrides the
			/// base's, the base template is not used.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialMainCommandStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_55 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
				};
				global::Microsoft.UI.Xaml.Setter ResDic_55_s3 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				};
				// __ResourceOwner_1 goes straight into the template helper; this is the only place
				// this getter uses it.
				ResDic_55_s3.Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_55.Setters).Add(__PreserveProperties(ResDic_55_s3));
				global::Microsoft.UI.Xaml.Style ResDic_55_ = ResDic_55;
				return __PreserveProperties(ResDic_55_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {StaticResource MaterialAppBarButtonStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Derived NavigationBar style that adds theme colors and a main command style on top
			/// of the base layout style. A bar using it gets Background from
			/// NavigationBarBackground and Foreground from NavigationBarForeground. It gets its
			/// alignment, overflow, content and template setters from the base, since this style
			/// sets none of those itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialNavigationBarStyle(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_56 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar)
				};
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_56.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// Both brush setters use the ApplyThemeResourceUpdateValues step seen in the
					// Divider style, each with its key written twice.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}.ApplyThemeResourceUpdateValues(
					@"NavigationBarBackground",
					__ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {StaticResource NavigationBarBackground} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarBackground", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_56.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}.ApplyThemeResourceUpdateValues(
					@"NavigationBarForeground",
					__ParseContext_, true, false).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {StaticResource NavigationBarForeground} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarForeground", typeof(object), __ParseContext_);
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_56.Setters).Add(__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					// MainCommandStyle is resolved like the chip item styles, straight through the
					// resolver, without the ApplyThemeResourceUpdateValues step the two brush
					// setters above use.
					Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty
				}.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.Value = /* {ThemeResource MaterialMainCommandStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle", typeof(object), __ParseContext_);
				})));
				global::Microsoft.UI.Xaml.Style ResDic_56_ = ResDic_56;
				// BasedOn is assigned last, as in the other derived styles; the base key is
				// resolved through the same __ParseContext_ as every setter in this class.
				return __PreserveProperties(ResDic_56_).mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(__p1 =>
				{
					__p1.BasedOn =  (global::Microsoft.UI.Xaml.Style)/* {ThemeResource BaseMaterialNavigationBarStyle} */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Style for NavigationBarPresenter made of a single Template setter. The template
			/// comes from the builder method passed to CreateControlTemplate along with the
			/// resource owner. There is no BasedOn, so the presenter gets no other property values
			/// from this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object GetMaterialNavigationBarPresenter(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style ResDic_57 = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBarPresenter)
				};
				global::Microsoft.UI.Xaml.Setter ResDic_57_s0 = new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				};
				ResDic_57_s0.Value = __PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)ResDic_57.Setters).Add(__PreserveProperties(ResDic_57_s0));
				// Returned after passing through __PreserveProperties, like every style and setter
				// built in this class.
				return __PreserveProperties(ResDic_57);
			}
		}
	}
}
