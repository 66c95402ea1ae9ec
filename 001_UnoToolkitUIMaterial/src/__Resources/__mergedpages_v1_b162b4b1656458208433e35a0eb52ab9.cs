/*
 * Wires up the named elements of a control template as each one is created. A TemplateScope
 * instance carries __settings, the object whose fields receive the elements (__that) and the
 * object whose __nameScope receives name registrations (nameScopeOwner). Each OnXCreated method
 * gets a newly built element and first passes it, with __settings, to
 * MarkupHelper.OnTemplateMemberCreated. Row and column definitions stop there. The other handlers
 * go on to set grid placement, static resources and templated-parent bindings, then set the base
 * URI and finish with CreationComplete. __settings, __that and nameScopeOwner must all be set
 * before any handler runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using GlobalStaticResources = Uno.Toolkit.UI.Material.GlobalStaticResources;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Name scope that the TemplateScope handlers fill through
			/// nameScopeOwner.__nameScope.RegisterName. A name looked up here finds the element
			/// passed to the matching handler, for example "HoverOverlay" finds the Border given to
			/// OnHoverOverlayCreated.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope         = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Seven holders, indices 0 through 6, all built with the same true argument. The
			/// handlers below write directly to _component_0, _component_1 and _component_2 on
			/// __that, not through these holders.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// One subject per element name, each created with false and keyed by a fixed string.
			/// Five of these names, AvatarContentPresenter, FocusedOverlay, HeaderContentPresenter,
			/// HoverOverlay and SubHeaderContentPresenter, are the same strings that the
			/// TemplateScope handlers pass to RegisterName. The other names, such as CommonStates,
			/// Focused or PointerOver, are not registered by any handler in this class.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AvatarContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ElevatedRoot");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusStates");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Focused");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedOverlay");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "GridRoot");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HoverOverlay");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconsContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MediaContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerFocused");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SubHeaderContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SupportingContentPresenter");

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Unfocused");
			/// <summary>
			/// The body is empty because the name scope, holders and subjects are all created by
			/// field initializers, which run before the constructor body.
			/// </summary>
			public __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem()
			{
			}

			internal sealed partial class TemplateScope
			{
				/// <summary>
				/// Passed unchanged into every OnTemplateMemberCreated call, so all elements built
				/// through one scope share the same materialization settings. It must be assigned
				/// before the first handler runs.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Receives the created elements: HoverOverlay, FocusedOverlay, the three content
				/// presenters and the numbered _component_ slots. The row, column and StackPanel
				/// handlers never read it, so only the other handlers need it set.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Its __nameScope is where the named elements are registered. It has the same type
				/// as __that but is a separate field, so registrations and element fields may go to
				/// different instances.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem nameScopeOwner;
				/// <summary>
				/// Twenty-two delegate slots typed by XamlApplyExtensions handlers.
				/// XamlApplyHandler1 is used for slots 1, 2, 12, 13, 14, 17 and 20,
				/// XamlApplyHandler14 for slots 3, 6, 11, 15, 18, 19 and 21, XamlApplyHandler18 for
				/// 4, 7 and 9, XamlApplyHandler19 for 5, 8 and 10, and XamlApplyHandler15 for 16
				/// and 22. None of the handler methods in this class call them.
				/// </summary>
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler1;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler2;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler3;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 applyHandler4;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 applyHandler5;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler6;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 applyHandler7;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 applyHandler8;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler18 applyHandler9;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler19 applyHandler10;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler11;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler12;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler13;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler14;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler15;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 applyHandler16;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler17;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler18;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler19;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 applyHandler20;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 applyHandler21;
				public  global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 applyHandler22;
				/// <summary>
				/// Empty constructor. The caller assigns the public fields after construction, so a
				/// new scope has null __that and nameScopeOwner until that happens.
				/// </summary>
				public TemplateScope()
				{
				}

				/// <summary>
				/// The three row handlers and three column handlers give the grid a 3 by 3 layout.
				/// This is why the overlays and the ripple use a span of 3: starting at the default
				/// row and column 0, a span of 3 covers indices 0, 1 and 2, which is every cell.
				/// </summary>
				internal void OnRowDefinition1Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					// Definitions are neither named nor styled, so the shared creation hook is the
					// only step they need.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnRowDefinition2Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnRowDefinition3Created(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Column handlers match the row handlers exactly and only forward the definition
				/// with __settings.
				/// </summary>
				internal void OnColumnDefinition1Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnColumnDefinition2Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void OnColumnDefinition3Created(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Hover overlay Border that covers the whole grid and takes its background from a
				/// static resource.
				/// </summary>
				internal void OnHoverOverlayCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// The shared creation hook runs first, before any property is set on the
					// element.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Stored in numbered slot 0. The named HoverOverlay field is assigned two
					// lines below, so both references point to the same Border.
					__that._component_0 = __p1;
					nameScopeOwner.__nameScope.RegisterName("HoverOverlay", __p1);
					// After the field is assigned, row span 3 is set, and column span 3 follows.
					// Together they stretch the overlay over all nine cells, starting at the
					// default Row 0 and Column 0.
					__that.HoverOverlay = __p1;global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, (global::System.Int32)3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (global::System.Int32)3);
					// isThemeResourceExtension is false, so the brush is applied as a static
					// lookup of the key through this dictionary's parse context. A theme-resource
					// lookup is not used.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// The base URI is set after all properties and before completion, so relative
					// resources can resolve against this dictionary's location.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Called last, once every property and registration is in place. Moving
					// property setters after this line would run them after the element reports
					// that creation is finished.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same steps as the hover overlay, but the element is stored in slot 1 and
				/// registered as FocusedOverlay, and the background key is
				/// MaterialOnSurfaceFocusedBrush.
				/// </summary>
				internal void OnFocusedOverlayCreated(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_1 = __p1;
					nameScopeOwner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, (global::System.Int32)3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (global::System.Int32)3);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Avatar presenter. It is registered by name and stored on __that but given no
				/// numbered component slot. Its content, content template and both content
				/// alignments are bound by path to properties of the templated parent.
				/// </summary>
				internal void OnAvatarContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// As in every handler, the shared hook runs before registration and bindings.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					nameScopeOwner.__nameScope.RegisterName("AvatarContentPresenter", __p1);
					// After the field is assigned, four TemplatedParent bindings follow: Content
					// from AvatarContent, ContentTemplate from AvatarContentTemplate, and the
					// horizontal and vertical content alignments. AccessibilityView Raw then drops
					// the presenter from the control and content views of the automation tree.
					// Visibility is bound to AvatarContent as well, passed through the converter
					// resolved statically under the key EmptyOrNullToCollapsedConverter, so the
					// same source value drives both what is shown and whether it is visible.
					__that.AvatarContentPresenter = __p1;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "AvatarContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "AvatarContentTemplate",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HorizontalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "VerticalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "AvatarContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),	})
					;Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Runs after the base URI is set, ending the element's setup.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Header presenter, built the same way as the avatar presenter. It reads
				/// HeaderContent and HeaderContentTemplate and takes its visibility from
				/// HeaderContent through the same converter key.
				/// </summary>
				internal void OnHeaderContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// The shared hook runs first, so __settings applies before the bindings are
					// attached.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					nameScopeOwner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					// The content, template, alignment, accessibility view and visibility bindings
					// are set in the same order as for the avatar presenter. Keeping the three
					// presenters in step matters when one of them is edited.
					__that.HeaderContentPresenter = __p1;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HeaderContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HeaderContentTemplate",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HorizontalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "VerticalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HeaderContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),	})
					;Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Completion comes after the base URI, matching the other handlers.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sub-header presenter, built the same way as the header presenter but with the
				/// SubHeader paths. Its visibility follows SubHeaderContent through the
				/// EmptyOrNullToCollapsedConverter resource.
				/// </summary>
				internal void OnSubHeaderContentPresenterCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// The shared hook runs first, as in the other presenters.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					nameScopeOwner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					// Uses the same binding order as the other two presenters. Both alignments
					// come from the templated parent's HorizontalContentAlignment and
					// VerticalContentAlignment, so all three presenters share one alignment.
					__that.SubHeaderContentPresenter = __p1;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "SubHeaderContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "SubHeaderContentTemplate",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "HorizontalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "VerticalContentAlignment",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "SubHeaderContent",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),	})
					;Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Finishes the presenter once its bindings and base URI are set.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Unnamed StackPanel that is neither registered nor stored on __that. Column 1 is
				/// zero-based, so with three column definitions it sits in the middle column, in
				/// the default row 0.
				/// </summary>
				internal void OnStackPanelCreated(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
					// Only the shared hook, the column and the base URI are applied before
					// completion.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, (global::System.Int32)1);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Ripple stored in numbered slot 2 with no name registration. Like the overlays,
				/// it spans all three rows and columns.
				/// </summary>
				internal void OnRippleCreated(global::Uno.Material.Ripple __p1)
				{
					// The shared hook runs before the element is stored and styled.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, (global::System.Int32)3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, (global::System.Int32)3);
					// Feedback uses the same static key as the focused overlay's background,
					// MaterialOnSurfaceFocusedBrush, so changing that resource affects both.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
					// CornerRadius comes statically from MaterialCardCornerRadius. Padding is then
					// bound to the templated parent's Padding, and the ripple is set to the Raw
					// accessibility view so it stays out of the control and content automation
					// views.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "MaterialCardCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding{	Path = "Padding",	RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),	})
					;global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The base URI is set after resources and bindings, as in every other
					// non-definition handler.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// Completes the ripple last. It is the final handler of the scope, but
					// handlers can be called in any order since each one only touches its own
					// element.
					__p1.CreationComplete();
				}
			}
		}
	}
}
