/*
 * Builds the left-side panel of a template as a tree of Grids, and every grid in it starts
 * collapsed. The top row holds an App/Design segmented TabBar. The lower row hosts a tools area,
 * which holds the toolbox and hierarchy split by a row GridSplitter plus a design-tools stub, and
 * a transparent overlay sits above it all. Each element is created with IsParsing set and then
 * passed through XamlApply with a handler that stores the reference on __that, registers names,
 * applies a keyed style and finishes creation. Handler delegates are cached in fields with ??=, so
 * repeated builds reuse the same delegate instances. Children are finished and added before their
 * parent's handler runs, and the root's handler runs last.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Uno.UI;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
using GridSplitter = Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter;

namespace Uno.UI.HotDesign.Client.__Resources
{
    internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
    {
        public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
        {
            internal sealed partial class os
            {
                /// <summary>
                /// Returns the root grid as object, after ApplyLeftSideGrid has processed it with
                /// all descendants attached.
                /// </summary>
                internal object BuildLeftSideGrid()
                {
                    // The resource dictionary comes from Themes/Generic.xaml, resolved against the
                    // base URI. The grid starts Collapsed, so nothing is visible until its
                    // Visibility is changed elsewhere.
                    var leftSideGrid = new Grid
                    {
                        IsParsing = true,
                        Resources = ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, "Themes/Generic.xaml"),
                        Name = "PART_LeftSideGrid",
                        Visibility = Visibility.Collapsed,
                    };
                    // The transform starts at X = 0. Its handler registers it as
                    // LeftSideGridTranslateTransform and stores it on __that, so other code can
                    // move the panel horizontally by name.
                    leftSideGrid.RenderTransform = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new TranslateTransform { X = 0d },
                        dfz ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14(ApplyLeftSideGridTranslateTransform));

                    var contentGrid = new Grid { IsParsing = true };
                    // Row 0 is Auto and sizes to its content; row 1 is star and takes all the
                    // height left over.
                    contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
                    contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });

                    // The 1-pixel bottom border draws a line under the tab bar area. This grid
                    // also starts Collapsed.
                    var appModeTabBarGrid = new Grid
                    {
                        IsParsing = true,
                        Name = "AppModeTabBarGrid",
                        Visibility = Visibility.Collapsed,
                        BorderThickness = new Thickness(0d, 0d, 0d, 1d),
                    };

                    // The height budget is 12 top margin + 27 height + 11 bottom margin, so 50
                    // pixels. SelectedIndex 0 selects App, the first item added below. The items
                    // panel template and its builder delegate are created once and cached through
                    // ??=.
                    var appModeTabBar = new TabBar
                    {
                        IsParsing = true,
                        Name = "AppModeTabBar",
                        HorizontalAlignment = HorizontalAlignment.Left,
                        Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent),
                        Margin = new Thickness(12d, 12d, 12d, 11d),
                        Height = 27d,
                        MinHeight = 27d,
                        SelectedIndex = 0,
                        Padding = new Thickness(0d),
                        HorizontalContentAlignment = HorizontalAlignment.Left,
                        Visibility = Visibility.Collapsed,
                        ItemsPanel = new ItemsPanelTemplate(
                            __ResourceOwner_1,
                            oo.dcn ??= new NewFrameworkTemplateBuilder(Build_ResDicΞ51_StyΞ4_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem)),
                    };

                    // MinWidth 0 and zero padding leave the item's width to its text block, which
                    // is fixed at 34.
                    var appItem = new TabBarItem { IsParsing = true, MinWidth = 0d, Padding = new Thickness(0d) };
                    var appText = new TextBlock
                    {
                        IsParsing = true,
                        Text = "App",
                        Width = 34d,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        TextAlignment = TextAlignment.Center,
                        Margin = new Thickness(0d, 0d, 0d, 6d),
                    };
                    // Content is set before the item itself is processed. The text block's handler
                    // stores it in _component_5 and styles it first.
                    appItem.Content = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        appText,
                        dga ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12(ApplyAppModeTextBlock));
                    // Items are indexed in the order they are added, so App is index 0 and matches
                    // SelectedIndex = 0.
                    appModeTabBar.Items.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        appItem,
                        dgb ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler44(ApplyAppModeTabBarItem)));

                    // Design becomes index 1. Its text is 57 wide, against 34 for App, to fit the
                    // longer label.
                    var designItem = new TabBarItem { IsParsing = true, MinWidth = 0d, Padding = new Thickness(0d) };
                    var designText = new TextBlock
                    {
                        IsParsing = true,
                        Text = "Design",
                        Width = 57d,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        TextAlignment = TextAlignment.Center,
                        Margin = new Thickness(0d, 0d, 0d, 6d),
                    };
                    designItem.Content = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        designText,
                        dgc ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12(ApplyDesignModeTextBlock));
                    appModeTabBar.Items.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        designItem,
                        dgd ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler44(ApplyDesignModeTabBarItem)));

                    // The tab bar goes through its own handler, which attaches the selection
                    // behavior, before it joins its host grid.
                    appModeTabBarGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        appModeTabBar,
                        dgf ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler45(ApplyAppModeTabBar)));
                    contentGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        appModeTabBarGrid,
                        dgg ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyAppModeTabBarGrid)));

                    // The 2-pixel top padding separates the tools from the tab bar row.
                    var toolsHostGrid = new Grid { IsParsing = true, Padding = new Thickness(0d, 2d, 0d, 0d) };
                    var appToolsGrid = new Grid { IsParsing = true, Name = "AppToolsGrid" };
                    // A second translate transform, also starting at X = 0, is exposed through
                    // ApplyAppToolsGridTranslateTransform.
                    appToolsGrid.RenderTransform = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new TranslateTransform { X = 0d },
                        dgh ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14(ApplyAppToolsGridTranslateTransform));
                    // As created, the rows are star, Auto, star. With 600 pixels left after the
                    // Auto row, the two weight-1 star rows get 300 each. ApplyToolboxRow and
                    // ApplyHierarchyRow receive the RowDefinitions and can change that.
                    appToolsGrid.RowDefinitions.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) },
                        dgi ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler30(ApplyToolboxRow)));
                    appToolsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
                    appToolsGrid.RowDefinitions.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) },
                        dgj ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler30(ApplyHierarchyRow)));

                    // The toolbox is added as an ElementStub wrapping BuildToolboxContainer. Its
                    // content therefore comes from that method, not from this one.
                    appToolsGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new ElementStub(dgm ??= new Func<object>(BuildToolboxContainer)),
                        dgn ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(ApplyToolboxContainerStub)));
                    // The splitter resizes rows and picks which rows to resize from its alignment.
                    // It starts Collapsed, so it takes no space until it is shown.
                    appToolsGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new GridSplitter
                        {
                            IsParsing = true,
                            Name = "LeftMiddleGridSplitter",
                            FontSize = 12d,
                            ResizeBehavior = GridSplitter.GridResizeBehavior.BasedOnAlignment,
                            ResizeDirection = GridSplitter.GridResizeDirection.Rows,
                            Visibility = Visibility.Collapsed,
                        },
                        dgo ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler48(ApplyLeftMiddleGridSplitter)));
                    // The hierarchy stub follows the same pattern as the toolbox, using
                    // BuildHierarchyContainer.
                    appToolsGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new ElementStub(dgr ??= new Func<object>(BuildHierarchyContainer)),
                        dgs ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(ApplyHierarchyContainerStub)));

                    // toolsHostGrid defines no rows or columns. appToolsGrid and the design-tools
                    // stub therefore share one cell and overlap, and visibility decides which one
                    // shows.
                    toolsHostGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        appToolsGrid,
                        dgt ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyAppToolsGrid)));
                    toolsHostGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new ElementStub(dgy ??= new Func<object>(BuildDesignToolsGrid)),
                        dgz ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(ApplyDesignToolsGridStub)));
                    // The tools host is processed by ApplyBackgroundGrid before being added to
                    // contentGrid.
                    contentGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        toolsHostGrid,
                        dha ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyBackgroundGrid)));

                    // contentGrid is added first, so any later child of leftSideGrid draws above
                    // it.
                    leftSideGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        contentGrid,
                        oq.dcr ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyGrid)));

                    // The overlay is fully transparent and Collapsed. Because it is added after
                    // contentGrid, it sits on top of the toolbox and element areas when shown.
                    var disableToolboxAndElementsGrid = new Grid
                    {
                        IsParsing = true,
                        Name = "DisableToolboxAndElementsGrid",
                        Opacity = 0d,
                        Visibility = Visibility.Collapsed,
                    };
                    leftSideGrid.Children.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        disableToolboxAndElementsGrid,
                        dhb ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyDisableToolboxAndElementsGrid)));

                    // The root's handler runs only after every descendant has been attached.
                    return Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        leftSideGrid,
                        dhc ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyLeftSideGrid));
                }

                /// <summary>
                /// Registering in the name scope lets the transform be found by the string
                /// "LeftSideGridTranslateTransform". Assigning it to __that gives direct property
                /// access to the same instance.
                /// </summary>
                internal void ApplyLeftSideGridTranslateTransform(TranslateTransform transform)
                {
                    dfw.__nameScope.RegisterName("LeftSideGridTranslateTransform", transform);
                    __that.LeftSideGridTranslateTransform = transform;
                }

                /// <summary>
                /// The handlers for the TabBar parts follow a fixed order: store the reference,
                /// apply the style, then call CompleteCreation, so styling happens before creation
                /// is marked complete.
                /// </summary>
                internal void ApplyAppModeTextBlock(TextBlock textBlock)
                {
                    __that._component_5 = textBlock;
                    ApplyStyle(textBlock, "HD_BodyTextBlockStyle");
                    CompleteCreation(textBlock);
                }

                /// <summary>
                /// Stores the App item as _component_6, then applies the shared segmented item
                /// style.
                /// </summary>
                internal void ApplyAppModeTabBarItem(TabBarItem item)
                {
                    __that._component_6 = item;
                    ApplyStyle(item, "HD_SegmentedTabBarItemStyle");
                    CompleteCreation(item);
                }

                /// <summary>
                /// Does the same as ApplyAppModeTextBlock for the Design label, stored as
                /// _component_7.
                /// </summary>
                internal void ApplyDesignModeTextBlock(TextBlock textBlock)
                {
                    __that._component_7 = textBlock;
                    ApplyStyle(textBlock, "HD_BodyTextBlockStyle");
                    CompleteCreation(textBlock);
                }

                /// <summary>
                /// Stores the Design item as _component_8 and gives it the same style as the App
                /// item.
                /// </summary>
                internal void ApplyDesignModeTabBarItem(TabBarItem item)
                {
                    __that._component_8 = item;
                    ApplyStyle(item, "HD_SegmentedTabBarItemStyle");
                    CompleteCreation(item);
                }

                /// <summary>
                /// Besides storing, naming and styling the tab bar, this handler wires
                /// SelectionChanged to an InvokeCommandAction, so switching between App and Design
                /// runs a command.
                /// </summary>
                internal void ApplyAppModeTabBar(TabBar tabBar)
                {
                    __that._component_9 = tabBar;
                    dfw.__nameScope.RegisterName("AppModeTabBar", tabBar);
                    __that.AppModeTabBar = tabBar;
                    ApplyStyle(tabBar, "HD_SegmentedTabBarStyle");

                    // Behaviors are attached through the tab bar's attached BehaviorCollection.
                    BehaviorCollection behaviors = Interaction.GetBehaviors(tabBar);
                    var selectionChangedTrigger = new EventTriggerBehavior { EventName = "SelectionChanged" };
                    // The action's own handler, ApplyAppModeInvokeCommandAction, configures it
                    // before it is added to the trigger.
                    selectionChangedTrigger.Actions.Add(Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new InvokeCommandAction(),
                        dge ??= new Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler46(ApplyAppModeInvokeCommandAction)));
                    behaviors.Add(selectionChangedTrigger);

                    // CompleteCreation runs only after the behavior is attached, which keeps the
                    // same last-step order as the other handlers.
                    CompleteCreation(tabBar);
                }

                /// <summary>
                /// Applies the style named by styleKey, resolved through ResourceResolverSingleton
                /// in this dictionary's parse context. The lookup is a static resource, not a theme
                /// resource, and is marked as not supporting hot reload.
                /// </summary>
                private static void ApplyStyle(FrameworkElement element, string styleKey)
                {
                    ResourceResolverSingleton.Instance.ApplyResource(
                        element,
                        FrameworkElement.StyleProperty,
                        styleKey,
                        isThemeResourceExtension: false,
                        isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
                }

                /// <summary>
                /// Each handler here calls this as its final step. It first sets the element's base
                /// URI, then calls CreationComplete.
                /// </summary>
                private static void CompleteCreation(FrameworkElement element)
                {
                    FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                    element.CreationComplete();
                }
            }
        }
    }
}
