/*
 * Builds parts of a themed control template in code. One method gives a Grid two visual state
 * groups: an unnamed one holding BreadcrumbNotVisible and BreadcrumbVisible, and ResultsState
 * holding Results and NoHierarchyResults. Per-state handlers register each state in a name scope,
 * store it on __that, and hand setters that change element Visibility to SetVisualStateLazy. A
 * second class builds one tree row: a TreeViewItem with merged dictionaries, a context flyout and
 * a nested content template, owning its own NameScope and refreshing resource bindings on Loading.
 * A third class binds InvokeCommandAction commands and StateTrigger flags to paths on the data
 * context.
 */
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	#pragma warning disable CS0105 // using directive seen before, it doesn't have any effect
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics.Tracing;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using Uno;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Shapes;
	using SystemControl = Microsoft.UI.Xaml.Controls.Control;
	using Uno.UI;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml;
	using Uno.UI.Helpers;
	using Uno.UI.Helpers.Xaml;
	using Windows.UI;
	using Uno.UI.Xaml;
	using Uno.UI.DataBinding;
	using Microsoft.UI.Xaml.Input;
	using Windows.Foundation;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Automation;
	using Uno.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media.Animation;
	using Point = Windows.Foundation.Point;
	using Size = Windows.Foundation.Size;
	using Rect = Windows.Foundation.Rect;
	#pragma warning restore CS0105


	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class bd
			{
				internal void mk(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Microsoft.UI.Xaml.Controls.Grid n = __p1;
					global::Microsoft.UI.Xaml.VisualStateGroup[] s = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					global::Microsoft.UI.Xaml.VisualStateGroup[] t = s;
					int x = 0;
					// The first group gets no Name and passes through no group handler, so unlike
					// ResultsState it is never registered in the name scope.
					global::Microsoft.UI.Xaml.VisualStateGroup y = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @as = y.States;
					global::Microsoft.UI.Xaml.VisualState by = new global::Microsoft.UI.Xaml.VisualState();
					by.Name = "BreadcrumbNotVisible";
					// ly caches the delegate made from ml. The null check creates it on the first
					// call and reuses it afterwards; lz, ma and mb below follow the same pattern
					// for the other three states.
					Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ei = ly;
					if (ei is null)
					{
						ly = (Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20)ml;
						ei = ly;
					}
					// The state passes through XamlApply with the ml handler, and the returned
					// state is what goes into the group.
					@as.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(by, ei));
					// el is the same States list as @as, so BreadcrumbNotVisible is followed by
					// BreadcrumbVisible in one group.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> el = y.States;
					global::Microsoft.UI.Xaml.VisualState et = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "BreadcrumbVisible"
					}
					;
					// BreadcrumbVisible gets a StateTrigger whose handler delegate lives in the
					// static field bc.lp. The ?? assignment builds it from bc.lm.lu only when the
					// field is still null, and later builds reuse it.
					et.StateTriggers.Add((global::Microsoft.UI.Xaml.StateTriggerBase)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lp ?? (__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lp = new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lm.lu))));
					Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 on = lz;
					if (on is null)
					{
						lz = (Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20)mm;
						on = lz;
					}
					el.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(et, on));
					// Fills slot 0 of s through its alias t.
					t[x] = y;
					global::Microsoft.UI.Xaml.VisualStateGroup[] @or = s;
					// Index 1 is the second and last slot of the two-element array.
					int rq = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup rr = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ResultsState"
					}
					;
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rs = rr.States;
					global::Microsoft.UI.Xaml.VisualState rt = new global::Microsoft.UI.Xaml.VisualState();
					rt.Name = "Results";
					Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 rw = ma;
					if (rw is null)
					{
						ma = (Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20)mn;
						rw = ma;
					}
					rs.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(rt, rw));
					// rs and rx are both rr.States, giving the order Results, then
					// NoHierarchyResults.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rx = rr.States;
					global::Microsoft.UI.Xaml.VisualState ry = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NoHierarchyResults"
					}
					;
					// The same trigger pattern as above, cached in bc.lq and built from bc.lm.lv.
					ry.StateTriggers.Add((global::Microsoft.UI.Xaml.StateTriggerBase)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), __Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lq ?? (__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lq = new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.bc.lm.lv))));
					Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 se = mb;
					if (se is null)
					{
						mb = (Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20)mo;
						se = mb;
					}
					rx.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(ry, se));
					// Only this group goes through a group handler (mp), which registers it as
					// ResultsState. mc caches that XamlApplyHandler21 delegate the same way ly
					// caches the state handlers.
					@or[rq] = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(rr, mc ?? (mc = new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21(mp)));
					// Both groups are complete at this point, so the Grid receives the full
					// two-group list in one call.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)n, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)s);
					// Sets the base URI, then calls CreationComplete as the last step, after the
					// visual state groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}

				/// <summary>
				/// Registers the state under BreadcrumbNotVisible in lx's name scope and stores it
				/// on __that. It adds no setters and no lazy setup, unlike BreadcrumbVisible.
				/// </summary>
				internal void ml(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					lx.__nameScope.RegisterName("BreadcrumbNotVisible", (object)__p1);
					__that.BreadcrumbNotVisible = __p1;
				}

				/// <summary>
				/// Registers and stores BreadcrumbVisible like ml does. Instead of adding setters
				/// now, it passes a lambda to SetVisualStateLazy that builds them.
				/// </summary>
				internal void mm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					lx.__nameScope.RegisterName("BreadcrumbVisible", (object)__p1);
					__that.BreadcrumbVisible = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The name is set again inside the lambda, so the state carries it
						// whenever the deferred setters are built.
						__p1.Name = "BreadcrumbVisible";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
						{
							// The setter targets the element held by
							// lx._TreeDataTemplateContainerSubject rather than a direct reference.
							// Its value is the string Visible rather than a Visibility enum value.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lx._TreeDataTemplateContainerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
							Value = (object)"Visible"
						}
						);
						return;
					}
					);
				}

				/// <summary>
				/// Results has no setters, so while it is active neither NoHierarchyResults setter
				/// applies.
				/// </summary>
				internal void mn(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					lx.__nameScope.RegisterName("Results", (object)__p1);
					__that.Results = __p1;
				}

				/// <summary>
				/// Registers NoHierarchyResults and defers two setters. Together they show the
				/// no-result grid and collapse the tree, so exactly one of the two is visible while
				/// this state is active.
				/// </summary>
				internal void mo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					lx.__nameScope.RegisterName("NoHierarchyResults", (object)__p1);
					__that.NoHierarchyResults = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "NoHierarchyResults";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
						{
							// Shows the element held by _NoResultFoundGridSubject.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lx._NoResultFoundGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
							Value = (object)"Visible"
						}
						);
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
						{
							// Collapses the element held by _PART_TreeSubject.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lx._PART_TreeSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"),
							Value = (object)"Collapsed"
						}
						);
						return;
					}
					);
				}

				/// <summary>
				/// Group handler called from XamlApply: it registers ResultsState in lx's name
				/// scope and stores it on __that.
				/// </summary>
				internal void mp(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					lx.__nameScope.RegisterName("ResultsState", (object)__p1);
					__that.ResultsState = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
			/// <summary>
			/// The full base URI is the prefix followed by Themes/Generic.xaml.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d + "Themes/Generic.xaml";
			/// <summary>
			/// Set by Build from its parameter of the same name, which the field shadows inside
			/// Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root TreeViewItem produced by Build; the Loading and Unloaded handlers and the name
			/// scope are attached to it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds one tree row. A bi helper is given this builder before any handler runs,
			/// because nq reaches back through it to store the flyout and share the name scope. The
			/// fields for root, owner and components are overwritten on each call; the nested
			/// template builder below makes a fresh instance for every call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem.bi d = new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem.bi();
				// nm and __that both point at this builder: nq stores the flyout through __that
				// and reads the name scope through nm.
				d.nm = this;
				d.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem t = this;
				global::Microsoft.UI.Xaml.FrameworkElement e;
				global::Microsoft.UI.Xaml.DependencyObject n;
				// IsParsing is turned on before any property below is set.
				global::Microsoft.UI.Xaml.Controls.TreeViewItem s = new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
				((global::Microsoft.UI.Xaml.FrameworkElement)s).IsParsing = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)s).Resources.MergedDictionaries.Add((global::Microsoft.UI.Xaml.ResourceDictionary)new global::Microsoft.UI.Xaml.Controls.XamlControlsResourcesV2());
				((global::Microsoft.UI.Xaml.FrameworkElement)s).Resources.MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource("ms-appx:///Uno.UI.HotDesign.Client.Core/Themes/Generic.xaml", "Themes/Generic.xaml"));
				((global::Microsoft.UI.Xaml.FrameworkElement)s).Name = "TVI";
				((global::Microsoft.UI.Xaml.Controls.Control)s).VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
				((global::Microsoft.UI.Xaml.FrameworkElement)s).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				((global::Microsoft.UI.Xaml.Controls.Control)s).HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				((global::Microsoft.UI.Xaml.UIElement)s).AllowDrop = true;
				((global::Microsoft.UI.Xaml.FrameworkElement)s).Height = 32;
				((global::Microsoft.UI.Xaml.Controls.Control)s).CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(0);
				((global::Microsoft.UI.Xaml.Controls.Control)s).BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
				((global::Microsoft.UI.Xaml.Controls.ContentControl)s).ContentTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem);
				((global::Microsoft.UI.Xaml.UIElement)s).ContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout(), new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler30(d.nq));
				// XamlApply runs bi.nr on the item, and its result becomes the root that Build
				// returns.
				t.__rootInstance = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(s, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler31(d.nr));
				// Because of the as cast, e is null when the root is not a FrameworkElement, and
				// then no Loading or Unloaded handler is attached.
				e = (object)__rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if ((object)e != null)
				{
					// Loading runs each time the row starts to load, so resource bindings are
					// refreshed on every load, not only the first.
					e.Loading += __UpdateBindingsAndResources;
					e.Unloaded += __StopTracking;
				}
				n = __rootInstance;
				if ((object)n != null)
				{
					// A name scope already present on the root is kept. Only when none is set is
					// this builder's __nameScope installed and given the root as owner.
					if ((object)global::Microsoft.UI.Xaml.NameScope.GetNameScope(n) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(n, (global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope);
						__nameScope.Owner = n;
					}
					// Adds this builder as an object reference on the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(n, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Backed by _component_0_Holder rather than a plain field. bi.nq assigns it, and
			/// __UpdateBindingsAndResources reads it.
			/// </summary>
			private global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout _component_0
			{
				get
				{
					return (global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout)(object)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Stored in its own holder like _component_0; __UpdateBindingsAndResources refreshes
			/// it and also passes it with _component_0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TreeViewItem _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TreeViewItem)(object)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// Setter component in a third holder; it is refreshed last on Loading.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)(object)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = (object)value;
				}
			}
			/// <summary>
			/// TVI is stored in _TVISubject.ElementInstance rather than in a field of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TreeViewItem TVI
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TreeViewItem)(object)_TVISubject.ElementInstance;
				}

				set
				{
					_TVISubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Builder for the row's ContentTemplate. Each materialization creates a new instance
			/// of the nested template class and calls its Build, so no per-instance state is shared
			/// between rows.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem().Build(__owner, __settings);
			}

			/// <summary>
			/// Runs on each Loading of the root. It refreshes resource bindings for the flyout,
			/// passing the TreeViewItem as a second argument, then for the TreeViewItem alone and
			/// then for the setter.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}

			/// <summary>
			/// The body is empty, so the Unloaded subscription in Build has no effect on unload.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// This row's name scope. Build installs it on the root only when the root has none,
			/// and bi.nq also sets it on the flyout.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Read-only backing store for TVI; assigning TVI replaces its ElementInstance, not the
			/// subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TVISubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			public __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem()
			{
			}

			/// <summary>
			/// Holds one shared static instance (mv), static delegate fields, and handlers that
			/// each set up bindings on the object they receive.
			/// </summary>
			[global::System.Serializable]
			internal sealed class bh
			{
				/// <summary>
				/// Static, so these delegate fields are shared by every row built from this class.
				/// </summary>
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 mw;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 mx;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 my;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 mz;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 na;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5 nb;
				public static readonly global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem.bh mv = new global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem.bh();
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 nc;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 nd;
				public bh()
				{
				}

				/// <summary>
				/// Binds Command to Hierarchy.DoubleTappedCommand. No Source is set, so the path is
				/// resolved against the action's DataContext.
				/// </summary>
				internal void ne(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.DoubleTappedCommand"
					}
					);
				}

				/// <summary>
				/// Same as ne but for Hierarchy.ShowContextMenuCommand.
				/// </summary>
				internal void nf(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.ShowContextMenuCommand"
					}
					);
				}

				/// <summary>
				/// Besides Command, this binds CommandParameter with an empty Binding. That passes
				/// the DataContext object itself as the command parameter.
				/// </summary>
				internal void ng(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.PointerEnteredCommand"
					}
					);
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding());
				}

				/// <summary>
				/// Mirrors ng for pointer exit: Command is bound to Hierarchy.PointerExitedCommand
				/// and the parameter to the DataContext itself.
				/// </summary>
				internal void nh(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.PointerExitedCommand"
					}
					);
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding());
				}

				/// <summary>
				/// Binds Command only; no CommandParameter binding is set here.
				/// </summary>
				internal void ni(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.KeyDownCommand"
					}
					);
				}

				/// <summary>
				/// Binds Command only, to Hierarchy.GotFocusCommand.
				/// </summary>
				internal void nj(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Hierarchy.GotFocusCommand"
					}
					);
				}

				/// <summary>
				/// Binds the trigger's IsActive to IsInTemplate on the DataContext, so the trigger
				/// follows that value.
				/// </summary>
				internal void nk(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					((global::Microsoft.UI.Xaml.StateTriggerBase)__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInTemplate"
					}
					);
				}

				/// <summary>
				/// Binds the trigger's IsActive to HideMenuFlyout on the DataContext.
				/// </summary>
				internal void nl(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					((global::Microsoft.UI.Xaml.StateTriggerBase)__p1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HideMenuFlyout"
					}
					);
				}
			}

			internal sealed partial class bi
			{
				/// <summary>
				/// Build sets this and nm to the same builder.
				/// </summary>
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem __that;
				public global::Uno.UI.HotDesign.Hierarchy.__Resources.__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem nm;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler1 nn;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 no;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 np;
				public bi()
				{
				}

				/// <summary>
				/// Flyout handler. It stores the flyout in _component_0 and gives it the row's name
				/// scope. It then applies three static resources by key, resolved with this
				/// dictionary's parse context, with isThemeResourceExtension false and hot reload
				/// not supported.
				/// </summary>
				internal void nq(global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout __p1)
				{
					__that._component_0 = __p1;
					// The flyout gets the same __nameScope as the row root, so names registered
					// for this row resolve from the flyout too.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_0, (global::Microsoft.UI.Xaml.Markup.INameScope)nm.__nameScope);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, (object)"HD_MenuFlyoutPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout.ItemStyleProperty, (object)"HD_DefaultMenuFlyoutItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout.SubItemStyleProperty, (object)"HD_DefaultMenuFlyoutSubItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
				}
			}
		}
	}
}
