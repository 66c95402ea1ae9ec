/*
 * Builds the named parts of a tree row's data template in the hierarchy view. It keeps one name
 * scope, a set of component holders and one element-name subject per named part. The nested class
 * bl binds StateTrigger.IsActive to boolean properties of the data context, and its static
 * instance nz is shared. The nested class bm reaches an instance of the outer class through __that
 * and pa, and sets up one element per method: it stores the element, registers its name, applies
 * resources and bindings, and calls CreationComplete. Both __that and pa must be set before any bm
 * method runs.
 */
#pragma warning disable 162, 219, 414, 649
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	using System;
	using Uno;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;
	using Uno.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Markup;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Navigation;
	using Uno.UI.DataBinding;
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
#pragma warning disable 618
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem
		{
			/// <summary>
			/// Every named part of the row is registered in this one scope. Bindings and lookups
			/// inside the template resolve names here, so a part that is not registered cannot be
			/// found by name.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each component holder is created with the template instance, so all eighteen (0 to
			/// 17) exist before any part is built. They are declared in string order, which puts 10
			/// to 17 between 1 and 2.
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named part. A binding that is given a subject as its
			/// ElementName reads from the element that subject holds, not from a name looked up as
			/// text.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertAfterAdornerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertAfterStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertAsChildAdornerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertAsChildStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertBeforeAdornerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InsertBeforeStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsInTemplateAndReadOnlyStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsInTemplateStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsReadOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsTeachingTipDisplayedStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsUserControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NodeLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotSetBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotSetStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootNodeLabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TeachingTipHierarchyViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UserControlLeadingIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


			/// <summary>
			/// Holds a static shared instance (nz) and methods that bind a visual state trigger to
			/// a boolean on the data context. Besides nz, its static fields are delegate slots that
			/// no shown code reads.
			/// </summary>
			[global::System.Serializable]
			internal sealed class bl
			{
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler27 oa;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler27 ob;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8 oc;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 od;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 oe;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 of;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 og;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 oh;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 oi;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 oj;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 ok;
				public static  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 ol;
				/// <summary>
				/// Shared by all callers. bl has no instance fields, so its methods change only the
				/// trigger they are given, and reusing one instance across rows carries no state
				/// between them.
				/// </summary>
				public static readonly __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem.bl nz = new  __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem.bl();
				/// <summary>
				/// The binding sets only Path, so IsTeachingTipDisplayed is read from the data
				/// context the trigger inherits. The state this trigger guards applies while the
				/// value is true. If the property is missing, the binding fails and IsActive stays
				/// at its default of false.
				/// </summary>
				internal  void oq(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsTeachingTipDisplayed" });
				}
				/// <summary>
				/// Same pattern as above, for the combined template-and-read-only flag.
				/// IsInTemplateAndReadOnlyStateSubject is its matching subject on the outer class.
				/// </summary>
				internal  void os(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInTemplateAndReadOnly" });
				}
				/// <summary>
				/// Activates a state while the data context reports IsReadOnly. It is a separate
				/// trigger from the combined flag above, so both can be active at the same time.
				/// </summary>
				internal  void ot(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsReadOnly" });
				}
				/// <summary>
				/// Activates a state while IsInTemplate is true on the data context, bound the same
				/// way as the other triggers.
				/// </summary>
				internal  void ou(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInTemplate" });
				}
				/// <summary>
				/// Binds to HasDesignTimeData. The attention badge built by pu carries the tooltip
				/// about design-time values, and this flag is the one that matches that text.
				/// </summary>
				internal  void ov(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HasDesignTimeData" });
				}
				/// <summary>
				/// Activates a state while IsUserControl is true. The UserControlLeadingIcon part
				/// built by pw is the user-control icon that such a state can act on.
				/// </summary>
				internal  void ow(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsUserControl" });
				}
				/// <summary>
				/// ox, oy and oz each bind their own drop-target flag: before, after, or as a
				/// child. Each is separate, so each can activate its state on its own.
				/// </summary>
				internal  void ox(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInsertBeforeDropTarget" });
				}
				/// <summary>
				/// Binds to the insert-after flag. InsertAfterAdorner, set up by qc, is the
				/// matching border part.
				/// </summary>
				internal  void oy(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInsertAfterDropTarget" });
				}
				/// <summary>
				/// Binds to the insert-as-child flag. InsertAsChildAdorner, set up by qd, is the
				/// matching border part.
				/// </summary>
				internal  void oz(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					(__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInsertAsChildDropTarget" });
				}
			}

			internal sealed partial class bm
			{
				/// <summary>
				/// Every bm setup method stores its finished element in a field of this instance.
				/// If it is null when a method runs, the first assignment throws.
				/// </summary>
				public  __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem __that;
				/// <summary>
				/// Names are registered in pa's name scope, not __that's. If the two point to
				/// different instances, the fields and the name lookups belong to different
				/// templates.
				/// </summary>
				public  __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem pa;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pb;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pc;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pd;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pe;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pf;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pg;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ph;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pi;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pj;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pk;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pl;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pm;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 pn;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 po;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pp;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pq;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pr;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ps;
				public  Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 pt;
				/// <summary>
				/// The badge goes into _component_0 but is never registered by name, so no
				/// ElementName binding or name lookup can reach it.
				/// </summary>
				internal  void pu(global::Microsoft.UI.Xaml.Controls.InfoBadge __p1)
				{
					__that._component_0 = (__p1);
					// Style and Background are applied as theme resources, so their values come
					// from the active theme's dictionary through this dictionary's parse context,
					// not from a fixed value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.InfoBadge.StyleProperty, "AttentionDotInfoBadgeStyle", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_WarningBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// The tooltip is a fixed string set at build time; no binding or resource
					// lookup is involved.
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(__p1, "There are some properties that have design time values that need replacing");
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					// CreationComplete comes after every property, resource and base URI is set.
					// This is the same last step used by every FrameworkElement part below.
					__p1.CreationComplete();
				}
				/// <summary>
				/// NotSetBorder is registered and stored in its own field but takes no component
				/// slot. Name registration is what lets it be found in this scope.
				/// </summary>
				internal  void pv(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					pa.__nameScope.RegisterName("NotSetBorder", (__p1));
					__that.NotSetBorder = (__p1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The icon fills three places: component slot 1, the name scope and the
				/// UserControlLeadingIcon field. Code that changes one of these for this element
				/// must keep the other two in step.
				/// </summary>
				internal  void pw(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
				{
					__that._component_1 = (__p1);
					pa.__nameScope.RegisterName("UserControlLeadingIcon", (__p1));
					__that.UserControlLeadingIcon = (__p1);
					// Column 0 in its grid. NodeLabel is placed in column 1, so the icon comes
					// before the label when they share a grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					// The icon geometry is a plain static resource (isThemeResourceExtension
					// false), while its Foreground brush on the next line follows the theme.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_UserControl", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Run is a text element, not a FrameworkElement. It gets no base URI and no
				/// CreationComplete, and it takes its name scope through the attached SetNameScope
				/// call.
				/// </summary>
				internal  void px(global::Microsoft.UI.Xaml.Documents.Run __p1)
				{
					__that._component_2 = (__p1);
					// The name scope is attached directly to the Run so that names used from it
					// resolve against this template's scope.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, pa.__nameScope);
					(__p1).SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"DisplayNameMatch" });
					// The Run's Text is bound to DisplayNameMatch on the data context. Foreground
					// and FontWeight then come from resources so the matched text stands out: the
					// brush follows the theme and the weight is a static resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
				/// <summary>
				/// The main row label goes into component slot 3 and is registered as NodeLabel.
				/// </summary>
				internal  void py(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_3 = (__p1);
					pa.__nameScope.RegisterName("NodeLabel", (__p1));
					__that.NodeLabel = (__p1);
					// Column 1, beside the column-0 user-control icon.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// The style comes from a static resource, so a change of theme does not
					// re-resolve it the way the theme-resource brushes are.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// RootNodeLabel is registered by name and has no component slot. The TeachingTip
				/// built in qa points at it through the RootNodeLabel subject.
				/// </summary>
				internal  void pz(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					pa.__nameScope.RegisterName("RootNodeLabel", (__p1));
					__that.RootNodeLabel = (__p1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The teaching tip is stored, registered, styled and then given its Target
				/// binding, in that order.
				/// </summary>
				internal  void qa(global::Microsoft.UI.Xaml.Controls.TeachingTip __p1)
				{
					__that._component_4 = (__p1);
					pa.__nameScope.RegisterName("TeachingTipHierarchyView", (__p1));
					__that.TeachingTipHierarchyView = (__p1);
					// The Target binding uses pa's RootNodeLabel subject as its ElementName, so
					// the tip anchors to whatever element that subject holds, not to a name
					// resolved as text.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TeachingTip.StyleProperty, "DirectMessageTeachingTipStyle", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					(__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = pa._RootNodeLabelSubject  });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// qb, qc and qd are the same apart from their slot and name: before goes to 5,
				/// after to 6, and as-child to 7. Each is a Border with the hovered-row brush. The
				/// drop-target triggers in bl pair with them.
				/// </summary>
				internal  void qb(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_5 = (__p1);
					pa.__nameScope.RegisterName("InsertBeforeAdorner", (__p1));
					__that.InsertBeforeAdorner = (__p1);
					// The border brush is a theme resource. All three adorners use the same key,
					// so a theme change updates all three together.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_HoveredRowBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// InsertAfterAdorner uses slot 6. It is set up exactly like the insert-before
				/// border and differs only in its name and field.
				/// </summary>
				internal  void qc(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_6 = (__p1);
					pa.__nameScope.RegisterName("InsertAfterAdorner", (__p1));
					__that.InsertAfterAdorner = (__p1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_HoveredRowBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
				/// <summary>
				/// InsertAsChildAdorner uses slot 7, the last of the three drop adorners. It
				/// follows the same store, register, brush, base URI and CreationComplete order.
				/// </summary>
				internal  void qd(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_7 = (__p1);
					pa.__nameScope.RegisterName("InsertAsChildAdorner", (__p1));
					__that.InsertAsChildAdorner = (__p1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_HoveredRowBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}
			}
		}
	}
}
#pragma warning restore 162, 219, 414, 414, 649
