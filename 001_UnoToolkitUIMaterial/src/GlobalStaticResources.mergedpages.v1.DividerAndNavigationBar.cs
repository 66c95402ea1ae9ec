/*
 * Builds Material-themed styles and templates for the toolkit's Divider, NavigationBar,
 * NavigationBarPresenter and the platform CommandBar, one resource per private Get_N method that
 * takes the resource owner and returns the result as object. Each style method creates a Style,
 * fixes its TargetType, then appends setters in order. Setter values are literals, resources
 * looked up by string key through ResourceResolverSingleton using the shared __ParseContext_
 * field, or ControlTemplates made by MarkupHelper.CreateControlTemplate from the owner and a
 * Build_ method reference. The owner argument is used only when a template is created.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Divider style with three setters: the foreground, the Divider-only subheader
			/// foreground, and a control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() ;
				__Style_1.TargetType = typeof(Divider);
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					// The key is resolved with typeof(object), so whatever the resource holds is
					// assigned to Value without a cast here; a wrong resource type is not caught
					// at this point.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceFocusedBrush", typeof(object), this.__ParseContext_);
				})));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					// SubHeaderForegroundProperty belongs to Divider, so this setter only makes
					// sense because TargetType above is Divider.
					Property = Divider.SubHeaderForegroundProperty
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), this.__ParseContext_);
				})));
				{
					// The template setter is built as its own block instead of through the
					// XamlApply helper, because its value is a ControlTemplate created from the
					// owner rather than a resource key; it is added last, after both brush
					// setters.
					global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter();
					setter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
					// ControlTemplate
					setter.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem));
					__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(setter));
				}
				// Returned typed as object, matching every other Get_N method, so callers must
				// cast to Style.
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(__Style_1);
			}


			/// <summary>
			/// Standard NavigationBar style: it sets only MainCommandStyle itself and takes
			/// everything else from the style assigned to BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() ;
				__Style_1.TargetType = typeof(NavigationBar);
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = NavigationBar.MainCommandStyleProperty
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMainCommandStyle", typeof(object), this.__ParseContext_);
				})));
				// BasedOn is assigned in a second XamlApply pass over the finished style, after
				// the setter is added. The lookup asks for typeof(Style) and casts, so a non-Style
				// object under that key throws InvalidCastException, while a null result leaves
				// BasedOn null.
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__Style_1, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				}));
			}


			/// <summary>
			/// Modal NavigationBar style, identical in shape to Get_80. Only the two keys differ:
			/// MaterialModalMainCommandStyle for the main command and
			/// BaseMaterialModalNavigationBarStyle as the base, so edits to one variant usually
			/// need the same edit in the other.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() ;
				__Style_1.TargetType = typeof(NavigationBar);
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = NavigationBar.MainCommandStyleProperty
				}, (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialModalMainCommandStyle", typeof(object), this.__ParseContext_);
				})));
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__Style_1, (global::Microsoft.UI.Xaml.Style __p1) =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialModalNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_);
				}));
			}


			/// <summary>
			/// Returns a bare ControlTemplate, not a Style. The template is produced from the owner
			/// and Build_ResDicΞ85_ConTem, which is only passed by reference here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1)
			{
				// ControlTemplate
				return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ85_ConTem));
			}


			/// <summary>
			/// NavigationBarPresenter style whose only setter is the control template, so every
			/// other presenter property keeps its default.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() ;
				__Style_1.TargetType = typeof(NavigationBarPresenter);
				{
					global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter();
					setter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
					// ControlTemplate
					setter.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem));
					__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(setter));
				}
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(__Style_1);
			}


			/// <summary>
			/// CommandBar style with twelve setters, in this order: background, foreground,
			/// padding, tab stop, both alignments, both content alignments, closed display mode,
			/// access-key behavior, corner radius, MainCommand and the template. No BasedOn is set,
			/// so this style defines the whole look by itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() ;
				__Style_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar);
				// The key CommandBarBackground appears twice: once in
				// ApplyThemeResourceUpdateValues and once in the lambda that resolves the value.
				// Both strings must stay identical if the resource is renamed.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "CommandBarBackground", this.__ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarBackground", typeof(object), this.__ParseContext_);
				})));
				// Same two-step pattern as the background setter, with CommandBarForeground used
				// for both the update call and the resolved value.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "CommandBarForeground", this.__ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarForeground", typeof(object), this.__ParseContext_);
				})));
				// Thickness takes left, top, right, bottom, so this gives 4 units of padding on
				// the left edge only and 0 on the other three.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(4, 0, 0, 0)
				}));
				// IsTabStop false keeps the bar itself out of Tab order, so focus moves to its
				// commands rather than the container.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false
				}));
				// Top vertical alignment plus horizontal Stretch in the next setter makes the bar
				// span its parent's width and sit at the top.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				// Content is centered horizontally but aligned to the top vertically, so the two
				// content alignments differ on purpose.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				}));
				// Compact is the closed display mode the bar uses when it is not open.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact
				}));
				// False keeps the bar in its current display mode when an access key is invoked.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = false
				}));
				// Corner radius uses the same double-key pattern as the brushes, with
				// ControlCornerRadius passed to both calls.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}, "ControlCornerRadius", this.__ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ControlCornerRadius", typeof(object), this.__ParseContext_);
				})));
				// MainCommand is set explicitly to a literal null, so a styled CommandBar starts
				// with no main command unless the element or a derived style sets one.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = CommandBarExtensions.MainCommandProperty,
					Value = null
				}));

				{
					// The template setter is appended last; its ControlTemplate comes from the
					// owner and Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem, matching the pattern used
					// for Divider and NavigationBarPresenter.
					global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter();
					setter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
					// ControlTemplate
					setter.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem));
					__Style_1.Setters.Add((global::Microsoft.UI.Xaml.Setter)__PreserveProperties<Microsoft.UI.Xaml.Setter>(setter));
				}
				// The finished style goes back through __PreserveProperties before being returned
				// as object, the same final step every style method here uses.
				return __PreserveProperties<Microsoft.UI.Xaml.Style>(__Style_1);
			}

		}
	}
}
