/*
 * Configures elements and visual-state triggers built for a control template in a generic resource
 * dictionary. Two element helpers give a breadcrumb control and a grid the class's shared base URI
 * and then call CreationComplete as their last step. The breadcrumb also takes its data context
 * from a BreadcrumbViewModel path. Every other helper binds one StateTrigger's IsActive to a named
 * property path, so the matching visual state follows that property on the data context. The
 * helpers keep no state of their own, and each acts only on the instance it is given.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.Xaml;
using static Uno.Toolkit.UI.NavigationBar;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client.Core.Controls;
using Uno.UI;

namespace Uno.UI.HotDesign.Client.__Resources
{
    internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
    {
        public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Prepares the breadcrumb control in a fixed order: binding, then base URI, then
            /// CreationComplete, so all setup is on the element before CreationComplete runs.
            /// </summary>
            private static void ApplyBreadcrumb(Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb instance)
            {
                // The binding targets DataContext itself and has no Source, so the path is
                // evaluated against the data context the control inherits from its parent. The
                // control's own context, and what its descendants inherit, becomes that parent
                // context's BreadcrumbViewModel rather than the outer context.
                instance.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"BreadcrumbViewModel"});
                // Relative resource references inside the element resolve against the same base
                // URI field as the rest of this class; the grid helper uses the same value.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                instance.CreationComplete();
            }

            /// <summary>
            /// Runs the same closing sequence as the breadcrumb helper but sets no binding, so the
            /// grid keeps whatever data context it inherits.
            /// </summary>
            private static void ApplyGrid(global::Microsoft.UI.Xaml.Controls.Grid instance)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                instance.CreationComplete();
            }

            /// <summary>
            /// The same pattern holds for every trigger helper below. A Binding with only a Path
            /// uses the default one-way mode and resolves against the data context in scope for the
            /// trigger. IsActive then follows the source property whenever that property raises
            /// change notifications. Each path is a plain string, so renaming the source property
            /// means updating the string here; nothing checks it at compile time.
            /// </summary>
            private static void ApplyAdornersLayerVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsAdornersLayerVisible"});
            }

            /// <summary>
            /// HotDesignNotActive, HotDesignActiveInAppTooling and HotDesignActiveNoTooling each
            /// feed a separate trigger, and no converter derives one from another. The source must
            /// keep these flags consistent for the related visual states to make sense.
            /// </summary>
            private static void ApplyHotDesignNotActiveTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"HotDesignNotActive"});
            }

            private static void ApplyHotDesignActiveInAppToolingTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"HotDesignActiveInAppTooling"});
            }

            private static void ApplyHotDesignActiveNoToolingTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"HotDesignActiveNoTooling"});
            }

            /// <summary>
            /// IsActive is a bool, so IsDeviceBorderVisible is expected to yield a boolean value
            /// for this trigger to switch.
            /// </summary>
            private static void ApplyDeviceBorderVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsDeviceBorderVisible"});
            }

            /// <summary>
            /// DesignMode and DesignModeInactive are two separate source properties that drive
            /// opposite triggers; neither trigger inverts the other's value.
            /// </summary>
            private static void ApplyDesignModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"DesignMode"});
            }

            private static void ApplyDesignModeInactiveTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"DesignModeInactive"});
            }

            /// <summary>
            /// Binds the same HotDesignNotActive path as ApplyHotDesignNotActiveTrigger. Both
            /// trigger instances therefore switch together from one source property.
            /// </summary>
            private static void ApplyModeHotDesignNotActiveTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"HotDesignNotActive"});
            }

            /// <summary>
            /// IsDefaultMode, IsStoryMode, IsTemplateMode and IsInPlaceMode each drive their own
            /// trigger. The mode states stay distinct only as long as the source sets those flags
            /// consistently.
            /// </summary>
            private static void ApplyDefaultModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsDefaultMode"});
            }

            private static void ApplyStoryModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsStoryMode"});
            }

            private static void ApplyTemplateModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsTemplateMode"});
            }

            private static void ApplyInPlaceModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsInPlaceMode"});
            }

            /// <summary>
            /// This dotted path first resolves BreadcrumbViewModel on the trigger's data context
            /// and then NotEmpty on that object. The second step cannot resolve until
            /// BreadcrumbViewModel is set, and a change to either property re-evaluates the binding
            /// when it raises change notifications.
            /// </summary>
            private static void ApplyBreadcrumbNotEmptyTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"BreadcrumbViewModel.NotEmpty"});
            }

            /// <summary>
            /// Uses the same two-step path shape, going through DataContextNavigationViewModel to
            /// ShowDataContextNavigation.
            /// </summary>
            private static void ApplyShowDataContextNavigationTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"DataContextNavigationViewModel.ShowDataContextNavigation"});
            }

            /// <summary>
            /// PropertiesHidden and PropertiesVisible are separate properties, one for each
            /// trigger, rather than one flag and its negation.
            /// </summary>
            private static void ApplyPropertiesHiddenTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertiesHidden"});
            }

            private static void ApplyPropertiesVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"PropertiesVisible"});
            }

            /// <summary>
            /// The left-side triggers cover five bindings: tools hidden, tools visible, layout
            /// hidden, toolbox only and tree only. A sixth binding covers both panels visible.
            /// </summary>
            private static void ApplyLeftSideToolsHiddenTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"LeftSideToolsHidden"});
            }

            private static void ApplyLeftSideToolsVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"LeftSideToolsVisible"});
            }

            /// <summary>
            /// Binds LeftSideToolsHidden, the same path as ApplyLeftSideToolsHiddenTrigger. The
            /// state holding this trigger therefore activates whenever the tools-hidden trigger
            /// does.
            /// </summary>
            private static void ApplyLeftSideLayoutHiddenTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"LeftSideToolsHidden"});
            }

            /// <summary>
            /// ToolboxOnlyVisible, TreeOnlyVisible and BothLeftSideVisible are read as independent
            /// flags. This code does not compute them from the visibility flags above.
            /// </summary>
            private static void ApplyToolboxOnlyVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"ToolboxOnlyVisible"});
            }

            private static void ApplyTreeOnlyVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"TreeOnlyVisible"});
            }

            private static void ApplyBothLeftSideVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"BothLeftSideVisible"});
            }

            /// <summary>
            /// The interstitial overlay's shown and hidden states each come from their own
            /// property, so the source must flip both together.
            /// </summary>
            private static void ApplyInterstitialOverlayNotVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"InterstitialOverlayNotVisible"});
            }

            private static void ApplyInterstitialOverlayVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"InterstitialOverlayVisible"});
            }

            /// <summary>
            /// The notification states follow the same pairing as the overlay: IsNotificationHidden
            /// and IsNotificationVisible are bound separately.
            /// </summary>
            private static void ApplyNotificationHiddenTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsNotificationHidden"});
            }

            private static void ApplyNotificationVisibleTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsNotificationVisible"});
            }

            /// <summary>
            /// IsReverting and IsRestoring are independent bindings. Both triggers can be active at
            /// the same time if the source sets both flags.
            /// </summary>
            private static void ApplyRevertingTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsReverting"});
            }

            private static void ApplyRestoringTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsRestoring"});
            }

            /// <summary>
            /// StoriesEnabled drives a single trigger with no paired opposite among these helpers.
            /// </summary>
            private static void ApplyStoriesEnabledTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"StoriesEnabled"});
            }

            /// <summary>
            /// EditApplicationMode and EditDesignMode form the last pair. Like the others, each is
            /// bound to its own property with no negation between them.
            /// </summary>
            private static void ApplyEditApplicationModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"EditApplicationMode"});
            }

            private static void ApplyEditDesignModeTrigger(global::Microsoft.UI.Xaml.StateTrigger instance)
            {
                instance.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
                 Path = (global::Microsoft.UI.Xaml.PropertyPath)"EditDesignMode"});
            }
        }
    }
}
