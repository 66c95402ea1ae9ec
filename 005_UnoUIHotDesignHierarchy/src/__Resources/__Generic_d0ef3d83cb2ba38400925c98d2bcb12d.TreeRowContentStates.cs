/*
 * Builds the visual states of a Grid. qe creates five VisualStateGroup objects holding eight named
 * states, attaches them to the grid through VisualStateManager, then sets the base URI and calls
 * CreationComplete. Each state and each StateTrigger passes through the XamlApply extension
 * together with a handler delegate. Each delegate is created on first use and kept in a field
 * through ??=, so later calls reuse it. The state handler shown, ApplyTeachingTipDisplayedState,
 * registers its state by name, stores it on __that and defers adding its one setter.
 */
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem
		{
			internal sealed partial class bm
			{
				/// <summary>
				/// The grid gets its groups before base URI and CreationComplete, so the steps at
				/// the end of the method see a grid whose states already exist.
				/// </summary>
				internal void qe(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					var that = (global::Microsoft.UI.Xaml.Controls.Grid)(__p1);
					// Five groups, because VisualStateManager lets at most one state per group be
					// current but lets states from different groups be current together: the three
					// states of the second group exclude each other, as do the three insert
					// states, while any of those can combine with the single-state groups.
					var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// The trigger is configured by the delegate kept in
											// bl.od, built once around bl.nz.oq; the state itself
											// is passed to ApplyTeachingTipDisplayedState through
											// the delegate cached in pb.
											Name = "IsTeachingTipDisplayedState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.od ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.oq)),
											},
										},
										pb ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(ApplyTeachingTipDisplayedState)),
								},
							}, 
						new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// This group holds three states whose triggers are
											// configured by the delegates in bl.oe, bl.of and
											// bl.og, and whose states go to qg, qm and qo.
											Name = "IsInTemplateAndReadOnlyState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.oe ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.os)),
											},
										},
										ph ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qg)),
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "IsReadOnly",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.of ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.ot)),
											},
										},
										pj ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qm)),
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "IsInTemplateState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.og ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.ou)),
											},
										},
										po ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qo)),
								},
							}, 
						new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// NotSetState sits alone in its group, so its trigger
											// never forces another state in this method out of
											// being current.
											Name = "NotSetState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.oh ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.ov)),
											},
										},
										pp ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qt)),
								},
							}, 
						new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// IsUserControl also has a group of its own,
											// independent of the read-only and insert groups.
											Name = "IsUserControl",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.oi ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.ow)),
											},
										},
										pq ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qu)),
								},
							}, 
						new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								States = 
								{
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											// The three insert states share one group, so at most
											// one of InsertBeforeState, InsertAfterState and
											// InsertAsChildState is current at a time; their
											// states go to qv, qw and qx.
											Name = "InsertBeforeState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.oj ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.ox)),
											},
										},
										pr ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qv)),
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "InsertAfterState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.ok ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.oy)),
											},
										},
										ps ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qw)),
									Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
										{
											Name = "InsertAsChildState",
											StateTriggers = 
											{
												Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), bl.ol ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bl.nz.oz)),
											},
										},
										pt ??= new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(qx)),
								},
							},
					};
					// Attaches the completed array in one call, after every state and trigger has
					// been built and passed through its handler.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, groups);
					// Uses __p1 rather than the cast copy; both refer to the same grid.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					// Runs last, once groups and base URI are set on the grid.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Receives the state built in qe under the name IsTeachingTipDisplayedState.
				/// </summary>
				internal void ApplyTeachingTipDisplayedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering the name in pa.__nameScope lets lookups by this name within that
					// scope return this state object.
					pa.__nameScope.RegisterName("IsTeachingTipDisplayedState", __p1);
					// Keeps a direct reference on __that, so code there can reach the state
					// without a name lookup.
					__that.IsTeachingTipDisplayedState = __p1;
					// The setter is not added here; MarkupHelper.SetVisualStateLazy takes the
					// lambda and holds it for later, so the setter is created only when that
					// lambda runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "IsTeachingTipDisplayedState";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// Targets the IsOpen property of pa._TeachingTipHierarchyViewSubject;
							// the value is given as the string "True".
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(pa._TeachingTipHierarchyViewSubject, new global::Microsoft.UI.Xaml.PropertyPath("IsOpen")),
							Value = "True",
						});
					});
				}
			}
		}
	}
}
