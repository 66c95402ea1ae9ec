/*
 * Sets up the elements of one control template as each is passed to the methods of the nested hd
 * class: row and column definitions, two overlay borders, three content presenters, a stack panel
 * and a ripple. The outer class holds the template's name scope, seven component holders and a set
 * of element-name subjects. hd keeps the materialization settings and two references to the outer
 * class, __that and cyy. Each hd method first reports its element through
 * MarkupHelper.OnTemplateMemberCreated. Depending on the element, it then registers a name in
 * cyy's scope, stores the element in a field on __that, places it in the grid, and applies
 * resources and bindings. The visual elements then get a base URI and a final CreationComplete
 * call.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
	public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Holds the names that the hd methods register through cyy, such as HoverOverlay and
		/// AvatarContentPresenter; each instance of this class gets its own scope, so names stay
		/// local to that instance.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Seven holders, numbered 0 to 6, are created with every instance, all with the same
		/// constructor flag; separately, hd writes elements into _component_0, _component_1 and
		/// _component_2 on __that.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects keyed by element name, all created with the same false flag; the five names hd
		/// registers in the name scope (AvatarContentPresenter, FocusedOverlay,
		/// HeaderContentPresenter, HoverOverlay, SubHeaderContentPresenter) each have a matching
		/// subject in this list.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AvatarContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ElevatedRoot");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Focused");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedOverlay");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "GridRoot");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HoverOverlay");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "IconsContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MediaContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerFocused");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SubHeaderContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SupportingContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject =
										new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Unfocused");
		internal sealed partial class hd
		{
			/// <summary>
			/// Read by every method below and passed to OnTemplateMemberCreated, so it should hold
			/// the settings before the first method is called.
			/// </summary>
			public global::Uno.UI.TemplateMaterializationSettings __settings;
			/// <summary>
			/// Instance that receives the built parts: the overlays, presenters and ripple are
			/// written into its fields.
			/// </summary>
			public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// Instance whose __nameScope receives the registered names; it is a separate field
			/// from __that, so names and stored parts go to different instances if the two are set
			/// differently.
			/// </summary>
			public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem cyy;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 cyz;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 cza;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czb;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler12 czc;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler13 czd;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 cze;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler12 czf;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler13 czg;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler12 czh;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler13 czi;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czj;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 czk;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 czl;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 czm;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czn;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 czo;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 czp;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czq;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czr;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 czs;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 czt;
			public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 czu;
			/// <summary>
			/// Takes no arguments and sets nothing, so every field, including __settings, __that
			/// and cyy, stays null until assigned after construction.
			/// </summary>
			public hd()
			{
			}
			/// <summary>
			/// Row definitions get no properties here, only the creation notice with the shared
			/// settings; czw and czx do exactly the same.
			/// </summary>
			internal void czv(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			internal void czw(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			internal void czx(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Column definition hooks czy, czz and daa mirror the row hooks and likewise set
			/// nothing beyond the creation notice.
			/// </summary>
			internal void czy(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			internal void czz(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			internal void daa(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			/// <summary>
			/// Builds the HoverOverlay border: reported, stored twice on __that, named in cyy's
			/// scope, stretched across the grid and given a theme-resource background.
			/// </summary>
			internal void dab(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Kept as _component_0 in addition to the named HoverOverlay field assigned two
				// lines below, so both fields point to the same border.
				__that._component_0 = __p1;
				// Registering the name lets name-based lookups within this template's scope find
				// the border; the cast to object matches RegisterName's parameter type.
				cyy.__nameScope.RegisterName("HoverOverlay", (object)__p1);
				__that.HoverOverlay = (global::Microsoft.UI.Xaml.Controls.Border)__p1;
				// Row span 3 and column span 3 start from the default cell, row 0 and column 0,
				// because neither is set here; the overlay therefore covers rows 0 to 2 and
				// columns 0 to 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// isThemeResourceExtension true makes this a theme resource, so the brush keyed
				// AvatarElevatedCardBorderBrushPointerOver is resolved through the merged
				// dictionary's parse context and can follow theme changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "AvatarElevatedCardBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
				// The base URI comes from the merged dictionary, so relative URIs on this element
				// resolve against it; CreationComplete follows only after every property is set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// FocusedOverlay counterpart of dab: the same spans and steps, but it is stored as
			/// _component_1 and uses the AvatarElevatedCardBorderBrushFocused brush.
			/// </summary>
			internal void dac(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_1 = __p1;
				cyy.__nameScope.RegisterName("FocusedOverlay", (object)__p1);
				__that.FocusedOverlay = (global::Microsoft.UI.Xaml.Controls.Border)__p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "AvatarElevatedCardBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// Builds AvatarContentPresenter; dae and daf repeat this sequence and differ only in
			/// the registered name, the target field and the bound property names.
			/// </summary>
			internal void dad(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cyy.__nameScope.RegisterName("AvatarContentPresenter", (object)__p1);
				__that.AvatarContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)__p1;
				{
					// Both alignments are bound to the templated parent's own
					// HorizontalContentAlignment and VerticalContentAlignment, so whatever is set
					// on the control also aligns the content inside this presenter.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// The Raw view keeps the presenter out of the control and content views of the
					// automation tree, leaving it only in the raw view.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content and ContentTemplate come from the parent's AvatarContent and
					// AvatarContentTemplate; for example, an object set as AvatarContent is
					// rendered through AvatarContentTemplate when the parent provides one.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "AvatarContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "AvatarContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// Visibility is bound to the same AvatarContent value as Content, passed
					// through the converter stored under the key EmptyOrNullToCollapsedConverter;
					// the converter is looked up once, while this binding is built, and then kept
					// on the binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "AvatarContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
					});
				}
				// The base URI and CreationComplete come last, after every binding is attached, so
				// the presenter completes creation with its full configuration in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// Builds HeaderContentPresenter with the same steps as dad, using HeaderContent and
			/// HeaderContentTemplate from the templated parent.
			/// </summary>
			internal void dae(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cyy.__nameScope.RegisterName("HeaderContentPresenter", (object)__p1);
				__that.HeaderContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)__p1;
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HeaderContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HeaderContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// As in dad, the header presenter's visibility follows HeaderContent through
					// the converter, while its Content binding uses the same property without one.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HeaderContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
					});
				}
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// Builds SubHeaderContentPresenter like dad, using SubHeaderContent and
			/// SubHeaderContentTemplate.
			/// </summary>
			internal void daf(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cyy.__nameScope.RegisterName("SubHeaderContentPresenter", (object)__p1);
				__that.SubHeaderContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)__p1;
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Unlike the overlays and the ripple, none of the three presenters is written
					// to a _component_ field; each is kept only in its named field on __that and
					// in cyy's scope.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "SubHeaderContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "SubHeaderContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// Each presenter runs its own converter lookup, so building all three
					// presenters resolves the same key three times.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "SubHeaderContent",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext()),
					});
				}
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// The StackPanel gets no name, field, binding or resource, only the creation notice, a
			/// grid position and a base URI.
			/// </summary>
			internal void dag(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Column index 1 is the second column, counting from 0; no row is set, so the
				// panel stays in row 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
			/// <summary>
			/// Builds the Ripple layer, stored as _component_2 and spanning the grid like the
			/// overlays, with a bound padding, a static corner radius and a theme feedback brush.
			/// </summary>
			internal void dah(global::Uno.Material.Ripple __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_2 = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// The ripple's Padding follows the templated parent's Padding, so changing the
				// control's padding also changes it here.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// As with the presenters, the Raw accessibility view keeps the ripple out of the
				// control and content automation views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// CardCornerRadius is applied with isThemeResourceExtension false, a static
				// lookup, while the Feedback brush on the next line is a theme resource; only the
				// brush is set up to track theme changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "CardCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
				// The feedback brush is resolved under the key OnSurfaceFocusedBrush through the
				// same parse context as the other resources in this class.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
				// Base URI and CreationComplete come after the spans, the binding and both
				// resources, matching the order used for every other visual element in hd.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}
		}
	}
	}
}
