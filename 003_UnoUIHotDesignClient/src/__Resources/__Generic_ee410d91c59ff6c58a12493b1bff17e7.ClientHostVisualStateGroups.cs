/*
 * Sets up the visual states for one Grid. doi registers the grid in dfw.__nameScope, stores it on
 * __that, and then builds fifteen VisualStateGroups that hold thirty-two VisualStates, thirty-one
 * of which get exactly one StateTrigger. Each trigger, state and group goes through
 * Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply together with a delegate, and the value
 * returned by that call is what gets added or stored. Delegates are created on first use and kept
 * in fields through the `x ?? (x = new ...)` form. Once the array is full it is attached with
 * VisualStateManager.SetVisualStateGroups, then the base URI is set, and CreationComplete runs
 * last.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class os
			{
				/// <summary>
				/// Receives the Grid that becomes the root of this template and wires everything
				/// onto it in a fixed order: name registration, field assignment, construction of
				/// the groups, attachment, base URI, and finally CreationComplete. Nothing is
				/// returned; the work shows up only as side effects on __p1, on dfw.__nameScope, on
				/// __that and on the delegate cache fields. Each call creates fresh group, state
				/// and trigger objects. Only the delegates are shared with earlier calls, because
				/// their fields are filled just once.
				/// </summary>
				internal void doi(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("HotDesignRootGrid", __p1);
					// Keeps a direct reference to the same grid on __that. Code can then reach it
					// without a name lookup, and the two paths always point to one instance.
					__that.HotDesignRootGrid = __p1;

					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[15];

					// The first group holds a single state. With no second state to fall back on,
					// its one trigger is the only route into this group that is set up here.
					global::Microsoft.UI.Xaml.VisualStateGroup adornersLayerStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "AdornersLayerStates"
					}
					;
					// VisualStateManager.GoToState finds states by their Name string, so the
					// string is what matters, not the local variable name.
					global::Microsoft.UI.Xaml.VisualState adornersLayerActive = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "AdornersLayerActive"
					}
					;
					// Every StateTrigger below follows this pattern. A new StateTrigger is passed
					// with a XamlApplyHandler33 delegate for ApplyAdornersLayerVisibleTrigger. The
					// field oq.dcw is reached through the type path, so it is static. On the first
					// call it is null: the delegate is created, stored and used. From the second
					// call on, the stored delegate is reused, so every grid passed to doi shares
					// that one delegate, while each call still gets its own StateTrigger.
					adornersLayerActive.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcw ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyAdornersLayerVisibleTrigger))));
					// States pair with XamlApplyHandler7 and groups with XamlApplyHandler8. The
					// delegate in dhh is cached with the same null check as the trigger delegate,
					// but dhh is named without a type path.
					adornersLayerStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(adornersLayerActive, dhh ?? (dhh = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(doj))));
					// The value returned for the group, not the local adornersLayerStates itself,
					// is what goes into slot 0.
					groups[0] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(adornersLayerStates, dhi ?? (dhi = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dok)));

					// Three states, added in the order Inactive, Active, ActiveNoZoom. A
					// VisualStateGroup has at most one current state. If more than one of these
					// triggers is active at the same time, the framework picks the state, not this
					// method.
					global::Microsoft.UI.Xaml.VisualStateGroup hotDesignStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "HotDesignStates"
					}
					;
					// It gets its trigger through ApplyHotDesignNotActiveTrigger, cached in
					// oq.dcx.
					global::Microsoft.UI.Xaml.VisualState hotDesignInactive = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "HotDesignInactive"
					}
					;
					hotDesignInactive.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcx ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcx = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyHotDesignNotActiveTrigger))));
					hotDesignStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hotDesignInactive, dhj ?? (dhj = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dol))));
					// Same pattern as above; the trigger delegate for
					// ApplyHotDesignActiveInAppToolingTrigger is cached in oq.dcy, and the state
					// delegate in dht.
					global::Microsoft.UI.Xaml.VisualState hotDesignActive = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "HotDesignActive"
					}
					;
					hotDesignActive.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcy ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcy = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyHotDesignActiveInAppToolingTrigger))));
					hotDesignStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hotDesignActive, dht ?? (dht = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dom))));
					// The state name "HotDesignActiveNoZoom" and its trigger method
					// ApplyHotDesignActiveNoToolingTrigger follow different wording. The code
					// links them only by adding this trigger to this state.
					global::Microsoft.UI.Xaml.VisualState hotDesignActiveNoZoom = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "HotDesignActiveNoZoom"
					}
					;
					hotDesignActiveNoZoom.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcz ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dcz = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyHotDesignActiveNoToolingTrigger))));
					hotDesignStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hotDesignActiveNoZoom, dhu ?? (dhu = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dow))));
					// Slot 1 receives the group after all three of its states have been added, so
					// the group is complete before it enters the array.
					groups[1] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(hotDesignStates, dhv ?? (dhv = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dox)));

					// Another group with a single state. Its trigger method is
					// ApplyDeviceBorderVisibleTrigger, cached in oq.dda.
					global::Microsoft.UI.Xaml.VisualStateGroup deviceBorderStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DeviceBorderStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState deviceBorderVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "DeviceBorderVisible"
					}
					;
					deviceBorderVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dda ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dda = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyDeviceBorderVisibleTrigger))));
					deviceBorderStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(deviceBorderVisible, dhw ?? (dhw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(doy))));
					// Slot 2.
					groups[2] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(deviceBorderStates, dhx ?? (dhx = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(doz)));

					// Two states, DesignModeActive and DesignModeDisabled, each with its own
					// trigger, through ApplyDesignModeTrigger and ApplyDesignModeInactiveTrigger.
					global::Microsoft.UI.Xaml.VisualStateGroup designModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "DesignModeStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState designModeActive = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "DesignModeActive"
					}
					;
					designModeActive.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddb ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddb = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyDesignModeTrigger))));
					designModeStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(designModeActive, die ?? (die = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpa))));
					global::Microsoft.UI.Xaml.VisualState designModeDisabled = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "DesignModeDisabled"
					}
					;
					designModeDisabled.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddc ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddc = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyDesignModeInactiveTrigger))));
					designModeStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(designModeDisabled, dii ?? (dii = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dph))));
					// Slot 3 is filled once both design-mode states are in the group.
					groups[3] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(designModeStates, dij ?? (dij = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dpl)));

					// The largest group, with five states. The order of addition is NoEditor,
					// DefaultEditor, StoryEditor, TemplateEditor, InPlaceEditor, so in States they
					// sit at positions 0 to 4 in that order.
					global::Microsoft.UI.Xaml.VisualStateGroup editorModes = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "EditorModes"
					}
					;
					global::Microsoft.UI.Xaml.VisualState noEditor = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NoEditor"
					}
					;
					noEditor.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddd ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddd = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyModeHotDesignNotActiveTrigger))));
					editorModes.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(noEditor, dik ?? (dik = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpm))));
					global::Microsoft.UI.Xaml.VisualState defaultEditor = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "DefaultEditor"
					}
					;
					// DefaultEditor's trigger method is ApplyDefaultModeTrigger, with its delegate
					// held in oq.dde.
					defaultEditor.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dde ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dde = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyDefaultModeTrigger))));
					editorModes.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(defaultEditor, dim ?? (dim = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpn))));
					global::Microsoft.UI.Xaml.VisualState storyEditor = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "StoryEditor"
					}
					;
					// StoryEditor uses ApplyStoryModeTrigger, cached in oq.ddf, and its state
					// delegate is kept in dio.
					storyEditor.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddf ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddf = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyStoryModeTrigger))));
					editorModes.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(storyEditor, dio ?? (dio = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpp))));
					global::Microsoft.UI.Xaml.VisualState templateEditor = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "TemplateEditor"
					}
					;
					// TemplateEditor uses ApplyTemplateModeTrigger, with its delegate cached in
					// oq.ddg.
					templateEditor.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddg ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddg = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyTemplateModeTrigger))));
					editorModes.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(templateEditor, diq ?? (diq = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpr))));
					global::Microsoft.UI.Xaml.VisualState inPlaceEditor = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "InPlaceEditor"
					}
					;
					// InPlaceEditor, the last of the five, uses ApplyInPlaceModeTrigger, cached in
					// oq.ddh.
					inPlaceEditor.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddh ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddh = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyInPlaceModeTrigger))));
					editorModes.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(inPlaceEditor, dit ?? (dit = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpt))));
					// Slot 4.
					groups[4] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(editorModes, diu ?? (diu = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dpw)));

					// The local variable is breadcrumbStates, but GoToState and any lookup by name
					// see only the Name string set on the next lines, so the string has to be
					// matched exactly as written.
					global::Microsoft.UI.Xaml.VisualStateGroup breadcrumbStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "BreadbrumbStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState notEmptyBreadcrumbState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NotEmptyBreadcrumbState"
					}
					;
					// This is the group's only state. Its trigger comes from
					// ApplyBreadcrumbNotEmptyTrigger, cached in oq.ddi.
					notEmptyBreadcrumbState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddi ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddi = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyBreadcrumbNotEmptyTrigger))));
					breadcrumbStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(notEmptyBreadcrumbState, div ?? (div = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpx))));
					// Slot 5.
					groups[5] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(breadcrumbStates, diw ?? (diw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dpy)));

					// A group with a single state. Its one trigger goes through
					// ApplyShowDataContextNavigationTrigger, cached in oq.ddj.
					global::Microsoft.UI.Xaml.VisualStateGroup showDataContextNavigationStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ShowDataContextNavigationStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState showDataContextNavigationState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "ShowDataContextNavigationState"
					}
					;
					showDataContextNavigationState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddj ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddj = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyShowDataContextNavigationTrigger))));
					showDataContextNavigationStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(showDataContextNavigationState, dix ?? (dix = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dpz))));
					// Slot 6.
					groups[6] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(showDataContextNavigationStates, diy ?? (diy = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dqa)));

					// Two states, added hidden first and then visible. Their trigger methods carry
					// "Properties" in their names, while the states say "RightSide". Only the
					// pairing made in this code links them.
					global::Microsoft.UI.Xaml.VisualStateGroup rightSideStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "RightSideStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState rightSideHidden = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "RightSideHidden"
					}
					;
					// The delegate field here is oq.ddk.
					rightSideHidden.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddk ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddk = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyPropertiesHiddenTrigger))));
					rightSideStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(rightSideHidden, dje ?? (dje = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dqb))));
					global::Microsoft.UI.Xaml.VisualState rightSideVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "RightSideVisible"
					}
					;
					// The visible state's trigger delegate is in oq.ddm, and its state delegate is
					// in djj.
					rightSideVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddm ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddm = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyPropertiesVisibleTrigger))));
					rightSideStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(rightSideVisible, djj ?? (djj = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dqh))));
					// Slot 7.
					groups[7] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(rightSideStates, djk ?? (djk = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dqm)));

					// Two states. Unlike the groups before it, the visible state and the group
					// pass the named methods ApplyLeftSideVisible and ApplyLeftSideStates to
					// XamlApplyHandler7 and XamlApplyHandler8, rather than methods with short
					// names.
					global::Microsoft.UI.Xaml.VisualStateGroup leftSideStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "LeftSideStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState leftSideHidden = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideHidden"
					}
					;
					// The trigger method is ApplyLeftSideToolsHiddenTrigger, so the tool-related
					// trigger name belongs to the LeftSideHidden state of this group.
					leftSideHidden.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddo ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddo = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyLeftSideToolsHiddenTrigger))));
					leftSideStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideHidden, djq ?? (djq = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dqn))));
					global::Microsoft.UI.Xaml.VisualState leftSideVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideVisible"
					}
					;
					// The trigger delegate for ApplyLeftSideToolsVisibleTrigger is kept in oq.ddq.
					leftSideVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddq ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddq = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyLeftSideToolsVisibleTrigger))));
					leftSideStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideVisible, djv ?? (djv = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(ApplyLeftSideVisible))));
					// Slot 8.
					groups[8] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideStates, djw ?? (djw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(ApplyLeftSideStates)));

					// Four states, added in the order None, Toolbox, Tree, ToolboxAndTree. All
					// four, and the group itself, use named state methods such as
					// ApplyLeftSideToolsNone and ApplyLeftSideToolStates.
					global::Microsoft.UI.Xaml.VisualStateGroup leftSideToolStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "LeftSideToolStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState leftSideToolsNone = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideToolsNone"
					}
					;
					// LeftSideToolsNone is triggered through ApplyLeftSideLayoutHiddenTrigger,
					// whose delegate is cached in oq.dds.
					leftSideToolsNone.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dds ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dds = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyLeftSideLayoutHiddenTrigger))));
					leftSideToolStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideToolsNone, dkb ?? (dkb = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(ApplyLeftSideToolsNone))));
					global::Microsoft.UI.Xaml.VisualState leftSideToolsToolboxVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideToolsToolboxVisible"
					}
					;
					// The toolbox-only state uses ApplyToolboxOnlyVisibleTrigger, cached in
					// oq.ddt.
					leftSideToolsToolboxVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddt ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddt = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyToolboxOnlyVisibleTrigger))));
					leftSideToolStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideToolsToolboxVisible, dkc ?? (dkc = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(ApplyLeftSideToolsToolboxVisible))));
					global::Microsoft.UI.Xaml.VisualState leftSideToolsTreeVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideToolsTreeVisible"
					}
					;
					// The tree-only state uses ApplyTreeOnlyVisibleTrigger, cached in oq.ddu.
					leftSideToolsTreeVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddu ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddu = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyTreeOnlyVisibleTrigger))));
					leftSideToolStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideToolsTreeVisible, dkd ?? (dkd = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(ApplyLeftSideToolsTreeVisible))));
					global::Microsoft.UI.Xaml.VisualState leftSideToolsToolboxAndTreeVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "LeftSideToolsToolboxAndTreeVisible"
					}
					;
					// The combined state uses ApplyBothLeftSideVisibleTrigger, cached in oq.ddv.
					leftSideToolsToolboxAndTreeVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddv ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddv = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyBothLeftSideVisibleTrigger))));
					leftSideToolStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideToolsToolboxAndTreeVisible, dke ?? (dke = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(ApplyLeftSideToolsToolboxAndTreeVisible))));
					// Slot 9 is filled once the fourth state has been added.
					groups[9] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(leftSideToolStates, dkf ?? (dkf = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(ApplyLeftSideToolStates)));

					// Two states, hidden and then visible, each with its own trigger.
					global::Microsoft.UI.Xaml.VisualStateGroup interstitialOverlayStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "InterstitialOverlayStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState interstitialOverlayHidden = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "InterstitialOverlayHidden"
					}
					;
					// The hidden state uses ApplyInterstitialOverlayNotVisibleTrigger, cached in
					// oq.ddw.
					interstitialOverlayHidden.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddw ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyInterstitialOverlayNotVisibleTrigger))));
					interstitialOverlayStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(interstitialOverlayHidden, dkj ?? (dkj = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dri))));
					global::Microsoft.UI.Xaml.VisualState interstitialOverlayVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "InterstitialOverlayVisible"
					}
					;
					// The visible state uses ApplyInterstitialOverlayVisibleTrigger, cached in
					// oq.ddx.
					interstitialOverlayVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddx ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddx = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyInterstitialOverlayVisibleTrigger))));
					interstitialOverlayStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(interstitialOverlayVisible, dkm ?? (dkm = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(drm))));
					// Slot 10.
					groups[10] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(interstitialOverlayStates, dkn ?? (dkn = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(drp)));

					// Two states, with the same hidden-then-visible layout as the overlay group
					// above.
					global::Microsoft.UI.Xaml.VisualStateGroup notificationStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "NotificationStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState notificationHidden = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NotificationHidden"
					}
					;
					// NotificationHidden uses ApplyNotificationHiddenTrigger, cached in oq.ddy.
					notificationHidden.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddy ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddy = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyNotificationHiddenTrigger))));
					notificationStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(notificationHidden, dkr ?? (dkr = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(drq))));
					global::Microsoft.UI.Xaml.VisualState notificationVisible = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NotificationVisible"
					}
					;
					// NotificationVisible uses ApplyNotificationVisibleTrigger, cached in oq.ddz.
					notificationVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddz ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ddz = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyNotificationVisibleTrigger))));
					notificationStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(notificationVisible, dku ?? (dku = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dru))));
					// Slot 11.
					groups[11] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(notificationStates, dkv ?? (dkv = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(drx)));

					// Three states. The first one is the only state among all thirty-two that gets
					// no StateTrigger.
					global::Microsoft.UI.Xaml.VisualStateGroup interstitialMessageStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "InterstitialMessageStates"
					}
					;
					// It has no trigger, so triggers can never make this state current. Entering
					// it depends on a GoToState call that uses the name
					// "DefaultInterstitialMessageState".
					global::Microsoft.UI.Xaml.VisualState defaultInterstitialMessageState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "DefaultInterstitialMessageState"
					}
					;
					// This state is added directly after it is created, with no StateTriggers.Add
					// in between; it still goes through
					// Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply with its own delegate in
					// dkw.
					interstitialMessageStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(defaultInterstitialMessageState, dkw ?? (dkw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dry))));
					global::Microsoft.UI.Xaml.VisualState undoInterstitialMessageState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "UndoInterstitialMessageState"
					}
					;
					// The state called "Undo" is triggered through ApplyRevertingTrigger, cached
					// in oq.dea.
					undoInterstitialMessageState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dea ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dea = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyRevertingTrigger))));
					interstitialMessageStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(undoInterstitialMessageState, dkx ?? (dkx = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(drz))));
					global::Microsoft.UI.Xaml.VisualState redoInterstitialMessageState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "RedoInterstitialMessageState"
					}
					;
					// The state called "Redo" is triggered through ApplyRestoringTrigger, cached
					// in oq.deb.
					redoInterstitialMessageState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.deb ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.deb = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyRestoringTrigger))));
					interstitialMessageStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(redoInterstitialMessageState, dky ?? (dky = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dsa))));
					// Slot 12.
					groups[12] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(interstitialMessageStates, dkz ?? (dkz = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dsb)));

					// A group with a single state. Its trigger goes through
					// ApplyStoriesEnabledTrigger, cached in oq.dec.
					global::Microsoft.UI.Xaml.VisualStateGroup storiesFeatureStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "StoriesFeatureStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState storiesEnabledState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "StoriesEnabledState"
					}
					;
					storiesEnabledState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dec ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dec = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyStoriesEnabledTrigger))));
					storiesFeatureStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(storiesEnabledState, dla ?? (dla = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dsc))));
					// Slot 13.
					groups[13] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(storiesFeatureStates, dlb ?? (dlb = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dsd)));

					// The last group has two states: EditApplicationState, triggered through
					// ApplyEditApplicationModeTrigger, and EditDesignState, triggered through
					// ApplyEditDesignModeTrigger.
					global::Microsoft.UI.Xaml.VisualStateGroup appModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "AppModeStates"
					}
					;
					global::Microsoft.UI.Xaml.VisualState editApplicationState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "EditApplicationState"
					}
					;
					editApplicationState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ded ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.ded = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyEditApplicationModeTrigger))));
					appModeStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(editApplicationState, dlg ?? (dlg = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dse))));
					global::Microsoft.UI.Xaml.VisualState editDesignState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "EditDesignState"
					}
					;
					// The second state's trigger delegate sits in oq.dee, and its state delegate
					// in dll.
					editDesignState.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dee ?? (__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.oq.dee = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33(ApplyEditDesignModeTrigger))));
					appModeStates.States.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(editDesignState, dll ?? (dll = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7(dsj))));
					// Slot 14 is the last index of the 15-slot array, so after this line no slot
					// is left null.
					groups[14] = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(appModeStates, dlm ?? (dlm = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8(dso)));

					// The groups are attached in one call, and only after all fifteen slots are
					// filled. The array is passed as IList<VisualStateGroup>, which arrays
					// implement, so no new list is built here. The order of the array is the order
					// of the groups: adorner layer at 0, app mode at 14.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)groups);
					// Passes __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7 to
					// FrameworkElementHelper.SetBaseUri for this grid. This happens after the
					// groups are attached and before CreationComplete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					// This is called last, once the name, the field reference, the visual state
					// groups and the base URI are all set on the grid. Moving it earlier would run
					// it before those settings are in place.
					__p1.CreationComplete();
				}
			}
		}
	}
}
