/*
 * Configures each element of one visual tree as it is created: each method that receives an
 * element stores it on __that, may register a name in hv.__nameScope, applies a resource or
 * binding, sets the base URI and ends with CreationComplete. The methods share __that and
 * hv.__nameScope, so a name registered here can later be resolved by FindName-style lookups and by
 * state setters. jr builds the six visual-state groups of the root Grid and hands state setup to
 * js, jt and other handlers, each cached in a field through ??=. js and jt defer their setters
 * until the helper applies them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ2_DatTem
		{
			internal sealed partial class aq
			{
				/// <summary>
				/// Called with the newly created Border; it is kept in both _component_7 and
				/// FadeInBorder, registered as "FadeInBorder" and given a Background taken from the
				/// "UnselectedGradientBrush" resource through the shared parse context.
				/// </summary>
				internal void je(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_7 = __p1;
					// The name must be registered before any visual state or lookup tries to
					// resolve "FadeInBorder" in hv.__nameScope; a second registration of the same
					// name in the same scope would clash.
					hv.__nameScope.RegisterName("FadeInBorder", __p1);
					__that.FadeInBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "UnselectedGradientBrush", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					// CreationComplete comes last so every property, resource and base URI is in
					// place before the element reports itself finished; this order holds in each
					// element method here.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Unlike the Borders, this Grid gets no resource; it is only named, stored on
				/// __that.FadeInGrid and completed.
				/// </summary>
				internal void jf(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					hv.__nameScope.RegisterName("FadeInGrid", __p1);
					__that.FadeInGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same steps as je, applied to the template variant: _component_8 and
				/// FadeInTemplateBorder receive the element, and its Background comes from the same
				/// "UnselectedGradientBrush" key.
				/// </summary>
				internal void jg(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_8 = __p1;
					hv.__nameScope.RegisterName("FadeInTemplateBorder", __p1);
					__that.FadeInTemplateBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "UnselectedGradientBrush", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				internal void jh(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					hv.__nameScope.RegisterName("FadeInTemplateGrid", __p1);
					__that.FadeInTemplateGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Background comes from "HD_BackgroundBrush". This call passes true as the
				/// first flag, while je passes false for the same property, so the two Borders
				/// resolve their resources with different options.
				/// </summary>
				internal void ji(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_9 = __p1;
					hv.__nameScope.RegisterName("ButtonBackgroundBorder", __p1);
					__that.ButtonBackgroundBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_BackgroundBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Mirrors ji but pulls "HD_SelectedRowSolidFillBrush", pairing a selected
				/// background with the unselected one set in ji.
				/// </summary>
				internal void jj(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_10 = __p1;
					hv.__nameScope.RegisterName("SelectedButtonBackgroundBorder", __p1);
					__that.SelectedButtonBackgroundBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_SelectedRowSolidFillBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The ItemsRepeater is kept only as _component_11 and gets no name, so it cannot
				/// be found through hv.__nameScope.
				/// </summary>
				internal void jk(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
				{
					__that._component_11 = __p1;
					// The binding has only a Path, so "ActionButtons" is read from the element's
					// inherited DataContext; if that context lacks the property, ItemsSource stays
					// unset.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = "ActionButtons", });
					// ItemTemplate is filled from the "ActionButtonsTemplateSelector" resource
					// rather than a fixed template, so the resource itself decides what each
					// action button looks like.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "ActionButtonsTemplateSelector", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The name "ButtonsRepeater" and the __that.ButtonsRepeater field go to this
				/// StackPanel, not to the ItemsRepeater configured in jk.
				/// </summary>
				internal void jl(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
					hv.__nameScope.RegisterName("ButtonsRepeater", __p1);
					__that.ButtonsRepeater = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same pattern as ji, but HD_BackgroundBrush is applied with the first flag false,
				/// as in je.
				/// </summary>
				internal void jm(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_12 = __p1;
					hv.__nameScope.RegisterName("MarginFadeInBorder", __p1);
					__that.MarginFadeInBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_BackgroundBrush", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				internal void jn(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_13 = __p1;
					hv.__nameScope.RegisterName("MarginFadeInSelectedBorder", __p1);
					__that.MarginFadeInSelectedBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "HD_SelectedRowSolidFillBrush", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Unlike the other Borders, the resource "HD_PrimaryBrush" goes to BorderBrush,
				/// not Background.
				/// </summary>
				internal void jo(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_14 = __p1;
					hv.__nameScope.RegisterName("HoverBorder", __p1);
					__that.HoverBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_PrimaryBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// SelectionBorder and DragBorder, in jq below, are only named and stored; no
				/// resource is applied to either here.
				/// </summary>
				internal void jp(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					hv.__nameScope.RegisterName("SelectionBorder", __p1);
					__that.SelectionBorder = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				internal void jq(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					hv.__nameScope.RegisterName("DragBorder", __p1);
					__that.DragBorder = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the root Grid: its Visibility follows "NodeVisibility" from the
				/// DataContext, and six visual-state groups are attached in a fixed order.
				/// </summary>
				internal void jr(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_1 = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { 
						Path = "NodeVisibility", });
					// Fixed slots: 0 unselected, 1 selected, 2 selected-unfocused, 3
					// HotDesignTemplateStates, 4 selectable, 5 TreeViewDragStates. Changing the
					// array size without changing the slots leaves null entries or overruns.
					global::Microsoft.UI.Xaml.VisualStateGroup[] __VSG = new global::Microsoft.UI.Xaml.VisualStateGroup[6];

					var unselectedGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					var unselectedState = new global::Microsoft.UI.Xaml.VisualState();
					// The trigger is configured through ap.gw.hp, and that delegate is cached in
					// ap.hd via ??=, so building this Grid again reuses the same delegate instead
					// of allocating a new one.
					unselectedState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.hd ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.hp)));
					// The state itself is passed through js, which adds its setters lazily; the
					// delegate is cached in ic.
					unselectedGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(unselectedState, ic ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(js)));
					__VSG[0] = unselectedGroup;

					var selectedGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					var selectedState = new global::Microsoft.UI.Xaml.VisualState();
					selectedState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.he ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.hq)));
					selectedGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(selectedState, ie ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(jt)));
					__VSG[1] = selectedGroup;

					var selectedUnfocusedGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					var selectedUnfocusedState = new global::Microsoft.UI.Xaml.VisualState();
					selectedUnfocusedState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.hf ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.hr)));
					selectedUnfocusedGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(selectedUnfocusedState, ii ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(ju)));
					__VSG[2] = selectedUnfocusedGroup;

					// Only this group and the drag group get names; groups 0, 1, 2 and 4 are
					// unnamed and hold one triggered state each.
					var templateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "HotDesignTemplateStates" };
					var notTemplateState = new global::Microsoft.UI.Xaml.VisualState();
					notTemplateState.Name = "HotDesignNotTemplate";
					// HotDesignNotTemplate has no trigger and is added first, so it stands as the
					// plain state while the trigger on HotDesignInTemplate is inactive.
					templateGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(notTemplateState, ij ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(jx)));
					var inTemplateState = new global::Microsoft.UI.Xaml.VisualState() { Name = "HotDesignInTemplate" };
					inTemplateState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.hg ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.hs)));
					templateGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(inTemplateState, io ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(jy)));
					// The named group itself is also passed through a handler, kc, via
					// XamlApplyHandler21 before it is stored in slot 3.
					__VSG[3] = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(templateGroup, ip ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21(kc));

					var selectableGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// The group holds only NotSelectable, so leaving that state returns the Grid
					// to the values it has outside any state.
					var notSelectableState = new global::Microsoft.UI.Xaml.VisualState() { Name = "NotSelectable" };
					notSelectableState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.hh ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.ht)));
					selectableGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(notSelectableState, iq ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(kd)));
					__VSG[4] = selectableGroup;

					var dragGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "TreeViewDragStates" };
					var noDragState = new global::Microsoft.UI.Xaml.VisualState();
					noDragState.Name = "NoDragInProgress";
					// Like slot 3, the untriggered NoDragInProgress state goes first and
					// DragInProgress relies on the trigger that ap.gw.hu configures.
					dragGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(noDragState, ir ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(ke)));
					var dragState = new global::Microsoft.UI.Xaml.VisualState() { Name = "DragInProgress" };
					dragState.StateTriggers.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), ap.hi ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(ap.gw.hu)));
					dragGroup.States.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(dragState, it ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(kf)));
					__VSG[5] = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(dragGroup, iu ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21(kg));

					// The groups are attached only after the array is fully populated, so every
					// slot from 0 to 5 is filled when SetVisualStateGroups reads it.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, __VSG);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Handler for the state in slot 0: it makes the border referenced by
				/// hv._HoverBorderSubject visible.
				/// </summary>
				internal void js(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The setter is created inside a lambda given to SetVisualStateLazy instead of
					// being added at once, so the Setters collection is filled only when that
					// helper runs the lambda.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hv._HoverBorderSubject, "Visibility"), Value = "Visible"});
					});
				}

				/// <summary>
				/// Handler for the selected state in slot 1, with the same deferred pattern as js.
				/// </summary>
				internal void jt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						// The target is hv._ButtonsRepeaterSubject and the value is the string
						// "Visible"; the setter is left to turn the string into the Visibility
						// value.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hv._ButtonsRepeaterSubject, "Visibility"), Value = "Visible"});
					});
				}
			}
		}
	}
}
