/*
 * Builds the visual trees of two control templates in code. The first is a tab bar: a Grid holding
 * an items presenter and a selection indicator that slides. The second is an item: a Grid wrapping
 * a ripple host, which holds a hidden pointer rectangle and a grid with an icon and a label. Each
 * Build creates elements with IsParsing set and passes each one through an apply helper with a
 * callback that binds, names and completes it. Inner results are nested into outer ones, and the
 * outermost Grid is returned. Named elements are kept in per-instance holders and name subjects,
 * and the root's Loading event refreshes resource-backed values through those holders.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
    {
        public partial class __ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Builds the tree from the inside out and returns its root Grid. The Border is
            /// finished and set as the indicator presenter's content before the presenter is passed
            /// to the apply helper and added. The root Grid is passed to the helper last, once both
            /// children are in place. The __settings argument reaches every callback through the
            /// lambdas, and the resource owner is stored on the instance.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // __that, self and this are one reference; the lambdas capture __that so they can
                // write this instance's holder and subject properties.
                var __that = this;
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var self = this;
                // The root has no row or column definitions, so all of its children share one
                // cell, and a child added later draws above the ones added before it.
                global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid
                {
                    IsParsing = true,
                    Name = "TabBarGrid"
                };
                // This is the same collection that indicatorChildren takes below. The items
                // presenter is added first, so the indicator added after it draws on top of the
                // tab items.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection itemsChildren = grid.Children;
                global::Microsoft.UI.Xaml.Controls.ItemsPresenter itemsPresenter = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
                {
                    IsParsing = true
                };
                itemsChildren.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(itemsPresenter, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler6(__p1 =>
                {
                    // Each callback in this method opens with this call and closes with
                    // CreationComplete, which pairs with the IsParsing flag set when the element
                    // was constructed; a new element added here should keep that same pairing.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The presenter's Padding follows the templated parent's Padding; for example,
                    // a parent Padding of 16,0 insets the row of items 16 on the left and 16 on
                    // the right.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Every element in both trees gets the same base URI, the constant that names
                    // the merged resource file.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                    __p1.CreationComplete();
                }))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection indicatorChildren = grid.Children;
                // The presenter is bottom-aligned and 2 tall, so the indicator forms a thin bar
                // along the bottom of the shared cell. Opacity starts at 0, which keeps it
                // invisible until something raises it; nothing in this method does.
                TabBarSelectionIndicatorPresenter indicatorPresenter = new TabBarSelectionIndicatorPresenter
                {
                    IsParsing = true,
                    Name = "SelectionIndicatorPresenter",
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
                    IndicatorTransitionMode = IndicatorTransitionMode.Slide,
                    Height = 2,
                    Opacity = 0
                };
                // With no margin and a height of 2, the rectangle sits on the presenter's bottom
                // edge. The presenter itself is only 2 tall, so the rectangle fills that box.
                global::Microsoft.UI.Xaml.Controls.Border indicatorRect = new global::Microsoft.UI.Xaml.Controls.Border
                {
                    // Stretch on both axes yields to the fixed Height of 2 and to the Width bound
                    // in the callback, because explicit sizes take precedence over stretch
                    // alignment.
                    IsParsing = true,
                    Name = "SelectionIndicatorRect",
                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                    Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
                    Height = 2
                };
                // The Border becomes the presenter's content before the presenter's own callback
                // is applied, so the presenter's content is already set by the time its Owner
                // binding is made.
                indicatorPresenter.Content = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(indicatorRect, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler5(__p1 =>
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The Border is the only element this class keeps in _component_0; the Loading
                    // handler reads it there to refresh the Border's resource-backed Background.
                    __that._component_0 = __p1;
                    // The name goes into this instance's __nameScope, which is attached to the
                    // root only when the root has no name scope of its own.
                    __nameScope.RegisterName("SelectionIndicatorRect", __p1);
                    __that.SelectionIndicatorRect = __p1;
                    // The Background is resolved by resource key through the dictionary's parse
                    // context rather than set as a fixed brush. That is why
                    // __UpdateBindingsAndResources refreshes the resource bindings of this same
                    // Border on each Loading.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialColoredTopTabBarIndicator", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "SelectionIndicatorRect");
                    // The width follows the templated parent's
                    // TemplateSettings.SelectionIndicatorWidth while the height stays fixed; for
                    // example, a setting of 120 gives a bar 120 wide and 2 tall.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.SelectionIndicatorWidth" });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                    __p1.CreationComplete();
                })));
                indicatorChildren.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(indicatorPresenter, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler40(__p1 =>
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("SelectionIndicatorPresenter", __p1);
                    __that.SelectionIndicatorPresenter = __p1;
                    // A TemplatedParent binding with no Path yields the templated parent object
                    // itself, so Owner receives the control this template is applied to.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "SelectionIndicatorPresenter");
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                    __p1.CreationComplete();
                }))));
                // The root Grid is applied last, after both children have been added. It is stored
                // in __rootInstance and becomes the return value.
                self.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(grid, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(__p1 =>
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("TabBarGrid", __p1);
                    __that.TabBarGrid = __p1;
                    // These four bindings make the root mirror the templated parent's Background,
                    // BorderBrush, BorderThickness and Height. If the parent leaves Height unset
                    // (NaN), the Grid sizes to its content.
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
                    __p1.CreationComplete();
                })));
                // The root built here is always a Grid, so both type checks pass. Subscribing to
                // Loading is what lets the resource refresh run each time the tree loads.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    fe.Loading += __UpdateBindingsAndResources;
                    fe.Unloaded += __StopTracking;
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
                {
                    // If the root already carries a name scope, that scope is kept and __nameScope
                    // is not attached, so names registered above are not reachable through the
                    // root.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
                        __nameScope.Owner = __depObject;
                    }
                    // The builder is attached as an object reference on the root whether or not
                    // the name scope was set just above.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
                }
                return __rootInstance;
            }
            /// <summary>
            /// Typed view over the holder's Instance. Casting null yields null, so the getter
            /// returns null until Build has stored the Border; a value of another type would throw
            /// InvalidCastException.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            /// <summary>
            /// These three properties read and write ElementNameSubject instances. Each subject is
            /// created with the same name that Build registers in __nameScope for its element.
            /// </summary>
            private TabBarSelectionIndicatorPresenter SelectionIndicatorPresenter
            {
                get
                {
                    return (TabBarSelectionIndicatorPresenter)_SelectionIndicatorPresenterSubject.ElementInstance;
                }
                set
                {
                    _SelectionIndicatorPresenterSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.Border SelectionIndicatorRect
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)_SelectionIndicatorRectSubject.ElementInstance;
                }
                set
                {
                    _SelectionIndicatorRectSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
                }
                set
                {
                    _TabBarGridSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Runs on the root's Loading event. It re-applies the resource-backed values of the
            /// element held in _component_0, which is the indicator Border.
            /// </summary>
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }
            /// <summary>
            /// Attached to the root's Unloaded event in Build; its body is empty, so unloading runs
            /// no further steps from this class.
            /// </summary>
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
            /// <summary>
            /// Each builder instance creates its own name scope, so names registered by one Build
            /// call stay separate from those of another instance.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// The first argument is false and the name matches the string passed to RegisterName
            /// in Build; the getters of the properties above cast each subject's ElementInstance
            /// back to its element type.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectionIndicatorRect");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TabBarGrid");
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Base URI prefix for the package. The full base URI below begins with this prefix and
            /// adds a path to the merged resource file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
            /// <summary>
            /// Set from the Build argument on each call, so a second Build replaces the owner
            /// stored by the first.
            /// </summary>
            private object __ResourceOwner_1;
            /// <summary>
            /// Set once the outermost Grid has been applied; Build returns it and also uses it to
            /// attach event handlers and the name scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            /// <summary>
            /// Builds LayoutRoot → RippleControl → an unnamed Grid. That Grid holds the
            /// PointerRectangle and then the ContentGrid, and the ContentGrid holds the IconBox
            /// around the Icon and then the ContentPresenter. Work goes from the innermost elements
            /// out, and the root is applied last.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                // Packs the settings and two references to this builder into one closure object.
                // Every apply handler below is a method of that object passed by method group, not
                // an inline lambda.
                var closure = new fp()
                {
                    __settings = __settings,
                    clm = this,
                    __that = this
                };
                this.__ResourceOwner_1 = __ResourceOwner_1;
                var self = this;
                // LayoutRoot has a single child, the Ripple, and becomes the returned root.
                global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid
                {
                    IsParsing = true,
                    Name = "LayoutRoot"
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection layoutRootChildren = layoutRoot.Children;
                // The Ripple's Content is the unnamed Grid assembled below and set at the
                // ripple.Content assignment.
                global::Uno.Material.Ripple ripple = new global::Uno.Material.Ripple
                {
                    IsParsing = true,
                    Name = "RippleControl"
                };
                // The unnamed Grid has no definitions, so the PointerRectangle and the ContentGrid
                // share one cell, with the ContentGrid drawn on top.
                global::Microsoft.UI.Xaml.Controls.Grid rippleGrid = new global::Microsoft.UI.Xaml.Controls.Grid
                {
                    IsParsing = true
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection pointerHost = rippleGrid.Children;
                // The fill is Transparent rather than null. A Transparent fill takes part in hit
                // testing once the rectangle is shown, but it starts Collapsed, so it neither
                // draws nor receives input.
                global::Microsoft.UI.Xaml.Shapes.Rectangle pointerRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle
                {
                    IsParsing = true,
                    Name = "PointerRectangle",
                    Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
                    Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                };
                // The rectangle is added first, so it sits below the ContentGrid, which is added
                // to the same collection later.
                pointerHost.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(pointerRectangle, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler13(closure.cnj))));
                // The collection is taken here, but the ContentGrid is added to it only after its
                // own children are attached.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection contentHost = rippleGrid.Children;
                // The star column takes whatever width is left after the Auto column and the 8
                // spacing. For example, in a ContentGrid 200 wide whose Auto column needs 60, the
                // star column gets 200 − 60 − 8 = 132.
                global::Microsoft.UI.Xaml.Controls.Grid contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid
                {
                    IsParsing = true,
                    Name = "ContentGrid",
                    ColumnSpacing = 8,
                    ColumnDefinitions = 
                    {
                        GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
                        {
                            Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)
                        }, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cnk))),
                        GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
                        {
                            // An Auto column sizes to the widest element placed in it, measured
                            // with no width limit.
                            Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                        }, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler20(closure.cnl)))
                    }
                };
                global::Microsoft.UI.Xaml.Controls.UIElementCollection iconHost = contentGrid.Children;
                // The Viewbox scales its single child, the Icon presenter, to fit the space the
                // Viewbox is given.
                global::Microsoft.UI.Xaml.Controls.Viewbox iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox
                {
                    IsParsing = true,
                    Name = "IconBox"
                };
                global::Microsoft.UI.Xaml.Controls.ContentPresenter icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
                {
                    IsParsing = true,
                    Name = "Icon"
                };
                // Icon is set as the Viewbox's Child before the Viewbox passes through its own
                // handler and is added to the ContentGrid.
                iconBox.Child = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(icon, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler8(closure.cnm)));
                iconHost.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(iconBox, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler9(closure.cnn))));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection presenterHost = contentGrid.Children;
                global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
                {
                    IsParsing = true,
                    Name = "ContentPresenter",
                    TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
                };
                presenterHost.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(contentPresenter, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler8(closure.cno))));
                // The ContentGrid is attached to the ripple's Grid only after both of its children
                // were added, and it lands above the PointerRectangle.
                contentHost.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(contentGrid, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cnp))));
                ripple.Content = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(rippleGrid, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cnq)));
                layoutRootChildren.Add(GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(ripple, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler11(closure.cnr))));
                // Each handler type matches an element type across this class; for example, the
                // Grid handler type serves all three Grids and the ContentPresenter type serves
                // both presenters.
                self.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(layoutRoot, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler7(closure.cns)));
                // The root is always a Grid here, so the Loading and Unloaded hooks and the
                // name-scope check below behave as in the tab bar Build.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    fe.Loading += __UpdateBindingsAndResources;
                    fe.Unloaded += __StopTracking;
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
                        __nameScope.Owner = __depObject;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
                }
                return __rootInstance;
            }
            /// <summary>
            /// Each _component_ property casts its holder's Instance to a fixed type. Storing an
            /// object of a different type makes the getter throw InvalidCastException, while null
            /// passes through unchanged.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            /// <summary>
            /// _component_10 through _component_19 are typed as Setter and are backed by separate
            /// holders; each getter follows the same cast rule as the properties above.
            /// </summary>
            private global::Microsoft.UI.Xaml.Setter _component_10
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
                }
                set
                {
                    _component_10_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_11
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
                }
                set
                {
                    _component_11_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_12
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
                }
                set
                {
                    _component_12_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_13
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
                }
                set
                {
                    _component_13_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_14
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
                }
                set
                {
                    _component_14_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_15
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
                }
                set
                {
                    _component_15_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_16
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
                }
                set
                {
                    _component_16_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_17
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance;
                }
                set
                {
                    _component_17_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_18
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance;
                }
                set
                {
                    _component_18_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Setter _component_19
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance;
                }
                set
                {
                    _component_19_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Typed as Ripple, matching the RippleControl element built in Build.
            /// </summary>
            private global::Uno.Material.Ripple _component_2
            {
                get
                {
                    return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
                }
                set
                {
                    _component_2_Holder.Instance = value;
                }
            }
        }
    }
}
