#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.HotDesign.Client.__Resources
{
    partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7 {
        public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Every property below repeats this shape. The getter reads the subject's
            /// ElementInstance and the setter assigns to it, so nothing is stored in the property
            /// itself. Reading a property before its subject is populated returns whatever
            /// ElementInstance yields at that moment.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState EditDesignState
            {
                // This is an explicit reference cast. A null ElementInstance passes through as
                // null. An object of another type, for example a Grid stored where a VisualState
                // is expected, throws InvalidCastException instead of returning a partial result.
                get => (global::Microsoft.UI.Xaml.VisualState)_EditDesignStateSubject.ElementInstance;
                // The compiler only accepts a VisualState here, so writes through this property
                // cannot store a mismatched type. Code that writes the subject field directly
                // skips that check, and the next read then fails at the cast.
                set => _EditDesignStateSubject.ElementInstance = value;
            }
            /// <summary>
            /// VisualStateGroup properties sit beside the VisualState properties, but nothing in
            /// this class links a state to a group. Any membership between, say, HotDesignActive
            /// and HotDesignStates comes from whatever fills the subjects, not from these
            /// accessors.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualStateGroup EditorModes
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_EditorModesSubject.ElementInstance;
                set => _EditorModesSubject.ElementInstance = value;
            }
            /// <summary>
            /// HierarchyView is a design-tool type rather than a platform control. The getter's
            /// cast therefore succeeds only for that exact type or a subclass of it.
            /// </summary>
            global::Uno.UI.HotDesign.Hierarchy.HierarchyView Hierarchy
            {
                get => (global::Uno.UI.HotDesign.Hierarchy.HierarchyView)_HierarchySubject.ElementInstance;
                set => _HierarchySubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid HierarchyContainer
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_HierarchyContainerSubject.ElementInstance;
                set => _HierarchyContainerSubject.ElementInstance = value;
            }
            /// <summary>
            /// RowDefinition is not a UIElement. ElementInstance must therefore be typed broadly
            /// enough to hold non-visual objects, and the cast in this getter is what brings back
            /// the specific type.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.RowDefinition HierarchyRow
            {
                get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_HierarchyRowSubject.ElementInstance;
                set => _HierarchyRowSubject.ElementInstance = value;
            }
            /// <summary>
            /// HotDesignActive, HotDesignActiveNoZoom and HotDesignInactive each have their own
            /// subject field. Setting one of these properties leaves the other two unchanged.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState HotDesignActive
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_HotDesignActiveSubject.ElementInstance;
                set => _HotDesignActiveSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState HotDesignActiveNoZoom
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_HotDesignActiveNoZoomSubject.ElementInstance;
                set => _HotDesignActiveNoZoomSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState HotDesignInactive
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_HotDesignInactiveSubject.ElementInstance;
                set => _HotDesignInactiveSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid HotDesignRootGrid
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_HotDesignRootGridSubject.ElementInstance;
                set => _HotDesignRootGridSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup HotDesignStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_HotDesignStatesSubject.ElementInstance;
                set => _HotDesignStatesSubject.ElementInstance = value;
            }
            /// <summary>
            /// A property named InPlaceEditor returns a VisualState, while PART_InPlaceEditor
            /// returns the InPlaceEditor control. Choose by type when reading, because using the
            /// wrong one throws at the cast or gives a state where a control was meant.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState InPlaceEditor
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_InPlaceEditorSubject.ElementInstance;
                set => _InPlaceEditorSubject.ElementInstance = value;
            }
            /// <summary>
            /// InterstitialMessage is a TextBlock and InterstitialMessageStates is a group. Each is
            /// reached through its own subject, so replacing the TextBlock instance does nothing to
            /// the group.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.TextBlock InterstitialMessage
            {
                get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_InterstitialMessageSubject.ElementInstance;
                set => _InterstitialMessageSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup InterstitialMessageStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InterstitialMessageStatesSubject.ElementInstance;
                set => _InterstitialMessageStatesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid InterstitialOverlay
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_InterstitialOverlaySubject.ElementInstance;
                set => _InterstitialOverlaySubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState InterstitialOverlayHidden
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_InterstitialOverlayHiddenSubject.ElementInstance;
                set => _InterstitialOverlayHiddenSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Border InterstitialOverlayHost
            {
                get => (global::Microsoft.UI.Xaml.Controls.Border)_InterstitialOverlayHostSubject.ElementInstance;
                set => _InterstitialOverlayHostSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup InterstitialOverlayStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InterstitialOverlayStatesSubject.ElementInstance;
                set => _InterstitialOverlayStatesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState InterstitialOverlayVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_InterstitialOverlayVisibleSubject.ElementInstance;
                set => _InterstitialOverlayVisibleSubject.ElementInstance = value;
            }
            /// <summary>
            /// ProgressRing follows the same pattern. A null subject gives a null ring, so callers
            /// that start or stop it must allow for that.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.ProgressRing InterstitialProgressRing
            {
                get => (global::Microsoft.UI.Xaml.Controls.ProgressRing)_InterstitialProgressRingSubject.ElementInstance;
                set => _InterstitialProgressRingSubject.ElementInstance = value;
            }
            /// <summary>
            /// GridSplitter resolves from the Uno.UI.HotDesign.CommunityToolkit.Controls namespace.
            /// An instance of a GridSplitter type from any other namespace fails this cast even
            /// though the type names match.
            /// </summary>
            global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter LeftMiddleGridSplitter
            {
                get => (global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter)_LeftMiddleGridSplitterSubject.ElementInstance;
                set => _LeftMiddleGridSplitterSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter LeftSideGridSplitter
            {
                get => (global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter)_LeftSideGridSplitterSubject.ElementInstance;
                set => _LeftSideGridSplitterSubject.ElementInstance = value;
            }
            /// <summary>
            /// TranslateTransform is a Transform, not a UIElement, yet it is reached the same way
            /// as the visual elements. This is another case that needs the broadly typed
            /// ElementInstance.
            /// </summary>
            global::Microsoft.UI.Xaml.Media.TranslateTransform LeftSideGridTranslateTransform
            {
                get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_LeftSideGridTranslateTransformSubject.ElementInstance;
                set => _LeftSideGridTranslateTransformSubject.ElementInstance = value;
            }
            /// <summary>
            /// LeftSideGripper is a ColumnDefinition, not a control, despite its name. Reading it
            /// gives the column object, and the cast throws if a splitter is stored there.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition LeftSideGripper
            {
                get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_LeftSideGripperSubject.ElementInstance;
                set => _LeftSideGripperSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState LeftSideHidden
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideHiddenSubject.ElementInstance;
                set => _LeftSideHiddenSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup LeftSideStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_LeftSideStatesSubject.ElementInstance;
                set => _LeftSideStatesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup LeftSideToolStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_LeftSideToolStatesSubject.ElementInstance;
                set => _LeftSideToolStatesSubject.ElementInstance = value;
            }
            /// <summary>
            /// The left-side tool states come as four variants: none, toolbox, tree, and toolbox
            /// with tree. Each is a separate VisualState with its own subject, and this class does
            /// not enforce that only one is current.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState LeftSideToolsNone
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideToolsNoneSubject.ElementInstance;
                set => _LeftSideToolsNoneSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState LeftSideToolsToolboxAndTreeVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideToolsToolboxAndTreeVisibleSubject.ElementInstance;
                set => _LeftSideToolsToolboxAndTreeVisibleSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState LeftSideToolsToolboxVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideToolsToolboxVisibleSubject.ElementInstance;
                set => _LeftSideToolsToolboxVisibleSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState LeftSideToolsTreeVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideToolsTreeVisibleSubject.ElementInstance;
                set => _LeftSideToolsTreeVisibleSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState LeftSideVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_LeftSideVisibleSubject.ElementInstance;
                set => _LeftSideVisibleSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState NoEditor
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_NoEditorSubject.ElementInstance;
                set => _NoEditorSubject.ElementInstance = value;
            }
            /// <summary>
            /// NotEmptyBreadcrumbState has no matching empty-state property in this class. Any
            /// counterpart state is not reachable through a typed accessor here.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState NotEmptyBreadcrumbState
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_NotEmptyBreadcrumbStateSubject.ElementInstance;
                set => _NotEmptyBreadcrumbStateSubject.ElementInstance = value;
            }
            /// <summary>
            /// NotificationBox is a Border, and NotificationBoxTranslateTransform is a separate
            /// subject. Swapping the Border through this setter does not update the transform
            /// property, so keep both in step if either is replaced.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.Border NotificationBox
            {
                get => (global::Microsoft.UI.Xaml.Controls.Border)_NotificationBoxSubject.ElementInstance;
                set => _NotificationBoxSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Media.TranslateTransform NotificationBoxTranslateTransform
            {
                get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_NotificationBoxTranslateTransformSubject.ElementInstance;
                set => _NotificationBoxTranslateTransformSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState NotificationHidden
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_NotificationHiddenSubject.ElementInstance;
                set => _NotificationHiddenSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup NotificationStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_NotificationStatesSubject.ElementInstance;
                set => _NotificationStatesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState NotificationVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_NotificationVisibleSubject.ElementInstance;
                set => _NotificationVisibleSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid OverlayGrid
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_OverlayGridSubject.ElementInstance;
                set => _OverlayGridSubject.ElementInstance = value;
            }
            /// <summary>
            /// The PART_-prefixed properties follow the same accessor pattern as the rest. Nothing
            /// here treats them as required, so a missing part shows up as null rather than an
            /// exception.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.Grid PART_ActualContent
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_ActualContentSubject.ElementInstance;
                set => _PART_ActualContentSubject.ElementInstance = value;
            }
            /// <summary>
            /// AdornersLayer, DesignerOverlay, InPlaceEditor, StoryEditor and ZoomContentControl
            /// are client control types. Each of their getters fails if the subject holds a plain
            /// Grid or another platform type.
            /// </summary>
            global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer PART_AdornersLayer
            {
                get => (global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer)_PART_AdornersLayerSubject.ElementInstance;
                set => _PART_AdornersLayerSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid PART_ApplicationArea
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_ApplicationAreaSubject.ElementInstance;
                set => _PART_ApplicationAreaSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay PART_ContentOverlay
            {
                get => (global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay)_PART_ContentOverlaySubject.ElementInstance;
                set => _PART_ContentOverlaySubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid PART_EditorsGrid
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_EditorsGridSubject.ElementInstance;
                set => _PART_EditorsGridSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor PART_InPlaceEditor
            {
                get => (global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor)_PART_InPlaceEditorSubject.ElementInstance;
                set => _PART_InPlaceEditorSubject.ElementInstance = value;
            }
            /// <summary>
            /// The left and right column definitions are exposed next to their grids. Code that
            /// changes a side's width would read the ColumnDefinition here, not the Grid.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_LeftSideColumnDefinition
            {
                get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_LeftSideColumnDefinitionSubject.ElementInstance;
                set => _PART_LeftSideColumnDefinitionSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid PART_LeftSideGrid
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_LeftSideGridSubject.ElementInstance;
                set => _PART_LeftSideGridSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition PART_RightSideColumnDefinition
            {
                get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PART_RightSideColumnDefinitionSubject.ElementInstance;
                set => _PART_RightSideColumnDefinitionSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid PART_RightSideGrid
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_PART_RightSideGridSubject.ElementInstance;
                set => _PART_RightSideGridSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.Client.Controls.StoryEditor PART_StoryEditor
            {
                get => (global::Uno.UI.HotDesign.Client.Controls.StoryEditor)_PART_StoryEditorSubject.ElementInstance;
                set => _PART_StoryEditorSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl PART_ZoomContainer
            {
                get => (global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl)_PART_ZoomContainerSubject.ElementInstance;
                set => _PART_ZoomContainerSubject.ElementInstance = value;
            }
            /// <summary>
            /// Despite the name Properties, this returns a single PropertyGridView instance, not a
            /// collection. Its cast fails for any other view type.
            /// </summary>
            global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView Properties
            {
                get => (global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView)_PropertiesSubject.ElementInstance;
                set => _PropertiesSubject.ElementInstance = value;
            }
            /// <summary>
            /// RedoInterstitialMessageState and UndoInterstitialMessageState are separate
            /// VisualState subjects. No code here selects between them.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState RedoInterstitialMessageState
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_RedoInterstitialMessageStateSubject.ElementInstance;
                set => _RedoInterstitialMessageStateSubject.ElementInstance = value;
            }
            global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter RightSideGridSplitter
            {
                get => (global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter)_RightSideGridSplitterSubject.ElementInstance;
                set => _RightSideGridSplitterSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Media.TranslateTransform RightSideGridTranslateTransform
            {
                get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_RightSideGridTranslateTransformSubject.ElementInstance;
                set => _RightSideGridTranslateTransformSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition RightSideGripper
            {
                get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_RightSideGripperSubject.ElementInstance;
                set => _RightSideGripperSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState RightSideHidden
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_RightSideHiddenSubject.ElementInstance;
                set => _RightSideHiddenSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup RightSideStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_RightSideStatesSubject.ElementInstance;
                set => _RightSideStatesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState RightSideVisible
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_RightSideVisibleSubject.ElementInstance;
                set => _RightSideVisibleSubject.ElementInstance = value;
            }
            /// <summary>
            /// ShellControlsHost is a Grid like several others. Because they all share one static
            /// type, storing the wrong Grid in a subject is not caught by any cast and only shows
            /// up in behaviour.
            /// </summary>
            global::Microsoft.UI.Xaml.Controls.Grid ShellControlsHost
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_ShellControlsHostSubject.ElementInstance;
                set => _ShellControlsHostSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState ShowDataContextNavigationState
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_ShowDataContextNavigationStateSubject.ElementInstance;
                set => _ShowDataContextNavigationStateSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup ShowDataContextNavigationStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ShowDataContextNavigationStatesSubject.ElementInstance;
                set => _ShowDataContextNavigationStatesSubject.ElementInstance = value;
            }
            /// <summary>
            /// Stories is the StoriesView, while StoriesContainer is the Grid around it and
            /// StoriesEnabledState is a state. All three are independent subjects with no shared
            /// field.
            /// </summary>
            global::Uno.UI.HotDesign.Stories.StoriesView Stories
            {
                get => (global::Uno.UI.HotDesign.Stories.StoriesView)_StoriesSubject.ElementInstance;
                set => _StoriesSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid StoriesContainer
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_StoriesContainerSubject.ElementInstance;
                set => _StoriesContainerSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState StoriesEnabledState
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_StoriesEnabledStateSubject.ElementInstance;
                set => _StoriesEnabledStateSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualStateGroup StoriesFeatureStates
            {
                get => (global::Microsoft.UI.Xaml.VisualStateGroup)_StoriesFeatureStatesSubject.ElementInstance;
                set => _StoriesFeatureStatesSubject.ElementInstance = value;
            }
            /// <summary>
            /// StoryEditor here is a VisualState, while PART_StoryEditor is the StoryEditor
            /// control. The same name appears with two types, so pick the accessor by the type you
            /// need.
            /// </summary>
            global::Microsoft.UI.Xaml.VisualState StoryEditor
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_StoryEditorSubject.ElementInstance;
                set => _StoryEditorSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState TemplateEditor
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_TemplateEditorSubject.ElementInstance;
                set => _TemplateEditorSubject.ElementInstance = value;
            }
            /// <summary>
            /// Toolbox returns the ToolboxView. ToolboxContainer and ToolboxRow give its
            /// surrounding Grid and RowDefinition through separate subjects.
            /// </summary>
            global::Uno.UI.HotDesign.Toolbox.ToolboxView Toolbox
            {
                get => (global::Uno.UI.HotDesign.Toolbox.ToolboxView)_ToolboxSubject.ElementInstance;
                set => _ToolboxSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.Grid ToolboxContainer
            {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_ToolboxContainerSubject.ElementInstance;
                set => _ToolboxContainerSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.Controls.RowDefinition ToolboxRow
            {
                get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_ToolboxRowSubject.ElementInstance;
                set => _ToolboxRowSubject.ElementInstance = value;
            }
            global::Microsoft.UI.Xaml.VisualState UndoInterstitialMessageState
            {
                get => (global::Microsoft.UI.Xaml.VisualState)_UndoInterstitialMessageStateSubject.ElementInstance;
                set => _UndoInterstitialMessageStateSubject.ElementInstance = value;
            }
            /// <summary>
            /// A private static factory that takes an owner and materialization settings and
            /// returns a UIElement. Being static, it needs no instance of this class and reads none
            /// of the subject fields above.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ51_StyΞ4_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem(
                object __owner,
                global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings
            )
            {
                // A new builder object is made on every call, so two materializations share no
                // builder state. Both arguments pass through unchanged, and the result is exactly
                // what the nested Build returns.
                return new global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem().Build(
                    __owner,
                    __settings
                );
            }
        }
    }
}
