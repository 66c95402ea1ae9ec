/*
 * Builds and configures the individual parts of a control template: each method receives one newly
 * created element, such as an icon presenter, a check-glyph path, a content presenter, a remove
 * button, grids, a ripple, an elevated view or the state-holding grid, and wires it to the
 * templated parent. Most methods follow the same sequence: notify MarkupHelper with __settings,
 * record the element on __that and, when it has a name, register it in bgp.__nameScope. They then
 * bind properties to the templated parent, apply values looked up by key in the merged resource
 * dictionary, set the base URI and call CreationComplete. The state grid's method builds one
 * VisualStateGroup of seven states and hands MUXControlsTemplate_1226172FC6C0139B1F190E456AA55E25
 * to the first of them. Delegates for the states are kept in fields and reused once set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Toolkit.UI;
using Uno.UI;
using Uno.UI.Converters;
using static Microsoft.UI.Xaml.Data.BindingMode;

namespace Uno.Toolkit.UI.Material.__Resources;

internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
{
    public partial class __ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem
    {
        internal sealed partial class cj
        {
            /// <summary>
            /// Sets up the element named IconPresenter. It shows the parent's Icon through
            /// IconTemplate, hides itself through a converter keyed NullToCollapsedConverter, takes
            /// a size and corner radius from resources, and keeps the default Grid column 0 because
            /// no column is set here, unlike ContentPresenter in column 1 and PART_RemoveButton in
            /// column 2.
            /// </summary>
            internal void MUXControlsTemplate_8226CE05C6B4BB1EFA346D236B0F35CA
                (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
            {
                // Runs first, with the shared __settings, before any name, binding or resource
                // touches the element, as it does in every method of this class.
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // The same element is kept twice on __that: in the numbered slot _component_0 and,
                // two lines below, in the IconPresenter property.
                __that._component_0 = __p1;
                // The name is registered in the name scope held by bgp, so a lookup of
                // "IconPresenter" in that scope returns this instance; renaming it here breaks any
                // lookup by the old name.
                bgp.__nameScope.RegisterName("IconPresenter", __p1);
                __that.IconPresenter = __p1;

                // Content follows the templated parent's Icon through a TemplatedParent relative
                // source, so changing Icon on the control later updates this presenter without
                // rebuilding the template.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // ContentTemplate follows IconTemplate, so the parent controls how the Icon object
                // is drawn.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "IconTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __owner;
                global::Microsoft.UI.Xaml.DependencyProperty __p2;
                global::Microsoft.UI.Xaml.Data.Binding __p3;
                {
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter __owner_0;
                    __owner_0 = __p1;
                    __owner = __owner_0;
                    // A second binding on the same Icon path drives Visibility: the converter is
                    // resolved once by key from the dictionary's parse context, and the string
                    // "Collapsed" is the fallback when the binding cannot produce a value.
                    __p3 = new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()), FallbackValue = (object) (object)"Collapsed" };
                    // The target property is picked into a local so the single SetBinding call
                    // below can apply owner, property and binding together.
                    __p2 = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
                }

                // __owner is __p1 itself, so this is the same as binding the presenter's
                // Visibility directly.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, __p2, __p3);
                // Height and Width both read the key IconSize, so the presenter is square. For
                // instance, if IconSize resolves to 18 the icon area is 18 by 18.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, @"IconSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, @"IconSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                // Both flags are false, so the value is applied as a plain, non-theme resource
                // lookup with no hot-reload tracking.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, @"IconCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                // AccessibilityView.Raw keeps the presenter out of the Control and Content views
                // of the UI Automation tree, so assistive tools do not report it as a separate
                // item.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // The base URI is set after all bindings and resources, just before completion, as
                // in every method here.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                // CreationComplete is always the last call, so it sees the element with every
                // binding and resource already in place; setters moved after it run only once
                // creation has been marked complete.
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the Path named CheckGlyphElement. Its geometry, fill and height come from
            /// resources and from the templated parent's Foreground, and it is stored in slot
            /// _component_1 and under its name.
            /// </summary>
            internal void MUXControlsTemplate_451326D455ABFB42317B784725A91280
                (global::Microsoft.UI.Xaml.Shapes.Path __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __that._component_1 = __p1;
                bgp.__nameScope.RegisterName("CheckGlyphElement", __p1);
                __that.CheckGlyphElement = __p1;

                // Path.Data, the geometry of the glyph, is read from the resource key
                // CheckGlyphPathStyle. The value under that key must be usable as Path data.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, @"CheckGlyphPathStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());

                // Fill is bound to the parent's Foreground, so the glyph takes the same color as
                // the text and follows later changes to Foreground.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Only Height comes from a resource (CheckGlyphHeight); no Width is set in this
                // method.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, @"CheckGlyphHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                // Like the icon, the glyph is Raw for automation, so it is not exposed as its own
                // item.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the ContentPresenter that shows the control's Content in Grid column 1.
            /// Unlike the other named parts, it gets no _component_ slot and is stored only in
            /// __that.ContentPresenter.
            /// </summary>
            internal void MUXControlsTemplate_40885DAF448756C340FDE9646200C93F
                (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // The registered name is literally "ContentPresenter", the same as its type name,
                // and lookups in bgp.__nameScope must use exactly this string.
                bgp.__nameScope.RegisterName("ContentPresenter", __p1);
                __that.ContentPresenter = __p1;

                // ContentTemplate and ContentTransitions are passed straight through from the
                // templated parent.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Content is bound after its template; each binding reads the parent's property of
                // the same name through TemplatedParent.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Foreground is bound too, so text shown by this presenter uses the parent's
                // Foreground, the same source the check glyph's Fill reads.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // The parent's VerticalContentAlignment drives this presenter's own
                // VerticalAlignment, which is how the control aligns its content vertically.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // Column 1 places the content between the default column 0 and the remove button,
                // which is set to column 2.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the Button named PART_RemoveButton in Grid column 2. It is visible according
            /// to the parent's CanRemove, aligned with the content, and styled from the resource
            /// key DeleteButtonStyle.
            /// </summary>
            internal void MUXControlsTemplate_B435B9A1D796568ECE0DCBAC1BA27AF9
                (global::Microsoft.UI.Xaml.Controls.Button __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // Kept in slot _component_2 and, below, in the PART_RemoveButton property of
                // __that.
                __that._component_2 = __p1;
                bgp.__nameScope.RegisterName("PART_RemoveButton", __p1);
                __that.PART_RemoveButton = __p1;
                global::Microsoft.UI.Xaml.Controls.Button __owner;
                global::Microsoft.UI.Xaml.DependencyProperty __p2;
                global::Microsoft.UI.Xaml.Data.Binding __p3;
                {
                    global::Microsoft.UI.Xaml.Controls.Button __owner_0;
                    __owner_0 = __p1;
                    __owner = __owner_0;
                    // Visibility is bound to CanRemove through the converter under key
                    // TrueToVisibleConverter, with the string "Collapsed" as fallback when no
                    // value can be produced.
                    __p3 = new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TrueToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext()), FallbackValue = (object) (object)"Collapsed" };
                    __p2 = global::Microsoft.UI.Xaml.UIElement.VisibilityProperty;
                }

                // __owner is the button itself, so this binds the button's own Visibility.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, __p2, __p3);
                // Uses the same VerticalContentAlignment source as ContentPresenter, so the button
                // and the content align the same way.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // The button's Background is bound to the parent's Foreground, not its Background,
                // so the button's fill matches the text color.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // The style is applied after the local bindings. Bindings set directly on the
                // element are local values and take precedence over setters in DeleteButtonStyle
                // for the same properties, such as Background and VerticalAlignment.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"DeleteButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                // Column 2 puts the button after the content presenter in column 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up an unnamed Grid that gets no bindings or resources, only the usual creation
            /// notice, base URI and completion.
            /// </summary>
            internal void MUXControlsTemplate_D62EA8A521ADC624A7034A8843529D4B
                (global::Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the unnamed ripple element, stored in slot _component_3. It takes its
            /// feedback brush from resources and its corner radius and padding from the templated
            /// parent.
            /// </summary>
            internal void MUXControlsTemplate_7C1C8956DB063A153B4A73B118251B0B
                (global::Uno.Material.Ripple __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                __that._component_3 = __p1;

                // Feedback reads the brush stored under key MaterialOnSurfaceLowBrush and is
                // applied as a non-theme resource.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, @"MaterialOnSurfaceLowBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());

                // CornerRadius and Padding follow the parent, so the ripple's rounding and inner
                // spacing change together with the control's.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up an unnamed Grid whose only property work is binding its CornerRadius to the
            /// templated parent.
            /// </summary>
            internal void MUXControlsTemplate_3035AF07E91FDC8AB76A947B8679E39E
                (global::Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the ElevatedView named ElevatedRoot, whose background and corner radius come
            /// from the templated parent, and stores it on __that under that name.
            /// </summary>
            internal void MUXControlsTemplate_665C7E79B1EE1AC46B75347AFCAF065F
                (global::Uno.UI.Xaml.Controls.ElevatedView __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                bgp.__nameScope.RegisterName("ElevatedRoot", __p1);
                __that.ElevatedRoot = __p1;

                // The parent's Background is bound to ElevatedView's own BackgroundProperty, the
                // only Background source for this element in this method.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // CornerRadius is bound as well, so the elevated surface has the same rounding as
                // the ripple and the grid above.
                global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                __p1.CreationComplete();
            }

            /// <summary>
            /// Sets up the Grid that carries the template's visual states. It builds one
            /// VisualStateGroup holding seven VisualStates in a fixed order, applies each state's
            /// setup delegate and then the group's own, and attaches the group to this grid.
            /// </summary>
            internal void MUXControlsTemplate_FDDB6286AD27AEC1A2231DB2ED1F44A7
                (global::Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // __owner is only a copy of __p1 and is the element the groups are attached to at
                // the end.
                global::Microsoft.UI.Xaml.Controls.Grid __owner;
                {
                    global::Microsoft.UI.Xaml.Controls.Grid __owner_0;
                    __owner_0 = __p1;
                    __owner = __owner_0;
                }

                // The array holds exactly one group; __p2 and __p3 refer to it and to its only
                // slot, index 0.
                global::Microsoft.UI.Xaml.VisualStateGroup[] __array = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
                global::Microsoft.UI.Xaml.VisualStateGroup[] __p2 = __array;
                int __p3 = 0;
                global::Microsoft.UI.Xaml.VisualStateGroup __owner_1;
                {
                    {
                        {
                            global::Microsoft.UI.Xaml.VisualStateGroup __owner_2;
                            {
                                global::Microsoft.UI.Xaml.VisualStateGroup __owner_3;
                                // One new, empty VisualStateGroup is created and referred to by
                                // __owner_1 for the rest of the method.
                                __owner_2 = new global::Microsoft.UI.Xaml.VisualStateGroup();
                                __owner_3 = __owner_2;
                                __owner_1 = __owner_3;
                            }

                            global::Microsoft.UI.Xaml.VisualStateGroup __owner_4;
                            __owner_4 = __owner_1;
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_5;
                            // States are added straight into the group's States list, so their
                            // order there is the order of these Add calls, first to seventh.
                            __owner_5 = __owner_4.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_6;
                            {
                                __owner_6 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_7;
                            __owner_7 = __owner_6;
                            global::Microsoft.UI.Xaml.VisualState __owner_8;
                            // First state: the delegate in bgq is used if set; otherwise bgq is
                            // first set to MUXControlsTemplate_1226172FC6C0139B1F190E456AA55E25,
                            // so the delegate is created only while bgq is null and reused on
                            // later calls.
                            __owner_8 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_7, bgq ?? (bgq = MUXControlsTemplate_1226172FC6C0139B1F190E456AA55E25));
                            global::Microsoft.UI.Xaml.VisualState __owner_9;
                            {
                                // The result of XamlApply goes through __PreserveProperties before
                                // being added, and this is repeated for every state and for the
                                // group.
                                __owner_9 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_8);
                            }

                            // Adding after XamlApply means each state is already set up by its
                            // delegate when it enters the list.
                            __owner_5.Add(__owner_9);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_10;
                            __owner_10 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_11;
                            {
                                __owner_11 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_12;
                            __owner_12 = __owner_11;
                            global::Microsoft.UI.Xaml.VisualState __owner_13;
                            // Second state, using the same pattern with bgs, which is set to bht
                            // only when bgs is null.
                            __owner_13 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_12, bgs ?? (bgs = bht));
                            global::Microsoft.UI.Xaml.VisualState __owner_14;
                            {
                                __owner_14 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_13);
                            }

                            __owner_10.Add(__owner_14);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_15;
                            __owner_15 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_16;
                            {
                                __owner_16 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_17;
                            __owner_17 = __owner_16;
                            global::Microsoft.UI.Xaml.VisualState __owner_18;
                            // Third state, cached in bgu from bhv when bgu is null.
                            __owner_18 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_17, bgu ?? (bgu = bhv));
                            global::Microsoft.UI.Xaml.VisualState __owner_19;
                            {
                                __owner_19 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_18);
                            }

                            __owner_15.Add(__owner_19);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_20;
                            __owner_20 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_21;
                            {
                                __owner_21 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_22;
                            __owner_22 = __owner_21;
                            global::Microsoft.UI.Xaml.VisualState __owner_23;
                            // Fourth state, cached in bgw from bhx when bgw is null.
                            __owner_23 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_22, bgw ?? (bgw = bhx));
                            global::Microsoft.UI.Xaml.VisualState __owner_24;
                            {
                                __owner_24 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_23);
                            }

                            __owner_20.Add(__owner_24);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_25;
                            __owner_25 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_26;
                            {
                                __owner_26 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_27;
                            __owner_27 = __owner_26;
                            global::Microsoft.UI.Xaml.VisualState __owner_28;
                            // Fifth state, cached in bgz from bhz when bgz is null.
                            __owner_28 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_27, bgz ?? (bgz = bhz));
                            global::Microsoft.UI.Xaml.VisualState __owner_29;
                            {
                                __owner_29 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_28);
                            }

                            __owner_25.Add(__owner_29);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_30;
                            __owner_30 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_31;
                            {
                                __owner_31 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_32;
                            __owner_32 = __owner_31;
                            global::Microsoft.UI.Xaml.VisualState __owner_33;
                            // Sixth state, cached in bhc from bic when bhc is null.
                            __owner_33 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_32, bhc ?? (bhc = bic));
                            global::Microsoft.UI.Xaml.VisualState __owner_34;
                            {
                                __owner_34 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_33);
                            }

                            __owner_30.Add(__owner_34);
                            global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __owner_35;
                            __owner_35 = __owner_1.States;
                            global::Microsoft.UI.Xaml.VisualState __owner_36;
                            {
                                __owner_36 = new global::Microsoft.UI.Xaml.VisualState();
                            }

                            global::Microsoft.UI.Xaml.VisualState __owner_37;
                            __owner_37 = __owner_36;
                            global::Microsoft.UI.Xaml.VisualState __owner_38;
                            // Seventh and last state, cached in bhe from bif when bhe is null.
                            __owner_38 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_37, bhe ?? (bhe = bif));
                            global::Microsoft.UI.Xaml.VisualState __owner_39;
                            {
                                __owner_39 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(__owner_38);
                            }

                            __owner_35.Add(__owner_39);
                            global::Microsoft.UI.Xaml.VisualStateGroup __owner_40;
                            // The group's own setup delegate (bhf, set from bih when null) runs
                            // only after all seven states are in its States list, so that setup
                            // sees the complete list.
                            __owner_40 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(__owner_1, bhf ?? (bhf = bih));
                            global::Microsoft.UI.Xaml.VisualStateGroup __owner_41;
                            {
                                __owner_41 = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualStateGroup>(__owner_40);
                            }

                            // The finished group is stored at index 0, the single slot of the
                            // array.
                            __p2[__p3] = __owner_41;
                        }
                    }
                }

                global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup> groups = __array;
                // The one-element array is attached as this grid's VisualStateGroups after the
                // group is fully built, so the grid never holds a partly filled group.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, groups);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                // CreationComplete follows the state attachment, so the grid is completed with its
                // states already in place.
                __p1.CreationComplete();
            }

            /// <summary>
            /// Set-up delegate for the first VisualState in the group built above; the state is
            /// named Normal and stored on __that.
            /// </summary>
            internal void MUXControlsTemplate_1226172FC6C0139B1F190E456AA55E25(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                // Registering "Normal" in bgp's name scope makes this state reachable by that name
                // like the named elements.
                bgp.__nameScope.RegisterName("Normal", __p1);
                __that.Normal = __p1;
                // Besides the scope registration and the __that.Normal reference, the x:Name is
                // also set on the state object itself to the same string.
                Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
            }
        }
    }
}
