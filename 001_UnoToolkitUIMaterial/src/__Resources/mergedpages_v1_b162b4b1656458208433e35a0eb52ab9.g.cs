#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
    {
        public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
        {
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem.ep closure = new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem.ep();
                closure.__settings = __settings;
                closure.bxh = this;
                closure.__that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem owner = this;
                global::Microsoft.UI.Xaml.FrameworkElement rootElement;
                global::Microsoft.UI.Xaml.DependencyObject rootObject;
                global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).IsParsing = true;
                object chevronVisibilityKey = "AppBarButtonHasFlyoutChevronVisibility";
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[chevronVisibilityKey] = (object)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Visibility.Collapsed);
                object openingAnimationKey = "OverlayOpeningAnimation";
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[openingAnimationKey] = (object)new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,
                new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(closure.caq));
                object closingAnimationKey = "OverlayClosingAnimation";
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[closingAnimationKey] = (object)new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,
                new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(closure.cau));
                object contentHeightKey = "AppBarButtonContentHeight";
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[contentHeightKey] = (object)GlobalStaticResources.__PreserveProperties<double>(24d);
                object compactHeightKey = "AppBarThemeCompactHeight";
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[compactHeightKey] = (object)GlobalStaticResources.__PreserveProperties<double>(56d);
                object splitButtonKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.SplitButton) : null;
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[splitButtonKey] = (object)(__LinkerHints.Is_Microsoft_UI_Xaml_Controls_SplitButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,
                new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(closure.cay)) : null);
                object toggleSplitButtonKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton) : null;
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[toggleSplitButtonKey] = (object)(__LinkerHints.Is_Microsoft_UI_Xaml_Controls_ToggleSplitButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,
                new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(closure.cba)) : null);
                object appBarButtonKey = __LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton) : null;
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Resources[appBarButtonKey] = (object)(__LinkerHints.Is_Microsoft_UI_Xaml_Controls_AppBarButton_Available ? new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1,
                new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(closure.cbc)) : null);
                ((global::Microsoft.UI.Xaml.FrameworkElement)layoutRoot).Name = @"LayoutRoot";
                global::Microsoft.UI.Xaml.Controls.UIElementCollection layoutRootChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)layoutRoot).Children;
                global::Microsoft.UI.Xaml.Controls.Grid outerGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
                ((global::Microsoft.UI.Xaml.FrameworkElement)outerGrid).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)outerGrid).Name = @"ContentRoot";
                ((global::Microsoft.UI.Xaml.FrameworkElement)outerGrid).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
                ((global::Microsoft.UI.Xaml.UIElement)outerGrid).XYFocusKeyboardNavigation = global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode.Enabled;
                outerGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cbf))));
                outerGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto), MinWidth = 6.0}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cbg))));
                ((global::Microsoft.UI.Xaml.UIElement)outerGrid).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TranslateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler28(closure.cbh)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection contentRootChildren = ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.Grid innerGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
                ((global::Microsoft.UI.Xaml.FrameworkElement)innerGrid).IsParsing = true;
                innerGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cbi))));
                innerGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cbj))));
                innerGrid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cbk))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection contentControlParent = ((global::Microsoft.UI.Xaml.Controls.Panel)innerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.ContentControl contentControl = new global::Microsoft.UI.Xaml.Controls.ContentControl();
                ((global::Microsoft.UI.Xaml.FrameworkElement)contentControl).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)contentControl).Name = @"ContentControl";
                ((global::Microsoft.UI.Xaml.Controls.Control)contentControl).FontSize = 20.0;
                ((global::Microsoft.UI.Xaml.Controls.Control)contentControl).FontWeight = global::Microsoft.UI.Text.FontWeights.Medium;
                ((global::Microsoft.UI.Xaml.UIElement)contentControl).IsTabStop = false;
                contentControlParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentControl>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(contentControl, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler29(closure.cbl))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection presenterParent = ((global::Microsoft.UI.Xaml.Controls.Panel)innerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter mainCommandPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
                ((global::Microsoft.UI.Xaml.FrameworkElement)mainCommandPresenter).IsParsing = true;
                object presenterContentHeightKey = "AppBarButtonContentHeight";
                ((global::Microsoft.UI.Xaml.FrameworkElement)mainCommandPresenter).Resources[presenterContentHeightKey] = (object)GlobalStaticResources.__PreserveProperties<double>(16d);
                ((global::Microsoft.UI.Xaml.FrameworkElement)mainCommandPresenter).Name = @"MainCommandPresenter";
                presenterParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(mainCommandPresenter, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler8(closure.cbm))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection itemsControlParent = ((global::Microsoft.UI.Xaml.Controls.Panel)innerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.ItemsControl primaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl();
                ((global::Microsoft.UI.Xaml.FrameworkElement)primaryItemsControl).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)primaryItemsControl).Name = @"PrimaryItemsControl";
                ((global::Microsoft.UI.Xaml.FrameworkElement)primaryItemsControl).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
                ((global::Microsoft.UI.Xaml.UIElement)primaryItemsControl).IsTabStop = false;
                primaryItemsControl.ItemsPanel = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem));
                itemsControlParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ItemsControl>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(primaryItemsControl, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler30(closure.cbn))));
                contentRootChildren.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(innerGrid, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cbo))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection moreButtonParent = ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.Button moreButton = new global::Microsoft.UI.Xaml.Controls.Button();
                ((global::Microsoft.UI.Xaml.FrameworkElement)moreButton).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)moreButton).Name = @"MoreButton";
                ((global::Microsoft.UI.Xaml.FrameworkElement)moreButton).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
                ((global::Microsoft.UI.Xaml.UIElement)moreButton).IsAccessKeyScope = true;
                global::Microsoft.UI.Xaml.Controls.Button moreButtonControl = moreButton;
                global::Microsoft.UI.Xaml.Controls.FontIcon ellipsisIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon();
                ((global::Microsoft.UI.Xaml.FrameworkElement)ellipsisIcon).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)ellipsisIcon).Name = @"EllipsisIcon";
                ((global::Microsoft.UI.Xaml.FrameworkElement)ellipsisIcon).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
                ellipsisIcon.FontSize = 20.0;
                ellipsisIcon.Glyph = "\uE712";
                ((global::Microsoft.UI.Xaml.FrameworkElement)ellipsisIcon).Height = 20.0;
                ((global::Microsoft.UI.Xaml.UIElement)ellipsisIcon).RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
                ((global::Microsoft.UI.Xaml.UIElement)ellipsisIcon).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.RotateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.RotateTransform() { Angle = 90.0}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler31(closure.cbp)));
                ((global::Microsoft.UI.Xaml.Controls.ContentControl)moreButtonControl).Content = (object)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.FontIcon>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(ellipsisIcon, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler32(closure.cbq)));
                moreButtonParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Button>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(moreButton, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler22(closure.cbr))));
                ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.ElementStub>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(closure.cbs), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler33(closure.cbu))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection openBorderParent = ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.Border openBorder = new global::Microsoft.UI.Xaml.Controls.Border();
                ((global::Microsoft.UI.Xaml.FrameworkElement)openBorder).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)openBorder).Name = @"OpenBorder";
                ((global::Microsoft.UI.Xaml.UIElement)openBorder).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
                ((global::Microsoft.UI.Xaml.FrameworkElement)openBorder).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
                openBorderParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(openBorder, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler5(closure.cbv))));
                layoutRootChildren.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(outerGrid, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cbw))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection popupParent = ((global::Microsoft.UI.Xaml.Controls.Panel)layoutRoot).Children;
                global::Microsoft.UI.Xaml.Controls.Primitives.Popup overflowPopup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup();
                ((global::Microsoft.UI.Xaml.FrameworkElement)overflowPopup).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)overflowPopup).Name = @"OverflowPopup";
                global::Microsoft.UI.Xaml.Controls.Primitives.Popup popupForTransform = overflowPopup;
                global::Microsoft.UI.Xaml.Media.TransformGroup popupTransformGroup = new global::Microsoft.UI.Xaml.Media.TransformGroup();
                global::Microsoft.UI.Xaml.Media.TransformGroup popupTransformGroupAlias = popupTransformGroup;
                global::Microsoft.UI.Xaml.Media.TransformCollection popupTransforms = new global::Microsoft.UI.Xaml.Media.TransformCollection();
                popupTransforms.Add((global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TranslateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler28(closure.cbx))));
                popupTransforms.Add((global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TranslateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler28(closure.cby))));
                popupTransformGroupAlias.Children = popupTransforms;
                ((global::Microsoft.UI.Xaml.UIElement)popupForTransform).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TransformGroup>(popupTransformGroup);
                global::Microsoft.UI.Xaml.Controls.Primitives.Popup popupForChild = overflowPopup;
                outerGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
                ((global::Microsoft.UI.Xaml.FrameworkElement)outerGrid).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)outerGrid).Name = @"OverflowContentRoot";
                ((global::Microsoft.UI.Xaml.UIElement)outerGrid).Opacity = 0d;
                outerGrid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { }));
                outerGrid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler4(closure.cbz))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection shadowWrapperParent = ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children;
                innerGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
                ((global::Microsoft.UI.Xaml.FrameworkElement)innerGrid).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)innerGrid).Name = @"SecondaryItemsControlShadowWrapper";
                global::Microsoft.UI.Xaml.Controls.Grid shadowWrapper = innerGrid;
                global::Microsoft.UI.Xaml.Media.RectangleGeometry clipGeometry = new global::Microsoft.UI.Xaml.Media.RectangleGeometry();
                global::Microsoft.UI.Xaml.Media.RectangleGeometry clipGeometryAlias = clipGeometry;
                global::Microsoft.UI.Xaml.Media.TransformGroup clipTransformGroup = new global::Microsoft.UI.Xaml.Media.TransformGroup();
                global::Microsoft.UI.Xaml.Media.TransformGroup clipTransformGroupAlias = clipTransformGroup;
                global::Microsoft.UI.Xaml.Media.TransformCollection clipTransforms = new global::Microsoft.UI.Xaml.Media.TransformCollection();
                clipTransforms.Add((global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TranslateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler28(closure.cca))));
                clipTransformGroupAlias.Children = clipTransforms;
                ((global::Microsoft.UI.Xaml.Media.Geometry)clipGeometryAlias).Transform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TransformGroup>(clipTransformGroup);
                ((global::Microsoft.UI.Xaml.UIElement)shadowWrapper).Clip = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.RectangleGeometry>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(clipGeometry, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler34(closure.ccb)));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryItemsParent = ((global::Microsoft.UI.Xaml.Controls.Panel)innerGrid).Children;
                global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter secondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter();
                ((global::Microsoft.UI.Xaml.FrameworkElement)secondaryItemsControl).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)secondaryItemsControl).Name = @"SecondaryItemsControl";
                ((global::Microsoft.UI.Xaml.UIElement)secondaryItemsControl).IsTabStop = false;
                ((global::Microsoft.UI.Xaml.UIElement)secondaryItemsControl).RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.TranslateTransform>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler28(closure.ccc)));
                global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter secondaryItemsControlAlias = secondaryItemsControl;
                global::Microsoft.UI.Xaml.Style itemContainerStyle = new global::Microsoft.UI.Xaml.Style();
                itemContainerStyle.TargetType = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
                itemContainerStyle.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1(closure.ccd))));
                itemContainerStyle.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, Value = (object)double.NaN}, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1(closure.cce))));
                ((global::Microsoft.UI.Xaml.Controls.ItemsControl)secondaryItemsControlAlias).ItemContainerStyle = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(itemContainerStyle, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler2(closure.ccf)));
                secondaryItemsParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(secondaryItemsControl, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler35(closure.ccg))));
                shadowWrapperParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(innerGrid, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cch))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection paddingParent = ((global::Microsoft.UI.Xaml.Controls.Panel)outerGrid).Children;
                global::Microsoft.UI.Xaml.Shapes.Rectangle windowedPopupPadding = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                ((global::Microsoft.UI.Xaml.FrameworkElement)windowedPopupPadding).IsParsing = true;
                ((global::Microsoft.UI.Xaml.FrameworkElement)windowedPopupPadding).Name = @"WindowedPopupPadding";
                paddingParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(windowedPopupPadding, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler13(closure.cci))));
                popupForChild.Child = (global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(outerGrid, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.ccj)));
                popupParent.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Primitives.Popup>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(overflowPopup, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler36(closure.cck))));
                owner.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(layoutRoot, new
                global::Uno.Toolkit.UI.Material.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.ccl)));
                rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
                if (rootElement != null) {
                    rootElement.Loading += __UpdateBindingsAndResources;
                    rootElement.Unloaded += __StopTracking;
                }
                rootObject = __rootInstance;
                if (rootObject != null) {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null) {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
                        __nameScope.Owner = rootObject;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
                }
                return __rootInstance;
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
