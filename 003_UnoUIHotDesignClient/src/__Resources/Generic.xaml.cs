/*
 * Builds the element tree for one control template in a single call. The root is a grid with five
 * columns holding a design area, two side panels behind stubs, two column splitters, a
 * notification box and an interstitial progress overlay. Build creates the owner object first
 * because almost every element goes through the XamlApply helper with a handler that wraps one of
 * that owner's members, so the owner must exist before any element is made. The finished root is
 * stored in __rootInstance, hooked to Loading and Unloaded, given this instance's __nameScope when
 * it has none, and returned. Elements start with IsParsing set, and the inline handlers shown end
 * each one with a base URI and CreationComplete.
 */
namespace Uno.UI.HotDesign.Client.__Resources {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Automation.Peers;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Documents;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Imaging;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::Uno;
    using global::Uno.UI.DataBinding;
    using global::Uno.UI.Helpers.Xaml;
    
    /// <summary>
    /// Generic
    /// </summary>
    internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
    {
        /// <summary>
        /// __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
        /// </summary>
        public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Returns the root element of the tree. __ResourceOwner_1 is copied into the owner
            /// object and then back into this instance's field before any element is created, so
            /// handlers that read either one see the same value. The result is whatever the outer
            /// XamlApply call returns. It is also kept in __rootInstance for the Loading and
            /// Unloaded handlers.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(
                object? __ResourceOwner_1,
                global::Microsoft.UI.Xaml.TemplateMaterializationSettings? __settings)
            {
                // The owner is built first because the handler delegates passed below, such as
                // dln, dlo, BuildLeftSideGrid and ApplyLeftSideGridStub, are read from it while
                // the tree is built. Both dfw and __that point back to this instance.
                __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem.os __owner = new()
                {
                    dfw = this,
                    __ResourceOwner_1 = __ResourceOwner_1,
                    __that = this
                };
                // The value assigned here equals the parameter, since the owner's field was just
                // set from it. The instance field is therefore in place before the tree is built.
                this.__ResourceOwner_1 = __owner.__ResourceOwner_1;
                // Each element is created with an object initializer and passed to XamlApply along
                // with a handler. The value that call returns, not the raw new object, is what
                // goes into collections, cast to UIElement where a child is expected.
                __rootInstance = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Grid()
                    {
                        // The root's columns, left to right, are 0 pixels, Auto, Star, Auto and 0
                        // pixels. The Star column gets whatever the Auto columns leave: in a
                        // 1200-pixel-wide root whose Auto columns measure 250 and 300, it gets
                        // 1200 - 250 - 300 = 650. This initializer sets no column for the root's
                        // children, so by Grid's default they sit in column 0. Where children
                        // overlap, later ones draw above earlier ones.
                        IsParsing = true,
                        Name = "HotDesignRootGrid",
                        ColumnDefinitions =
                        {
                            Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            // This column starts at zero width, so anything arranged in it gets no
                            // horizontal space until the width changes. Like the other non-Star
                            // columns, it goes through XamlApply with a handler.
                            Width = new global::Microsoft.UI.Xaml.GridLength(0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler10(__owner.dln)),
                            Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            // Auto sizes this column to its widest content. When everything in it
                            // is collapsed, the column shrinks to zero.
                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler10(__owner.dlo)),
                            new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                            {
                                // This is the only column definition created without an XamlApply
                                // handler. It keeps the Star width set here.
                                Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                            },
                            Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            // This mirrors the Auto column on the other side of the Star column.
                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler10(__owner.dlp)),
                            Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                        {
                            // This mirrors the first column and is zero width at creation.
                            Width = new global::Microsoft.UI.Xaml.GridLength(0, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler10(__owner.dlq))
                        },
                        Children =
                        {
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // The grid defines no rows or columns, so all its children share one
                            // cell. The zoom container comes first, then the adorners layer, a
                            // stub and the data-context navigation grid, each drawn above the ones
                            // before it.
                            IsParsing = true,
                            Name = "DesignArea",
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl()
                        {
                            // The zoom container fills the design area and stretches its content
                            // both ways, with no additional margin and IsActive false at creation.
                            // A Transparent brush, unlike no brush, lets pointer input hit the
                            // control over areas with no content.
                            IsParsing = true,
                            Name = "PART_ZoomContainer",
                            AdditionalMargin = new global::Microsoft.UI.Xaml.Thickness(0),
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                            VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                            HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
                            IsActive = false,
                            Content = (object)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            // Two nested, stretched borders wrap the application area. Neither
                            // sets a brush or thickness in these initializers.
                            IsParsing = true,
                            Name = "DeviceBorder",
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                            Child = (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            // This is the inner of the two borders, and its child is the
                            // application area grid.
                            IsParsing = true,
                            Name = "DeviceReverseBorder",
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                            Child = (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // This grid also has no row or column definitions, so its four
                            // children overlap. The actual content is at the bottom, then the
                            // story editor and the editors grid, with the overlay grid on top.
                            IsParsing = true,
                            Name = "PART_ApplicationArea",
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // This grid holds the presenter that displays the templated control's
                            // content.
                            IsParsing = true,
                            Name = "PART_ActualContent",
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                        {
                            // The presenter gets no property values in its initializer. Everything
                            // it shows comes from the bindings set in the handler below.
                            IsParsing = true
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler27(
                            (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
                            {
                                // Each binding uses RelativeSource TemplatedParent and a path
                                // named like the target property, so the presenter follows the
                                // templated control. For example, changing the control's
                                // HorizontalContentAlignment changes the presenter's. Only the ten
                                // properties bound here are forwarded.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                // Background, BorderBrush and BorderThickness come from the
                                // templated control, so the presenter draws the control's fill and
                                // border around the content.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("Background"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                // Content, ContentTemplate and ContentTemplateSelector are all
                                // bound, so the presenter renders the control's content using the
                                // control's own template or template selector.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("Content"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplateSelector"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                // Transitions set on the templated control therefore apply when
                                // the presenter's content changes.
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    Path =  new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
                            RelativeSource =  new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                });
                                // The base URI is set before CreationComplete, so relative
                                // resource references on the presenter resolve against this file's
                                // base URI.
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                                // This call comes last, after all bindings and the base URI are in
                                // place, and ends the construction phase begun by IsParsing =
                                // true.
                                __p1.CreationComplete();
                            }
                        ))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dlr)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Controls.StoryEditor()
                        {
                            // The story editor, editors grid, designer overlay and in-place editor
                            // all start collapsed. They take no layout space and receive no input
                            // until something makes them visible.
                            IsParsing = true,
                            Name = "PART_StoryEditor",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler40(__owner.dls)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // Like the story editor, this grid is collapsed at creation.
                            IsParsing = true,
                            Name = "PART_EditorsGrid",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dlt)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // This grid's Resources is the dictionary retrieved for
                            // Themes/Generic.xaml, so resource lookups from its children find that
                            // dictionary. The adorners layer and the data-context navigation grid
                            // use the same source.
                            IsParsing = true,
                            Resources = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, "Themes/Generic.xaml") ,
                            Name = "OverlayGrid",
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay()
                        {
                            // The designer overlay stretches over the whole application area. It
                            // sits below the in-place editor, which is added after it.
                            IsParsing = true,
                            Name = "PART_ContentOverlay",
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler35(__owner.dlu)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor()
                        {
                            // The in-place editor is added last in the overlay grid, so when
                            // visible it draws above the designer overlay.
                            IsParsing = true,
                            Name = "PART_InPlaceEditor",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler34(__owner.dlv))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dlw))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dlx))
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler5(__owner.dly))
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler5(__owner.dlz))
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler41(__owner.dma)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer()
                        {
                            // The adorners layer is added after the zoom container in the shared
                            // design-area cell, so when visible it draws above the zoomed content.
                            // It is collapsed at creation and gets the same Themes/Generic.xaml
                            // dictionary as the overlay grid.
                            IsParsing = true,
                            Resources = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, "Themes/Generic.xaml") ,
                            Name = "PART_AdornersLayer",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler36(__owner.dmb)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.ElementStub(__owner.dmc)
                        {
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(__owner.dmf)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // The navigation grid is anchored to the bottom centre of the design
                            // area, 16 pixels in from each edge. It is collapsed at creation.
                            IsParsing = true,
                            Resources = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, "Themes/Generic.xaml") ,
                            Name = "DataContextNavigationGrid",
                            Margin = new global::Microsoft.UI.Xaml.Thickness(16),
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                            Children = {(global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation()
                        {
                            // The navigation control inside is collapsed too, so making only the
                            // grid visible still leaves its only child hidden.
                            IsParsing = true,
                            Name = "DataContextNavigation",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler43(__owner.dmg))}
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dmh))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.dmi)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.ElementStub(__owner.BuildLeftSideGrid)
                        {
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(__owner.ApplyLeftSideGridStub)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter()
                        {
                            // Both splitters start collapsed. With ResizeBehavior
                            // BasedOnAlignment, the toolkit splitter chooses which columns to
                            // resize from its own alignment and position. ResizeDirection Columns
                            // limits dragging to column widths.
                            IsParsing = true,
                            Name = "LeftSideGridSplitter",
                            FontSize = 12,
                            ResizeBehavior = global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter.GridResizeBehavior.BasedOnAlignment,
                            ResizeDirection = global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter.GridResizeDirection.Columns,
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler48(__owner.ApplyLeftSideGridSplitter)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter()
                        {
                            // This uses the same settings as the left splitter. This initializer
                            // gives neither splitter a column or a horizontal alignment.
                            IsParsing = true,
                            Name = "RightSideGridSplitter",
                            FontSize = 12,
                            ResizeBehavior = global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter.GridResizeBehavior.BasedOnAlignment,
                            ResizeDirection = global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter.GridResizeDirection.Columns,
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler48(__owner.ApplyRightSideGridSplitter)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.ElementStub(__owner.BuildRightSideGrid)
                        {
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42(UpdateResourceBindings_Microsoft_UI_Xaml_ElementStub_7)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            // The notification box sits at the bottom centre and starts collapsed.
                            // It is 32 pixels high, with corner radius 8 and a 16-pixel bottom
                            // margin.
                            IsParsing = true,
                            Name = "NotificationBox",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
                            CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(8),
                            Height = 32,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,16),
                            RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Media.TranslateTransform()
                        {
                            // The 48-pixel downward shift equals the box height plus its bottom
                            // margin, 32 + 16. The box's top edge, normally 48 pixels above the
                            // root's bottom, therefore lands on that bottom edge, so the box
                            // starts just below the root.
                            Y = 48
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14(UpdateResourceBindings_Microsoft_UI_Xaml_Media_TranslateTransform_8)),
                            Child = (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            // The icon and text sit side by side, 4 pixels apart. They are inset 8
                            // pixels from the left and 14 from the right inside the 32-pixel-high
                            // box.
                            IsParsing = true,
                            Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                            Spacing = 4,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(8,0,14,0),
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.PathIcon()
                        {
                            // The icon has zero margin and is vertically centred. Neither it nor
                            // the following TextBlock gets data or text in these initializers.
                            IsParsing = true,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(0),
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler15(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_PathIcon_9)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                        {
                            // The block is vertically centred in the horizontal stack, so it lines
                            // up with the icon beside it.
                            IsParsing = true,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_10))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler21(
                            (global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
                            {
                                // As with the presenter, the base URI is set before
                                // CreationComplete closes the panel's construction.
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                                __p1.CreationComplete();
                            }
                        ))
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler5(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_11)),
                            (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            // The host is visible, but its only child starts collapsed with
                            // opacity 0. Showing the overlay therefore needs both the child's
                            // Visibility set to Visible and its Opacity raised; changing only one
                            // leaves it unseen.
                            IsParsing = true,
                            Name = "InterstitialOverlayHost",
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Visible,
                            Child = (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // The overlay grid starts collapsed with Opacity 0. Its background
                            // border and the message card share its single cell, with the card
                            // drawn on top.
                            IsParsing = true,
                            Name = "InterstitialOverlay",
                            Opacity = 0,
                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Border()
                        {
                            // This background border gets no properties in its initializer. It
                            // fills the overlay's cell beneath the card.
                            IsParsing = true
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler5(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_12)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // The card is 258 by 56 pixels, top-aligned, and its Thickness(0,72)
                            // margin puts it 72 pixels below the overlay's top edge. Width left
                            // for the text: 258 minus the 1-pixel border on each side and the 16
                            // left padding gives 240. The 32-pixel ring and the 16 column spacing
                            // then leave 192 for the Star column, and the stack's 16 right margin
                            // leaves 176.
                            IsParsing = true,
                            Height = 56,
                            Width = 258,
                            HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(0,72),
                            Padding = new global::Microsoft.UI.Xaml.Thickness(16,0,0,0),
                            CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(7),
                            BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
                            ColumnSpacing = 16,
                            ColumnDefinitions =
                            {
                                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                {
                                    // This Auto column sizes to its content, so with the 32-pixel
                                    // ring in it, it is 32 wide.
                                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
                                },
                                new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                {
                                    // This Star column takes the card width left after the ring
                                    // column and the spacing.
                                    Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
                                }
                            },
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.ProgressRing()
                        {
                            // The ring sets no column here, so by Grid's default it sits in column
                            // 0. IsActive false keeps it idle until something sets it to true.
                            IsParsing = true,
                            Name = "InterstitialProgressRing",
                            IsActive = false,
                            Width = 32,
                            Height = 32,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler52(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_ProgressRing_13)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.StackPanel()
                        {
                            // The text stack is top-aligned inside the 56-pixel card, with an
                            // 8-pixel top margin and a 16-pixel right margin.
                            IsParsing = true,
                            VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
                            Margin = new global::Microsoft.UI.Xaml.Thickness(0,8,16,0),
                            Children =
                            {
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                        {
                            // The first block is named and starts with the text "Updating".
                            IsParsing = true,
                            Name = "InterstitialMessage",
                            Text = "Updating"
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_14)),
                                (global::Microsoft.UI.Xaml.UIElement)Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.TextBlock()
                        {
                            // The second block has fixed text and no name.
                            IsParsing = true,
                            Text = "This may take a few seconds..."
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_15))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler21(
                            (global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
                            {
                                // Column 1 is the card's Star column, so the text stack takes the
                                // width left after the ring and the spacing.
                                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
                                // CreationComplete comes after the column and the base URI are
                                // set.
                                __p1.CreationComplete();
                            }
                        ))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_16))
                            }
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_17))
                        }, new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler5(UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_18))
                        }
                    },
                    new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(__owner.doi)
                );
                // The Loading and Unloaded handlers are attached only when the root is a
                // FrameworkElement.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __localAsFrameworkElement)
                {
                    // On Loading, this instance's __UpdateBindingsAndResources runs; on Unloaded,
                    // __StopTracking runs. Each Build call attaches its own pair to the root it
                    // creates.
                    __localAsFrameworkElement.Loading += __UpdateBindingsAndResources;
                    __localAsFrameworkElement.Unloaded += __StopTracking;
                }
                if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
                {
                    // A scope is attached only when the root has none. If the root already has a
                    // scope, that scope is kept and this instance's __nameScope gets no owner from
                    // this call.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, this.__nameScope);
                        // The root is recorded as the scope's owner right after the scope is
                        // attached, so the scope and the root refer to each other.
                        __nameScope.Owner = __depObject;
                    }
                    // This runs whether or not the name scope was attached here, and links this
                    // builder instance to the root object.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
                }
                // Returns the same object that was stored in __rootInstance.
                return __rootInstance;
            }
        }
    }
}
