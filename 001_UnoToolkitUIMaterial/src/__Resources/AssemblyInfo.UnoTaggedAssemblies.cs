#pragma warning disable 436

using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using Uno.Toolkit.UI.Material;
using Object = global::System.Object;

namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			internal sealed partial class bj
			{
				/// <summary>
				/// Passed to OnTemplateMemberCreated by every element method in this class, so it
				/// must be assigned before the first of them is called.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Receives the created parts: HoverOverlay, FocusedOverlay, the four named content
				/// presenters, and the _component_0 to _component_2 slots. ayp, ayq, ayr, ays, ayt,
				/// ayv and ayw all write here, so a null value makes each of them throw before
				/// CreationComplete is reached.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Only its __nameScope is used, as the place where part names are registered. It
				/// is a separate field from __that even though both have the same type, so names
				/// and part fields can end up on different instances if the caller assigns
				/// different objects.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem axm;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 axn;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 axo;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 axp;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 axq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 axr;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 axs;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 axt;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 axu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 axv;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 axw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 axx;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 axy;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 axz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 aya;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 ayb;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 ayc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 ayd;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 aye;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 ayf;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 ayg;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 ayh;
				public global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 ayi;
				/// <summary>
				/// The constructor sets nothing. Every field keeps its default until the caller
				/// fills it in, so calling a method on a freshly constructed instance fails at the
				/// first field it reads.
				/// </summary>
				public bj() { }
				/// <summary>
				/// The three row-definition methods are identical. They only run the creation hook
				/// with __settings, so row heights are not set by anything here.
				/// </summary>
				internal void ayj(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				internal void ayk(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				internal void ayl(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				/// <summary>
				/// The column-definition methods match the row ones. There are three of each, and
				/// the row and column spans of 3 used below rely on those counts.
				/// </summary>
				internal void aym(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				internal void ayn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				internal void ayo(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings); }
				
				/// <summary>
				/// Builds the hover overlay: a Border that covers the whole grid, painted with a
				/// resource looked up by key. Its steps run in the same order as the other named
				/// parts: hook, stored reference, name registration, layout, resource, base URI,
				/// then CreationComplete.
				/// </summary>
				internal void ayp(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The same Border is kept twice on __that, once in the slot _component_0 and
					// once as HoverOverlay, so code that reads either one sees this instance.
					__that._component_0 = __p1;
					// Registering "HoverOverlay" makes it findable by name inside the name scope
					// of axm. A second call with the same name in that scope would collide with
					// this entry.
					axm.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// With the default row and column of 0, spans of 3 cover rows 0 to 2 and
					// columns 0 to 2, which is the full grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// isThemeResourceExtension is false, so the brush is applied as an ordinary
					// keyed resource found through this dictionary's parse context, not as a theme
					// resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// CreationComplete comes after every property, binding and registration, so
					// the element is only reported as finished once it is fully configured.
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Same steps as the hover overlay, but it writes _component_1 and FocusedOverlay
				/// and uses the key "MaterialOnSurfaceFocusedBrush". The two overlays have the same
				/// full-grid spans, so they lie on top of each other.
				/// </summary>
				internal void ayq(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					axm.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Media presenter. Each binding uses RelativeSource TemplatedParent, so it reads
				/// the property named in Path from the control that the layout is applied to, and
				/// it updates when that property changes. No Grid row or column is set here, so its
				/// placement comes from its parent.
				/// </summary>
				internal void ayr(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					axm.__nameScope.RegisterName("MediaContentPresenter", __p1);
					__that.MediaContentPresenter = __p1;
					// Content and ContentTemplate come from MediaContent and MediaContentTemplate.
					// The alignment bindings reuse the control's own HorizontalContentAlignment
					// and VerticalContentAlignment, and all four presenters share them.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					// Raw accessibility view keeps the presenter itself out of the control and
					// content views of the automation tree, while what it presents is still
					// handled as usual.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Visibility is driven by MediaContent through the converter stored under
					// "EmptyOrNullToCollapsedConverter". ResolveResourceStatic runs once, while
					// the binding is built, so the converter instance is fixed from then on.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, 
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
		"EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),
						});
					// The base URI is set before CreationComplete, so anything resolved relative
					// to it during completion sees the dictionary's URI.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Header presenter. It has the same binding pattern as the media presenter, with
				/// Content and ContentTemplate taken from HeaderContent and HeaderContentTemplate.
				/// Its Visibility is converted from HeaderContent by the same converter key.
				/// </summary>
				internal void ays(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name "HeaderContentPresenter" goes into the name scope of axm, and the
					// same object is stored on __that.HeaderContentPresenter. Both steps happen
					// before the bindings are attached.
					axm.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, 
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
		"EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),
						});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Subheader presenter. It has the same pattern again, using SubHeaderContent and
				/// SubHeaderContentTemplate and the same collapse converter on SubHeaderContent.
				/// Like the header and media presenters, it sets no Grid position of its own.
				/// </summary>
				internal void ayt(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registered as "SubHeaderContentPresenter" and also assigned to __that, so
					// both name lookup and the field reach this instance.
					axm.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SubHeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SubHeaderContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, 
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
		"EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),
						});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// StackPanel in column 1, the middle one of the three columns, counting from 0.
				/// Its row stays at the default 0. It is neither named nor stored on __that, so
				/// nothing outside the layout tree holds a reference to it.
				/// </summary>
				internal void ayu(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Ripple layer that covers the full grid with spans of 3 by 3, like the overlays.
				/// It is stored only in _component_2 and is not registered by name, so it cannot be
				/// found through the name scope.
				/// </summary>
				internal void ayv(global::Uno.Material.Ripple __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// Its Feedback uses the same key as the focused overlay's background,
					// "MaterialOnSurfaceFocusedBrush". Changing that resource therefore affects
					// both elements.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// CornerRadius comes from "MaterialCardCornerRadius", and Padding is bound to
					// the templated parent's Padding. Setting Padding on the control therefore
					// insets the ripple's content.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "MaterialCardCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					// Raw view, as with the presenters, keeps the ripple layer out of the control
					// and content views of the automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
				
				/// <summary>
				/// Supporting-content presenter in row 1 (the second row), spanning columns 0 to 2
				/// so it runs under the full width of the first row.
				/// </summary>
				internal void ayw(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registered as "SupportingContentPresenter" and stored on __that, following
					// the same order as the other named presenters.
					axm.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					__that.SupportingContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// Content and ContentTemplate follow SupportingContent and
					// SupportingContentTemplate on the templated parent, and alignment follows the
					// shared content-alignment properties.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Visibility depends on SupportingContent through the collapse converter. The
					// converter is looked up again here, by key, through the same parse context.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent, }, 
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
		"EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),
						});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// CreationComplete is the last step, so the presenter is complete only after
					// its row, span, bindings and base URI are all set.
					__p1.CreationComplete();
				}
			}
		}
	}
}
