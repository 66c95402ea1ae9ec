using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ReferenceTrack = System.Runtime.CompilerServices.ConditionalWeakTable<object, System.Collections.Generic.List<System.WeakReference>>;
using SourceObject = System.WeakReference<object>;
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
    partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
    {
        public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTem
        {
            internal sealed partial class bi
            {
                internal void nr(global::Microsoft.UI.Xaml.Controls.TreeViewItem __p1)
                {
                    __that._component_1 = __p1;
                    nm.__nameScope.RegisterName("TVI", __p1);
                    __that.TVI = __p1;
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding());
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Children" });
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_HierarchyTreeViewItemStyle", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsExpanded", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NodeVisibility" });
                    var behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
                    var doubleTappedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "DoubleTapped" };
                    doubleTappedTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.mw ?? (bh.mw = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.ne))))
                    );
                    behaviors.Add(doubleTappedTrigger);
                    var rightTappedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "RightTapped" };
                    rightTappedTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.mx ?? (bh.mx = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.nf))))
                    );
                    behaviors.Add(rightTappedTrigger);
                    var pointerEnteredTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "PointerEntered" };
                    pointerEnteredTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.my ?? (bh.my = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.ng))))
                    );
                    behaviors.Add(pointerEnteredTrigger);
                    var pointerExitedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "PointerExited" };
                    pointerExitedTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.mz ?? (bh.mz = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.nh))))
                    );
                    behaviors.Add(pointerExitedTrigger);
                    var keyDownTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "KeyDown" };
                    keyDownTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.na ?? (bh.na = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.ni))))
                    );
                    behaviors.Add(keyDownTrigger);
                    var gotFocusTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "GotFocus" };
                    gotFocusTrigger.Actions.Add(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.nb ?? (bh.nb = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler5(bh.mv.nj))))
                    );
                    behaviors.Add(gotFocusTrigger);

                    var gapGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
                    var gapState = new global::Microsoft.UI.Xaml.VisualState();
                    gapState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.nc ?? (bh.nc = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bh.mv.nk))))
                    );
                    gapGroup.States.Add(gapState.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((no ?? (no = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(ApplyGapGlyphSetters))))
                    );

                    var contextFlyoutGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
                    var noContextFlyoutState = new global::Microsoft.UI.Xaml.VisualState();
                    noContextFlyoutState.StateTriggers.Add(new global::Microsoft.UI.Xaml.StateTrigger().Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((bh.nd ?? (bh.nd = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19(bh.mv.nl))))
                    );
                    contextFlyoutGroup.States.Add(noContextFlyoutState.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((np ?? (np = new global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20(ApplyNoContextFlyoutSetters))))
                    );

                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { gapGroup, contextFlyoutGroup });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
                    __p1.CreationComplete();
                }

                internal void ApplyGapGlyphSetters(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(nm._TVISubject, "GlyphBrush") }
                            , "HD_GapBrush", global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext(), true, false);
                        __p1.Setters.Add(setter.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply((nn ?? (nn = n => {
                            __that._component_2 = n;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, nm.__nameScope);n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_GapBrush", typeof(object), global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());})))
                        );
                    }
                    );
                }

                internal void ApplyNoContextFlyoutSetters(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(nm._TVISubject, "ContextFlyout"), Value = null }
                        );
                    }
                    );
                }
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
            private global::System.Object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
