/*
 * Builds the named parts of a tab item's control template: a pointer rectangle filled from a theme
 * brush, two column definitions, an icon presenter bound to the templated parent, and a viewbox
 * sized from a theme resource. The outer class gives each instance its own name scope, a set of
 * element-name subjects and 33 component holders, plus a method that refreshes resource bindings
 * on components 0 to 32 in order. The nested ky class carries materialization settings and two
 * references to an instance of the outer class. Each of its creation methods first reports the new
 * element with those settings, then records it in a field on __that and in etm's name scope, and
 * then applies resources or bindings. Elements that take theme resources are also stored as
 * numbered components, which is how __UpdateBindingsAndResources reaches them later.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{


			/// <summary>
			/// Per-instance scope that the ky creation methods fill through etm.__nameScope, so a
			/// lookup of "Icon" or "IconBox" on it returns the element that evq or evr registered.
			/// It is created by a field initializer, so it already exists before any creation
			/// method can run.
			/// </summary>
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One subject per x:Name, keyed by that name string. The names cover the visual state
			/// groups (CommonStates, FocusStates, DisabledStates, TabBarIconPositionStates), the
			/// states inside them (Normal, PointerOver, Pressed, Selected and their combinations),
			/// and the template parts (LayoutRoot, ContentGrid, Icon, IconBox, RippleControl and
			/// others). Each one is readonly and created once per instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "ContentGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "ContentOnly");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "ContentPresenter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "ContentRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "DisabledStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Enabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "FocusStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Focused");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Icon");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "IconBox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "IconOnTop");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "IconOnly");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "IconRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "LayoutRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "PointerFocused");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "PointerRectangle");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "PressedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "RippleControl");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Selected");
			/// <summary>
			/// Groups the IconOnTop, IconOnly and ContentOnly states, which sit beside IconRow and
			/// ContentRow in the name list.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "TabBarIconPositionStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(
				false,
				name: "Unfocused");
			/// <summary>
			/// Thirty-three holders, numbered 0 to 32, matching the 33 components that
			/// __UpdateBindingsAndResources walks. Each one is built with isWeak: true. Because the
			/// numeric suffixes sort as text, the declaration order (0, 1, 10, 11, …) differs from
			/// the numeric order used in the refresh method.
			/// </summary>
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Re-resolves resource-backed values on every numbered component, from _component_0 to
			/// _component_32, one call each. Neither parameter is read; the sender/args shape lets
			/// it be attached wherever a FrameworkElement-plus-object handler is expected. Each
			/// component is cast to DependencyObject before the call, so a component that is not a
			/// DependencyObject throws InvalidCastException.
			/// </summary>
			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
				// _component_0 is the PointerRectangle stored by evn, so this call re-evaluates
				// its Fill from the TopTabBarItemPointerFillBrush theme resource. A theme switch
				// therefore repaints the pointer highlight without rebuilding the template.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_0);
				// _component_1 is the IconBox stored by evr, so its Width and Height are re-read
				// from TopTabBarItemIconHeight here.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Microsoft.UI.Xaml.DependencyObject)_component_32);
			}



			private void __StopTracking(object s, RoutedEventArgs e)
			{

			}



			/// <summary>
			/// The constructor body is empty because the field initializers above do all the setup.
			/// Each new instance gets its own name scope, subjects and holders, and none of them is
			/// shared across template instances.
			/// </summary>
			public __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem()
			{
			}

			internal sealed partial class ky
			{
				/// <summary>
				/// Passed to MarkupHelper.OnTemplateMemberCreated as the first step of every
				/// element creation method in ky. It must be assigned before any of those methods
				/// run.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Instance of the template class that receives the element references. Named parts
				/// go to properties such as __that.Icon, and theme-resource elements also go to
				/// numbered _component_ fields. The element-name fields and the name scope are
				/// reached through etm instead.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Supplies the name scope that evn, evo, evp, evq and evr register into. It has
				/// the same type as __that, and the creation methods always take the scope from etm
				/// and the fields from __that.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem etm;
				/// <summary>
				/// Handler fields etn through evm use three handler types (XamlApplyHandler0,
				/// XamlApplyHandler11 and XamlApplyHandler14) from the XamlApplyExtensions class.
				/// Like the other fields, they are public so that the code creating ky can assign
				/// them directly.
				/// </summary>
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 etn;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eto;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etp;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etr;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 ets;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 ett;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etv;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 etx;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 ety;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 etz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eua;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eub;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 euc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eud;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eue;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euf;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eug;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 euh;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eui;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euj;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euk;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eul;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 eum;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 eun;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euo;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eup;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euq;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eur;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 eus;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 eut;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 euu;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 euv;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 euw;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eux;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euy;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 euz;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eva;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 evb;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 evc;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 evd;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 eve;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 evf;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 evg;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 evh;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 evi;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 evj;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 evk;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 evl;
				public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 evm;
				/// <summary>
				/// The empty constructor leaves every field null until it is assigned from outside.
				/// The creation methods dereference __that and etm, so calling one before both are
				/// set throws NullReferenceException.
				/// </summary>
				public ky() { }
				// <Rectangle x:Name="PointerRectangle" Fill="{ThemeResource TopTabBarItemPointerFillBrush}"></Rectangle>
				internal void evn(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					// Reports the rectangle with the shared settings before any name, property or
					// resource is attached, so the element is known as a template member from the
					// start.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Storing the rectangle as component 0 is what lets
					// __UpdateBindingsAndResources find it and refresh its theme-backed Fill
					// later.
					this.__that._component_0 = __p1;
					// Registers the rectangle under "PointerRectangle" in etm's scope, which is
					// the name the matching ElementNameSubject is keyed on.
					etm.__nameScope.RegisterName("PointerRectangle", __p1);
					__that.PointerRectangle = __p1;
					// isThemeResourceExtension: true marks Fill as a theme resource, so later
					// resource refreshes re-resolve the brush key instead of keeping the first
					// value found. The parse context comes from the shared resource dictionary
					// singleton, so the key is looked up against that dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TopTabBarItemPointerFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					// Gives the rectangle the base URI of the resource dictionary, so relative
					// URIs used under it resolve against that location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					// Runs only after the name, field and resource steps, so the element is marked
					// complete with all of its properties in place.
					__p1.CreationComplete();
				}
				// <ColumnDefinition x:Name="IconRow"></ColumnDefinition>
				internal void evo(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					// ColumnDefinition is not a FrameworkElement. This method and evp therefore
					// stop after the name registration and the field assignment, with none of the
					// resource, base-URI or CreationComplete steps that the elements receive.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					etm.__nameScope.RegisterName("IconRow", __p1);
					__that.IconRow = __p1;
				}
				// <ColumnDefinition x:Name="ContentRow"></ColumnDefinition>
				internal void evp(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registered under "ContentRow" and stored in __that.ContentRow, in the same
					// two-step pattern as evo.
					etm.__nameScope.RegisterName("ContentRow", __p1);
					__that.ContentRow = __p1;
				}
				// <ContentPresenter x:Name="Icon" Content="{Binding Icon, RelativeSource={RelativeSource TemplatedParent}}" Foreground="{Binding Foreground, RelativeSource={RelativeSource TemplatedParent}}"/>
				internal void evq(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// The icon presenter takes no theme resource, so, unlike evn and evr, this
					// method does not store it as a numbered component.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					etm.__nameScope.RegisterName("Icon", __p1);
					__that.Icon = __p1;
					// Binds Content to the templated parent's Icon property, so whatever icon the
					// item sets appears here and follows later changes to it. With no icon set,
					// the presenter shows no content.
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Icon"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
);
					// Binds Foreground to the templated parent's Foreground property, so any
					// recolor of the item itself also recolors the icon.
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource
						{
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					// Marks completion only after both bindings and the base URI are in place.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Creates the viewbox named IconBox and registers it the same way evn registers
				/// the rectangle. It is stored as component 1 so that its theme-backed size can be
				/// refreshed later.
				/// </summary>
				internal void evr(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Component index 1 is the slot that __UpdateBindingsAndResources refreshes
					// second, after the pointer rectangle in slot 0.
					this.__that._component_1 = __p1;
					etm.__nameScope.RegisterName("IconBox", __p1);
					__that.IconBox = __p1;
					// Both Width and Height below read the same key, TopTabBarItemIconHeight, so
					// the box stays square. For example, a resource value of 24 gives a 24×24 box,
					// and the viewbox scales its content to fit inside it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					// Uses the same theme-resource flag and parse context as the Width call, so
					// both dimensions re-resolve together whenever component 1 is refreshed.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					// Marks the viewbox complete after its name, field, both size resources and
					// the base URI are all set.
					__p1.CreationComplete();
				}
			}
		}
	}
}
