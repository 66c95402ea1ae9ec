/*
 * Builds and wires the visual parts of a filter chip control template: an elevated root, grids, a
 * ripple, an icon presenter, a check glyph path and a content presenter. Each callback in the
 * nested dk class receives one new element and reports it through
 * MarkupHelper.OnTemplateMemberCreated with the shared __settings. The bq callbacks then register
 * names, bind properties to the templated parent and apply dictionary resources by key, and end
 * with SetBaseUri and CreationComplete. Named parts go into the NameScope reached through bph and
 * are stored on __that. The icon, glyph and ripple also fill component slots that
 * __UpdateBindingsAndResources refreshes. The dk fields __settings, __that and bph must be set
 * before any callback runs, because every callback reads __settings and several dereference the
 * other two.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	using global::Uno.UI;
	using GlobalStaticResources = global::Uno.Toolkit.UI.Material.GlobalStaticResources;

	#pragma warning disable

	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Scope into which the dk callbacks register the names IconPresenter,
			/// CheckGlyphElement, ContentPresenter and ElevatedRoot. Callbacks reach it through
			/// bph, so a lookup by those names succeeds only against the scope of the instance bph
			/// points to.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Eight holders, all constructed with true; their count matches the eight component
			/// slots, 0 to 7, that __UpdateBindingsAndResources walks.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each subject stands for one named element and holds its instance once one is
			/// assigned, so a reference made by element name can resolve after that element exists.
			/// The names cover the template parts, the CommonStates group and its visual states.
			/// Only PointerOver and Pressed are reached through the properties below.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "CheckGlyphElement");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Checked");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "CheckedPointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "CheckedPressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ContentPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ElevatedRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "IconPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Pressed");
			/// <summary>
			/// Reads and writes go straight to _PointerOverSubject, so assigning this property is
			/// what publishes the state to anything resolving the name PointerOver. The getter
			/// casts, so it returns null while nothing is set and throws if the subject holds
			/// something other than a VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern as PointerOver, backed by _PressedSubject for the name Pressed.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Re-resolves resource bindings on the eight component slots in order, 0 to 7; the
			/// FrameworkElement-and-object signature lets it be attached as an event handler. In
			/// the callbacks below, bqa, bqb and bqe fill slots 0, 1 and 2 with the icon presenter,
			/// check glyph and ripple. The content presenter, the grids and the elevated root are
			/// not put in any slot, so this method does not reach them directly.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			internal sealed partial class dk
			{
				/// <summary>
				/// Per-materialization state. __settings is the value every callback passes to
				/// OnTemplateMemberCreated. __that receives element references and component slots,
				/// while bph supplies the NameScope that names are registered in.
				/// </summary>
				public Uno.UI.TemplateMaterializationSettings __settings;
				public __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem __that;
				public __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem bph;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpi;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpj;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpk;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpl;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpm;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpn;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpo;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpp;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpq;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpr;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bps;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpt;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpu;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 bpv;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 bpw;
				public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 bpx;
				/// <summary>
				/// Column definition callbacks only report creation; they set no width, name or
				/// binding.
				/// </summary>
				internal void bpy(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
				}

				/// <summary>
				/// Identical to bpy, for a second ColumnDefinition.
				/// </summary>
				internal void bpz(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
				}

				/// <summary>
				/// Sets up the icon presenter. It is stored in slot 0 so resource refreshes reach
				/// it, named IconPresenter, and its content and content template follow the
				/// templated parent's Icon and IconTemplate.
				/// </summary>
				internal void bqa(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					__that._component_0 = __p1;
					// Registering the name lets lookups of IconPresenter in bph's scope find this
					// element.
					bph.__nameScope.RegisterName(
						"IconPresenter",
						__p1
					);
					// The scope comes from bph while the reference goes to __that; when those are
					// distinct objects, the registered name and the stored property live on
					// different instances.
					__that.IconPresenter = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Icon",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "IconTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					// Visibility follows Icon through NullToCollapsedConverter, so a null icon
					// collapses the presenter. When the binding cannot produce a value, the string
					// fallback Collapsed is used, which hides the icon rather than showing an
					// empty box.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The converter is looked up once, as a static resource through the
							// dictionary's parse context, when this binding is built; a resource
							// that is not an IValueConverter makes the cast throw.
							Path = "Icon",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()),
							FallbackValue = "Collapsed"
						}
					);
					// Height and Width both take the IconSize resource, which keeps the icon box
					// square: an IconSize of 18 gives an 18 by 18 presenter. Passing
					// isThemeResourceExtension as false marks these as static, not theme, lookups.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						(string)"IconSize" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
						(string)"IconSize" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					// The icon's rounding comes from its own key, IconCornerRadius, independent of
					// the chip's CornerRadius that other parts bind to.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
						(string)"IconCornerRadius" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					// A Raw accessibility view keeps this presenter out of the control and content
					// views of the automation tree, so assistive tools report the chip rather than
					// its icon part.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
						__p1,
						global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					// CreationComplete runs last, after the name, bindings, resources and base URI
					// are in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the check glyph path in slot 1, named CheckGlyphElement.
				/// </summary>
				internal void bqb(global::Microsoft.UI.Xaml.Shapes.Path __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					__that._component_1 = __p1;
					bph.__nameScope.RegisterName(
						"CheckGlyphElement",
						__p1
					);
					__that.CheckGlyphElement = __p1;
					// The glyph's geometry comes from the resource keyed CheckGlyphPathStyle,
					// applied to Path.Data.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.Shapes.Path.DataProperty,
						(string)"CheckGlyphPathStyle" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					// Fill follows the templated parent's Foreground, so the check mark takes the
					// same color that bqc gives the content text.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					// Only Height is set, from CheckGlyphHeight; Width is left to layout.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						(string)"CheckGlyphHeight" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
						__p1,
						global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the main content presenter, named ContentPresenter; unlike the icon and
				/// the glyph, it is not stored in a component slot.
				/// </summary>
				internal void bqc(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					bph.__nameScope.RegisterName(
						"ContentPresenter",
						__p1
					);
					__that.ContentPresenter = __p1;
					// Content, its template and its transitions pass straight through from the
					// templated parent, so this presenter shows whatever the chip is given.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					// Foreground is bound here as well as on the glyph's Fill, so text and check
					// mark change color together.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					// The presenter's own VerticalAlignment is bound to the parent's
					// VerticalContentAlignment, which is how that chip property takes effect.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
						__p1,
						global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					// Column indexes are zero-based, so this is the second column of its grid.
					// Elements with no Grid.Column set, such as the icon presenter and check glyph
					// here, default to column 0 of whatever grid holds them.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
						__p1,
						1
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// A grid with no name or bindings; it gets only the common creation steps.
				/// </summary>
				internal void bqd(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the ripple in slot 2. Its Feedback brush comes from the
				/// MaterialOnSurfaceLowBrush resource, and its CornerRadius and Padding follow the
				/// templated parent, so the ripple area matches the chip's shape and inner spacing.
				/// </summary>
				internal void bqe(global::Uno.Material.Ripple __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					__that._component_2 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Uno.Material.Ripple.FeedbackProperty,
						(string)"MaterialOnSurfaceLowBrush" ,
						isThemeResourceExtension: false,
						isHotReloadSupported: false,
						context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// A grid whose corner radius follows the templated parent's CornerRadius, the same
				/// property that the ripple and the elevated root bind to.
				/// </summary>
				internal void bqf(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the elevated root, named ElevatedRoot; its Background and CornerRadius
				/// come from the templated parent, so this element draws the chip's fill and
				/// rounding.
				/// </summary>
				internal void bqg(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,  __settings);
					bph.__nameScope.RegisterName(
						"ElevatedRoot",
						__p1
					);
					__that.ElevatedRoot = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				}
			}
		}
	}
	#pragma warning restore
}
