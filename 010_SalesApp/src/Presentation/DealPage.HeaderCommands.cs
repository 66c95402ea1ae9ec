/*
 * Sets up the header elements of `DealPage`: a back-arrow icon, a back button, a title text block
 * and a toggle menu flyout item. Each method receives an element that already exists and records
 * it in a `_component_N` field on the page held in `__that`. It then applies named resources
 * through `ResourceResolverSingleton`, sets grid placement, navigation or binding where needed,
 * and sets the page's base URI. Each method calls `CreationComplete` as its last step.
 */
namespace SalesApp.Presentation
{
    public sealed partial class DealPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        private sealed partial class aby
        {
            /// <summary>
            /// The page that receives every element in its `_component_N` fields. It must be
            /// assigned before any method here runs, because each method dereferences it on its
            /// first line.
            /// </summary>
            public global::SalesApp.Presentation.DealPage __that;
            public global::SalesApp.Presentation.DealPage fby;

            /// <summary>
            /// Stores the icon as `_component_0`. Its path geometry comes from the
            /// `Icon_Back_Arrow` resource key, so changing the shape means editing that resource,
            /// not this code.
            /// </summary>
            internal void fbz(global::Microsoft.UI.Xaml.Controls.PathIcon __pathicon1592)
            {
                __that._component_0 = __pathicon1592;
                // With `isThemeResourceExtension` false, the key is applied as a plain resource
                // lookup rather than a theme-tracked one.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__pathicon1592, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Back_Arrow", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__pathicon1592, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "Secondary0", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__pathicon1592, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                // Runs only after every property and the base URI are set, so the element finishes
                // with its full configuration in place.
                __pathicon1592.CreationComplete();
            }

            /// <summary>
            /// Stores the button as `_component_1` and places it in grid column 0 with
            /// `IconButtonStyle`.
            /// </summary>
            internal void fca(global::Microsoft.UI.Xaml.Controls.Button __button1583)
            {
                __that._component_1 = __button1583;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__button1583, 0);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__button1583, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                // In Uno Navigation, the route `-` means navigate back, so clicking the button
                // returns to the previous page without any click handler.
                global::Uno.Extensions.Navigation.UI.Navigation.SetRequest(__button1583, "-");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__button1583, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __button1583.CreationComplete();
            }
        }

        private sealed partial class aby
        {
            /// <summary>
            /// Stores the title as `_component_2`.
            /// </summary>
            internal void fcb(global::Microsoft.UI.Xaml.Controls.TextBlock __textblock715)
            {
                __that._component_2 = __textblock715;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__textblock715, 0);
                // Starting at column 0 with a span of 3, the text covers columns 0 through 2. It
                // therefore shares column 0 with the back button.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__textblock715, 3);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__textblock715, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary98", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__textblock715, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Secondary0", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__textblock715, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__textblock715, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __textblock715.CreationComplete();
            }
            /// <summary>
            /// Stores the flyout item as `_component_3` and colours it from error-palette keys on a
            /// `Primary95` background.
            /// </summary>
            internal void fcc(global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem __togglemenuflyoutitem777)
            {
                __that._component_3 = __togglemenuflyoutitem777;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__togglemenuflyoutitem777, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "Error40", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__togglemenuflyoutitem777, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ErrorContainerColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__togglemenuflyoutitem777, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary95", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
                // The binding sets only a `Path`, so `ShowDealLostDialog` is resolved against the
                // item's inherited `DataContext`. If that context has no such property, `Command`
                // stays unset and choosing the item runs no command.
                __togglemenuflyoutitem777.SetBinding(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Path = (global::Microsoft.UI.Xaml.PropertyPath)"ShowDealLostDialog",
                });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__togglemenuflyoutitem777, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
                __togglemenuflyoutitem777.CreationComplete();
            }
        }
    }
}
