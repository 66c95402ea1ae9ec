/*
 * Sets up the named parts of a tab bar item's control template as each element is created. Each
 * method of the nested class receives one new element, such as a rectangle, a column definition, a
 * content presenter, a viewbox or a grid. It reports the element through
 * MarkupHelper.OnTemplateMemberCreated with the shared materialization settings. It registers the
 * element under its template name in the NameScope reached through cgl and stores it on the
 * matching member of __that. Most elements then get bindings to the templated parent, static
 * resource values and a base URI, and CreationComplete is called last; cgl, __that and __settings
 * must be assigned before any method runs, or the first member access throws
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Material;
using Brush = Microsoft.UI.Xaml.Media.Brush;
using IEnumerator = System.Collections.IEnumerator;
using Type = System.Type;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
	public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// One name scope per template instance. The methods of fd register parts here through cgl,
		/// so a lookup of "Icon" or "ContentPresenter" finds the element of this instance and not
		/// one from another tab item built from the same template.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each subject is created with the name of one template element or visual state, and the
		/// names mix both kinds. Some are parts set up below, such as Icon, IconBox and
		/// ContentPresenter; others are state groups and states, such as CommonStates, FocusStates,
		/// Selected and PressedSelected. A name here must match the name used when that element is
		/// registered, or the two won't refer to the same thing.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "CommonStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ContentGrid");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ContentOnly");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ContentPresenter");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "ContentRow");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Disabled");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "DisabledStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Enabled");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "FocusStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Focused");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Icon");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "IconBox");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "IconOnTop");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "IconOnly");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "IconRow");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "LayoutRoot");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Normal");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PointerFocused");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PointerOver");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PointerOverSelected");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PointerRectangle");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Pressed");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "PressedSelected");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "RippleControl");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Selected");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "TabBarIconPositionStates");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, name: "Unfocused");

		/// <summary>
		/// There are 28 holders, numbered 0 through 27 and declared in string order (0, 1, 10 to
		/// 19, 2, 20 to 27, 3 to 9). Each is created with true as its only argument.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The constructor does no work, because all state comes from the field initializers above.
		/// Each instance therefore starts with its own empty name scope, subjects and holders, with
		/// nothing shared between tab items.
		/// </summary>
		public __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem()
		{
		}

		internal sealed partial class fd
		{
			/// <summary>
			/// These settings are passed to OnTemplateMemberCreated for every element handled
			/// below. They are read on each call and never checked for null here.
			/// </summary>
			public Uno.UI.TemplateMaterializationSettings __settings;
			/// <summary>
			/// This is the instance whose __nameScope receives every RegisterName call made below.
			/// The element references themselves are stored through __that, a separate field of the
			/// same type.
			/// </summary>
			public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem cgl;
			/// <summary>
			/// The part properties such as PointerRectangle, Icon, IconBox and ContentPresenter are
			/// assigned on this instance. The _component_0 and _component_1 members are also
			/// assigned on it.
			/// </summary>
			public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// These fields hold delegates of three handler types from the extensions class:
			/// XamlApplyHandler1, XamlApplyHandler14 and XamlApplyHandler15. None of them is read
			/// or invoked by the methods of fd shown here.
			/// </summary>
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cgm;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgn;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgo;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgp;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgq;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cgr;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgs;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgt;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgu;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgv;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cgw;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgx;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgy;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cgz;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cha;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chb;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chc;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chd;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 che;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chf;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chg;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chh;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chi;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chj;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chk;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chl;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 chm;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chn;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cho;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chp;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chq;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chr;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 chs;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cht;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chu;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chv;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chw;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 chx;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 chy;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 chz;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cia;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cib;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cic;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cid;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cie;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 cif;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler14 cig;
			public mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler15 cih;

			/// <summary>
			/// Handles the PointerRectangle part: report, register, store, set the base URI, then
			/// complete. OnTemplateMemberCreated comes first so the settings reach the element
			/// before anything else touches it, and CreationComplete comes last so it sees every
			/// value already set.
			/// </summary>
			internal void cii(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cgl.__nameScope.RegisterName(@"PointerRectangle", __p1);
				__that.PointerRectangle = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Handles IconRow, which is a ColumnDefinition and not an element. It is only
			/// reported, registered and stored. Unlike the element methods, it gets no base URI and
			/// no CreationComplete call.
			/// </summary>
			internal void cij(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cgl.__nameScope.RegisterName(@"IconRow", __p1);
				__that.IconRow = __p1;
			}
			/// <summary>
			/// Handles ContentRow in the same way as IconRow: it is a ColumnDefinition that is only
			/// reported, registered under its name and stored on __that.
			/// </summary>
			internal void cik(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cgl.__nameScope.RegisterName(@"ContentRow", __p1);
				__that.ContentRow = __p1;
			}
			/// <summary>
			/// Handles the Icon presenter. Its Content is bound to the templated parent's Icon
			/// property and its Foreground to the parent's Foreground. Setting Icon or Foreground
			/// on the tab item therefore changes what this presenter shows and how it is tinted,
			/// without rebuilding the template.
			/// </summary>
			internal void cil(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cgl.__nameScope.RegisterName(@"Icon", __p1);
				__that.Icon = __p1;
				// A TemplatedParent binding resolves against the control that owns this template
				// instance. Each tab item therefore feeds its own presenter.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Handles the IconBox viewbox, which is also stored as _component_0 before it is
			/// registered by name. Its Height and Width are set from static resources, not
			/// bindings, so changing the tab item's size properties does not resize the icon box.
			/// </summary>
			internal void cim(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_0 = __p1;
				cgl.__nameScope.RegisterName(@"IconBox", __p1);
				__that.IconBox = __p1;
				// Passing false for isThemeResourceExtension gives static resource lookup: the
				// value is resolved once against this dictionary's parse context when the element
				// is built. It is not looked up again on a theme change.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialTopTabBarItemIconHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialTopTabBarItemIconWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Handles the main ContentPresenter, which is also stored as _component_1. It takes
			/// font size, foreground, content transitions, template, template selector and
			/// alignment from the templated parent. It shows the parent's Content passed through a
			/// converter and sets its margin from a static resource.
			/// </summary>
			internal void cin(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_1 = __p1;
				cgl.__nameScope.RegisterName(@"ContentPresenter", __p1);
				__that.ContentPresenter = __p1;
				// Grid column indexes start at zero, so 1 places the presenter in the second
				// column of the grid that contains it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The margin is resolved once from "MaterialTopTabBarItemContentMargin", in the
				// same way as the icon box size. Changing that resource later does not move
				// existing presenters.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialTopTabBarItemContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The Content binding is built step by step, not with an initializer, because it
				// also needs a converter. That converter has to be fetched from the resource
				// dictionary before the binding is attached.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentTarget = __p1;
				global::Microsoft.UI.Xaml.DependencyProperty contentProperty = global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty;
				global::Microsoft.UI.Xaml.Data.Binding contentBinding = new global::Microsoft.UI.Xaml.Data.Binding();
				contentBinding.Path = @"Content";
				contentBinding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent };
				// The resource is looked up once when the presenter is built. Its result is a
				// direct cast, so a resource under this key that isn't an IValueConverter throws
				// InvalidCastException here, while a null result becomes a binding with no
				// converter. Once attached, the converter runs on every Content value that flows
				// from the tab item into the presenter.
				contentBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarToUpperConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(contentTarget, contentProperty, contentBinding);
				// The parent's HorizontalContentAlignment becomes this presenter's own
				// HorizontalAlignment. The content alignment set on the item therefore positions
				// the whole presenter inside its cell, and VerticalContentAlignment maps the same
				// way two lines below.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = @"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Raw accessibility view keeps this presenter out of the control and content views
				// of the UI automation tree. Assistive tools see the tab item itself and do not
				// see an extra presenter nested inside it.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Handles ContentGrid. It gets no bindings or resources here: it is only reported,
			/// registered, stored, given a base URI and completed.
			/// </summary>
			internal void cio(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				cgl.__nameScope.RegisterName(@"ContentGrid", __p1);
				__that.ContentGrid = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
			/// <summary>
			/// Handles a grid that has no name. It is reported, given a base URI and completed, but
			/// never registered or stored. It therefore can't be found through the name scope, and
			/// __that holds no reference to it.
			/// </summary>
			internal void cip(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
				__p1.CreationComplete();
			}
		}
	}
	}
}
