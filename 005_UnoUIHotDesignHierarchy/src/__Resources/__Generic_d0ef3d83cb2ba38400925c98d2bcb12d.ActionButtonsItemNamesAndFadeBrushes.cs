/*
 * Builds and keeps the state of one data template of the element tree. The outer class holds a
 * name scope, component holders and element-name subjects. ap is one shared object whose methods
 * bind StateTrigger.IsActive to properties of the row's DataContext. aq builds three two-stop
 * horizontal gradient brushes: each stop is stored in a component field of __that, joined to hv's
 * name scope and given a theme colour. __UpdateBindingsAndResources later re-resolves those
 * colours. aq needs __that and hv assigned before any builder runs, while its handler delegates
 * are created lazily on first use.
 */
#pragma warning disable CS0105 // Ignore duplicated usings
using Uno.Toolkit.UI;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.IO;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.UI.Converters;
using Uno.UI.DataBinding;

namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ2_DatTem
		{
			/// <summary>
			/// Reads go through the ElementNameSubject, so anything bound to this name sees the
			/// change when the element is assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border SelectionBorder
			{
				// The getter and the setter go through one subject, so a value stored here is what
				// every later read returns.
				get
				{
					// A hard cast: a subject holding something other than a Border throws
					// InvalidCastException, while a subject with no element yields null.
					return (global::Microsoft.UI.Xaml.Controls.Border)this._SelectionBorderSubject.ElementInstance;
				}
				set
				{
					// Storing replaces the element inside the subject; the subject itself is never
					// swapped, because the field behind it is readonly.
					this._SelectionBorderSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Backed by an ElementNameSubject in the same way as SelectionBorder, so name-based
			/// references follow reassignment.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup TreeViewDragStates
			{
				get
				{
					// The same cast rule as SelectionBorder: a wrong type throws
					// InvalidCastException, and no element gives null.
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._TreeViewDragStatesSubject.ElementInstance;
				}
				set
				{
					// Assigning here updates the existing _TreeViewDragStatesSubject and does not
					// create a new subject.
					this._TreeViewDragStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Calls UpdateResourceBindings once for each of _component_0 through _component_19,
			/// twenty calls in all, in the order written.
			/// </summary>
			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
				// Each gradient stop is refreshed against _component_1, so a theme change
				// re-resolves its colour through the same owner; removing a line leaves that stop
				// on the colour it got at creation.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0, this._component_1);
				// _component_2 is the end stop that ix stores for the iv brush, so both stops of
				// that brush are refreshed against the same owner.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2, this._component_1);
				// _component_3 here and _component_4 on the next line are the start and end stops
				// that iz and ja store for the iy brush.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3, this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4, this._component_1);
				// _component_5 and _component_6 are the two stops that jc and jd store for the jb
				// brush.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5, this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6, this._component_1);
				// These components are refreshed without an owner argument, unlike the gradient
				// stops above; keep that split when adding new components.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				// Each of these calls takes a single component, with no owner argument.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_18);
				// The last of the twenty calls. They run in one pass with no try block, so an
				// exception from any one of them stops the calls that follow.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_19);
			}
			/// <summary>
			/// Left empty, so unloading triggers no cleanup here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Created by a field initializer, so it exists before the constructor body runs and
			/// before aq reaches it through hv. Each template instance gets its own scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each holder is created with true; keep every component holder built the same way.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The holders are ordered by name as text, so _component_10 comes before _component_2.
			/// None of these initializers depends on another, so their order changes nothing.
			/// </summary>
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each subject is readonly, so a name reference keeps one subject for the lifetime of
			/// the template and only its ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonBackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// There are nineteen subjects, from _ButtonBackgroundBorderSubject to
			/// _TreeViewDragStatesSubject, listed alphabetically. Each is created once with the
			/// template instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonsRepeaterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragInProgressSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FadeInBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FadeInGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FadeInTemplateBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FadeInTemplateGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignInTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignNotTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignTemplateStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MarginFadeInBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MarginFadeInSelectedBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoDragInProgressSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotSelectableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedButtonBackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Backs the SelectionBorder property above; on each read its element is cast to
			/// Border.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Backs the TreeViewDragStates property above; on each read its element is cast to
			/// VisualStateGroup.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TreeViewDragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The constructor body is empty because all state comes from field initializers, and
			/// C# runs those before the body.
			/// </summary>
			public __ResDicΞ2_DatTem()
			{
			}

			/// <summary>
			/// The attribute marks ap for serializers that honour it; none of the binding methods
			/// below reads it.
			/// </summary>
			[global::System.Serializable]
			internal sealed class ap
			{
				/// <summary>
				/// Shared single instance, so the trigger binding methods below hold no
				/// per-template state.
				/// </summary>
				public static readonly global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ2_DatTem.ap gw = new ap();
				/// <summary>
				/// Each of these methods binds StateTrigger.IsActive to one property on the
				/// inherited DataContext, with no explicit source, so each trigger switches with
				/// that property's value.
				/// </summary>
				internal void hp(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// On NodeViewModel, IsPointerOver is an observable field, so when the
					// DataContext is a node this trigger follows the pointer entering and leaving
					// the row.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsPointerOver" }));
				}
				internal void hq(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// On NodeViewModel, ButtonsAreDisplayed is true while the pointer is over the
					// row or over its actions, while the flyout is open, or while the node is
					// selected. Each of those changes raises a notification for it, so this
					// trigger follows all four.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ButtonsAreDisplayed" }));
				}
				internal void hr(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// NodeViewModel also raises ButtonsAreDisplayed whenever IsSelected changes,
					// so this trigger and the one above switch on the same selection change.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsSelected" }));
				}
				internal void hs(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// IsInTemplate walks up through Parent, so it is true for a template root and
					// for every node below one. A node three levels under a template root
					// activates this trigger too.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInTemplate" }));
				}
				internal void ht(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// IsNotSelectable is the negation of IsSelectable, so it is true for property
					// nodes and for element nodes whose ElementIdentifierWithPath is null.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsNotSelectable" }));
				}
				internal void hu(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					// A dotted path, so the trigger stays inactive while Hierarchy is null and
					// follows DragInProgress once Hierarchy is set.
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.DragInProgress" }));
				}
				/// <summary>
				/// These fields are static, so every template instance shares them, unlike the
				/// per-instance handler cache in aq. gx, gy and hc take a Grid.
				/// </summary>
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8 gx;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8 gy;
				/// <summary>
				/// gz and ha take an InvokeCommandAction.
				/// </summary>
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 gz;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 ha;
				/// <summary>
				/// hb takes a Border.
				/// </summary>
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler12 hb;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8 hc;
				/// <summary>
				/// hd through hi are six fields that take a StateTrigger, which is the same
				/// signature as the six binding methods hp through hu above.
				/// </summary>
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 hd;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 he;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 hf;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 hg;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 hh;
				public static global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 hi;
			}

			internal sealed partial class aq
			{
				/// <summary>
				/// Builds a left-to-right gradient that runs from HD_TransparentBackgroundColor at
				/// offset 0.0 to HD_BackgroundColor at offset 1.0. The start and end points are
				/// relative, so on a row 200 wide the colour midpoint falls at x = 100.
				/// </summary>
				internal object iv(object __ResourceOwner_2)
				{
					// Declared as null and then assigned; nothing reads __rv in between.
					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __rv = null;
					__rv = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush()
					{
						// Both points have y = 0, so the colour changes along x only. On a row 30
						// high, the colour at any x is the same from top to bottom.
						StartPoint = new global::Windows.Foundation.Point(0.0, 0.0),
						EndPoint = new global::Windows.Foundation.Point(1.0, 0.0),
					};

					// __parent_1 is the brush under another name; GradientStops is set through it
					// at the end.
					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __parent_1 = __rv;
					// Each call creates a new collection, so each brush owns its stops and shares
					// none with an earlier brush.
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __gradientStopCollection_3 = new global::Microsoft.UI.Xaml.Media.GradientStopCollection();
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_3 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_4 = null;
					__v_4 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						// The offset is set in the initializer, before XamlApply runs the handler,
						// so iw only adds registration and colour.
						Offset = 0.0,
					};

					// The handler is created on first use and cached in hw, so later brushes built
					// by this instance reuse the same delegate. The read into a local and the null
					// test must stay in this order, or the Add below may receive a null handler.
					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hw1 = hw;
					if ( hw1 == null )
					{
						// The delegate wraps iw on this aq instance, so the cached handler writes
						// to this instance's __that and hv. hw is an instance field, so each aq
						// builds it at most once.
						hw = hw1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(iw);
					}

					// Stops are added in offset order 0.0 then 1.0, and the collection is assigned
					// to the brush only after both are in.
					__parent_3.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_4, hw1));
					// __parent_2 refers to the same collection as __parent_3, so the second stop
					// goes into the same list, right after the first.
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_2 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_5 = null;
					__v_5 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						// Offset 1.0 puts this stop at the right edge. With the first stop at 0.0,
						// a point a quarter of the way across gets a colour a quarter of the way
						// from the start colour to this one.
						Offset = 1.0,
					};

					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hx1 = hx;
					if ( hx1 == null )
					{
						// Uses the same lazy caching as hw, here for ix.
						hx = hx1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(ix);
					}

					// The end stop is added through the same XamlApply path, which now runs ix.
					__parent_2.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_5, hx1));
					// The brush gets the full collection in one assignment after both stops have
					// been added.
					__parent_1.GradientStops = __gradientStopCollection_3;
					// The brush is returned as object. Each call builds a new brush with two new
					// stops.
					return (__rv);
				}
				/// <summary>
				/// Stores the stop as _component_0 so __UpdateBindingsAndResources can refresh its
				/// colour later; it sets the start stop of the iv gradient.
				/// </summary>
				internal void iw(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					// Each call overwrites _component_0, so after iv has built two brushes,
					// __UpdateBindingsAndResources reaches only the start stop of the latest one.
					__that._component_0 = __p1;
					// The stop joins this template's name scope, so it shares one scope with the
					// other named parts here.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, hv.__nameScope);
					// The colour is applied as a theme resource, so it follows theme switches
					// through __UpdateBindingsAndResources rather than being fixed once.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_TransparentBackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// Stores the stop as _component_2 and sets the end stop of the iv gradient.
				/// </summary>
				internal void ix(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, hv.__nameScope);
					// The same ApplyResource call as in iw, with the end colour key.
					// isHotReloadSupported is false for each of the six stops in this class.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_BackgroundColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// Same left-to-right shape as iv, running from
				/// HD_TransparentSelectedRowSolidFillColor at 0.0 to HD_SelectedRowSolidFillColor
				/// at 1.0.
				/// </summary>
				internal object iy(object __ResourceOwner_2)
				{
					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __rv = null;
					__rv = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush()
					{
						// The same (0,0) to (1,0) axis as iv, so iy differs from it only in its
						// two colour keys and its component slots.
						StartPoint = new global::Windows.Foundation.Point(0.0, 0.0),
						EndPoint = new global::Windows.Foundation.Point(1.0, 0.0),
					};

					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __parent_1 = __rv;
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __gradientStopCollection_3 = new global::Microsoft.UI.Xaml.Media.GradientStopCollection();
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_3 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_4 = null;
					__v_4 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						Offset = 0.0,
					};

					// hy caches the handler for iz separately from iv's hw, so each stop position
					// has its own delegate.
					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hy1 = hy;
					if ( hy1 == null )
					{
						hy = hy1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(iz);
					}

					// The start stop goes in first, after iz has stored it as _component_3 and
					// given it its colour.
					__parent_3.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_4, hy1));
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_2 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_5 = null;
					__v_5 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						Offset = 1.0,
					};

					// hz caches ja in the same way, for the end stop.
					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hz1 = hz;
					if ( hz1 == null )
					{
						hz = hz1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(ja);
					}

					__parent_2.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_5, hz1));
					// As in iv, the collection is given to the brush only after both stops have
					// been added.
					__parent_1.GradientStops = __gradientStopCollection_3;
					return (__rv);
				}
				/// <summary>
				/// Stores the stop as _component_3 and sets the start stop of the iy gradient.
				/// </summary>
				internal void iz(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					// iz keeps the stop in _component_3; a later iy call overwrites that slot with
					// the new brush's stop.
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, hv.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_TransparentSelectedRowSolidFillColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// Stores the stop as _component_4 and sets the end stop of the iy gradient.
				/// </summary>
				internal void ja(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					// ja keeps the end stop in _component_4, which _component_1 is also passed
					// with when refreshed.
					__that._component_4 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, hv.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_SelectedRowSolidFillColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// Same left-to-right shape as iv, running from
				/// HD_TransparentGapBackgroundSolidFillColor at 0.0 to
				/// HD_GapBackgroundSolidFillColor at 1.0.
				/// </summary>
				internal object jb(object __ResourceOwner_2)
				{
					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __rv = null;
					__rv = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush()
					{
						// The same horizontal axis as iv and iy; a midpoint check on a row 120
						// wide lands at x = 60.
						StartPoint = new global::Windows.Foundation.Point(0.0, 0.0),
						EndPoint = new global::Windows.Foundation.Point(1.0, 0.0),
					};

					global::Microsoft.UI.Xaml.Media.LinearGradientBrush __parent_1 = __rv;
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __gradientStopCollection_3 = new global::Microsoft.UI.Xaml.Media.GradientStopCollection();
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_3 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_4 = null;
					__v_4 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						Offset = 0.0,
					};

					// ia caches jc for the start stop of jb.
					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 ia1 = ia;
					if ( ia1 == null )
					{
						ia = ia1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(jc);
					}

					__parent_3.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_4, ia1));
					global::Microsoft.UI.Xaml.Media.GradientStopCollection __parent_2 = __gradientStopCollection_3;
					global::Microsoft.UI.Xaml.Media.GradientStop __v_5 = null;
					__v_5 = new global::Microsoft.UI.Xaml.Media.GradientStop()
					{
						Offset = 1.0,
					};

					// ib caches jd for the end stop of jb.
					global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 ib1 = ib;
					if ( ib1 == null )
					{
						ib = ib1 = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14(jd);
					}

					__parent_2.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(__v_5, ib1));
					// Assigned after both Adds, so the brush never holds a collection with only
					// one stop.
					__parent_1.GradientStops = __gradientStopCollection_3;
					return (__rv);
				}
				/// <summary>
				/// Stores the stop as _component_5 and sets the start stop of the jb gradient.
				/// </summary>
				internal void jc(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					// jc stores the stop as _component_5 and puts it in hv's name scope before its
					// colour is applied.
					__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, hv.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_TransparentGapBackgroundSolidFillColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// Stores the stop as _component_6 and sets the end stop of the jb gradient.
				/// </summary>
				internal void jd(global::Microsoft.UI.Xaml.Media.GradientStop __p1)
				{
					// jd stores the stop as _component_6; each jb call replaces both _component_5
					// and _component_6.
					__that._component_6 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, hv.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.GradientStop.ColorProperty, "HD_GapBackgroundSolidFillColor", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// The component fields are written through __that while name scopes come from hv,
				/// so both must be set before any builder method runs, or it throws a
				/// NullReferenceException.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ2_DatTem __that;
				/// <summary>
				/// hv is read only for __nameScope, and __that only for the component fields.
				/// Either one being null makes the first builder throw.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ2_DatTem hv;
				/// <summary>
				/// hw and hx cache the start and end stop handlers of iv; both start as null.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hw;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hx;
				/// <summary>
				/// hy and hz cache the stop handlers of iy.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hy;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 hz;
				/// <summary>
				/// ia and ib cache the stop handlers of jb.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 ia;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler14 ib;
				/// <summary>
				/// Fields of XamlApplyHandler20 type take a VisualState; ic, ie, ii, ij, io, iq, ir
				/// and it share this type.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ic;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ie;
				/// <summary>
				/// Fields of XamlApplyHandler1 type take a Setter; ig, ih, ik, il and im share this
				/// type.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 ig;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 ih;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ii;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ij;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 ik;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 il;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 im;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 io;
				/// <summary>
				/// ip and iu take a VisualStateGroup.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21 ip;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 iq;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ir;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 it;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21 iu;
			}
		}
	}
}
