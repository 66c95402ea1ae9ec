// The members of the designer client's generated template code (its Generic dictionary), in the
// generator's style, that the pieces name and no piece holds: the base address, the client host
// template's name scope, subjects, components, named elements and resource refresh (ResDic51), its
// static handler caches (oq, oo) and its tab bar's items panel, the element setups of its tree that
// have no piece (the shell controls host, the data context navigation and the design area), the
// visual states whose setups are missing (each registers its name; the right side, editor, stories
// and app mode states show the parts their names and the left side's states tell of), and the
// components and templates of the toolbar (ResDic56), the menu (ResDic58), the canvas (ResDic69)
// and the hot reload indicator (ResDic24). The toolbar's tree and the menu items' setups are missing
// from the pieces: they are built plainly from the element setups the pieces hold.
namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		private const string __baseUri_prefix_Generic_ee410d91c59ff6c58a12493b1bff17e7 = "ms-appx:///Uno.UI.HotDesign.Client/";
		private const string __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7 = __baseUri_prefix_Generic_ee410d91c59ff6c58a12493b1bff17e7 + "Themes/Generic.xaml";

		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A fresh name scope is created for each instance of this template class, so two host
			/// templates built side by side never share a name. Each setup below registers its
			/// element or state by name, and a lookup by that name succeeds only after that setup
			/// has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holds the resource owner object that a build receives. It is null until the build
			/// stores it, as the toolbar template's Build does with its own copy on its first line.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The element a build hands back. In the toolbar template the same field receives the
			/// root grid, and only after the whole tree has finished creation.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Sixty-six component slots, _component_0 through _component_65, all typed only as
			/// DependencyObject. Here they are plain fields rather than holder-backed properties as
			/// in the other templates. __UpdateBindingsAndResources reads every one of them on each
			/// call, so any object stored in a slot takes part in the resource refresh.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17, _component_18, _component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27, _component_28, _component_29, _component_30, _component_31, _component_32, _component_33, _component_34, _component_35, _component_36, _component_37, _component_38, _component_39, _component_40, _component_41, _component_42, _component_43, _component_44, _component_45, _component_46, _component_47, _component_48, _component_49, _component_50, _component_51, _component_52, _component_53, _component_54, _component_55, _component_56, _component_57, _component_58, _component_59, _component_60, _component_61, _component_62, _component_63, _component_64, _component_65;
			/// <summary>
			/// Each subject is a slot keyed by an element or state name, and its ElementInstance
			/// holds whatever was last assigned, or null before that. The typed properties below
			/// read and write that instance. State setters hold the subject rather than the
			/// element, so a setter can be built before the element it changes has been set up.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AdornersLayerActiveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AdornersLayerActive");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AdornersLayerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AdornersLayerStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppModeTabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AppModeTabBarGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppModeTabBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AppModeTabBar");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppToolsGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AppToolsGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AppToolsGridTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AppToolsGridTranslateTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataContextNavigationGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DataContextNavigationGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataContextNavigationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DataContextNavigation");
			/// <summary>
			/// The subject is keyed by the exact string DeisgnToolsGrid. The setter built in dsj
			/// and the element assigned to this slot must use that same spelling and subject for
			/// the EditDesignState state to reach the grid.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeisgnToolsGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DeisgnToolsGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesignAreaSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesignArea");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesignToolsGridTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesignToolsGridTranslateTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeviceBorderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DeviceBorderStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeviceBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DeviceBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeviceBorderVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DeviceBorderVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeviceReverseBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DeviceReverseBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisablePropertiesGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisablePropertiesGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisableToolboxAndElementsGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisableToolboxAndElementsGrid");
			/// <summary>
			/// This subject holds the visual state named EditDesignState itself, not one of the
			/// grids that state changes. The grids it changes are reached through the
			/// DeisgnToolsGrid and AppToolsGrid subjects.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EditDesignStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EditDesignState");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EditorModesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EditorModes");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HierarchyContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HierarchyContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HierarchyRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HierarchyRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HierarchySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Hierarchy");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignActiveNoZoomSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HotDesignActiveNoZoom");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignActiveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HotDesignActive");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignInactiveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HotDesignInactive");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HotDesignRootGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HotDesignStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HotDesignStates");
			/// <summary>
			/// The subject keyed InPlaceEditor belongs to the visual state of that name. The editor
			/// element the state shows is keyed separately as PART_InPlaceEditor, and StoryEditor
			/// and PART_StoryEditor are split the same way. Aiming a setter at the state's subject
			/// instead of the PART_ one would target the VisualState object rather than the editor.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InPlaceEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InPlaceEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialMessageStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialMessageStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialMessageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialMessage");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialOverlayHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialOverlayHidden");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialOverlayHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialOverlayHost");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialOverlayStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialOverlayStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialOverlay");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialOverlayVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialOverlayVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InterstitialProgressRingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "InterstitialProgressRing");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftMiddleGridSplitterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftMiddleGridSplitter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideGridSplitterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideGridSplitter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideGridTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideGridTranslateTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideGripperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideGripper");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideHidden");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideToolStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideToolStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideToolsNoneSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideToolsNone");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideToolsToolboxAndTreeVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideToolsToolboxAndTreeVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideToolsToolboxVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideToolsToolboxVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideToolsTreeVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideToolsTreeVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSideVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LeftSideVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptyBreadcrumbStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotEmptyBreadcrumbState");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotificationBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotificationBox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotificationBoxTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotificationBoxTranslateTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotificationHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotificationHidden");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotificationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotificationStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotificationVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NotificationVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverlayGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverlayGrid");
			/// <summary>
			/// Subjects with the PART_ prefix are keyed by part names. Of these,
			/// PART_RightSideGrid, PART_StoryEditor and PART_InPlaceEditor are the setter targets
			/// in dqh, dpp and dpt.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ActualContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ActualContent");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_AdornersLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_AdornersLayer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ApplicationAreaSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ApplicationArea");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ContentOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ContentOverlay");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_EditorsGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_EditorsGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_InPlaceEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_InPlaceEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LeftSideColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_LeftSideColumnDefinition");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LeftSideGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_LeftSideGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RightSideColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_RightSideColumnDefinition");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RightSideGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_RightSideGrid");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_StoryEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_StoryEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_ZoomContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PART_ZoomContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PropertiesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Properties");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RedoInterstitialMessageStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RedoInterstitialMessageState");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideGridSplitterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideGridSplitter");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideGridTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideGridTranslateTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideGripperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideGripper");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideHidden");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSideVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "RightSideVisible");
			/// <summary>
			/// Once dmf has run, this subject holds the ElementStub named ShellControlsHost rather
			/// than a Grid. Anything reading the subject in that window gets the stub.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShellControlsHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ShellControlsHost");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShowDataContextNavigationStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ShowDataContextNavigationState");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShowDataContextNavigationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ShowDataContextNavigationStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "StoriesContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesEnabledStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "StoriesEnabledState");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesFeatureStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "StoriesFeatureStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoriesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Stories");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StoryEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "StoryEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TemplateEditorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "TemplateEditor");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ToolboxContainer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ToolboxRow");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Toolbox");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UndoInterstitialMessageStateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "UndoInterstitialMessageState");
			/// <summary>
			/// Every typed property casts the subject's ElementInstance on each read. A read
			/// therefore returns null before anything is assigned, and throws InvalidCastException
			/// if the slot holds an object of another type. A write goes straight to the subject,
			/// so setters and readers that share the subject see the new instance at once.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState AdornersLayerActive { get => (global::Microsoft.UI.Xaml.VisualState)_AdornersLayerActiveSubject.ElementInstance; set => _AdornersLayerActiveSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup AdornersLayerStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_AdornersLayerStatesSubject.ElementInstance; set => _AdornersLayerStatesSubject.ElementInstance = value; }
			/// <summary>
			/// AppModeTabBar is typed as the Uno Toolkit TabBar. The StoriesEnabledState setters in
			/// dsc change Visibility on it and on AppModeTabBarGrid, through their subjects.
			/// </summary>
			private global::Uno.Toolkit.UI.TabBar AppModeTabBar { get => (global::Uno.Toolkit.UI.TabBar)_AppModeTabBarSubject.ElementInstance; set => _AppModeTabBarSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid AppModeTabBarGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_AppModeTabBarGridSubject.ElementInstance; set => _AppModeTabBarGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid AppToolsGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_AppToolsGridSubject.ElementInstance; set => _AppToolsGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform AppToolsGridTranslateTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_AppToolsGridTranslateTransformSubject.ElementInstance; set => _AppToolsGridTranslateTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid DeisgnToolsGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_DeisgnToolsGridSubject.ElementInstance; set => _DeisgnToolsGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform DesignToolsGridTranslateTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_DesignToolsGridTranslateTransformSubject.ElementInstance; set => _DesignToolsGridTranslateTransformSubject.ElementInstance = value; }
			/// <summary>
			/// DeviceBorder and DeviceReverseBorder are separate Border slots. Assigning one leaves
			/// the other's subject, and the DeviceBorderStates and DeviceBorderVisible subjects,
			/// untouched.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border DeviceBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_DeviceBorderSubject.ElementInstance; set => _DeviceBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup DeviceBorderStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DeviceBorderStatesSubject.ElementInstance; set => _DeviceBorderStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState DeviceBorderVisible { get => (global::Microsoft.UI.Xaml.VisualState)_DeviceBorderVisibleSubject.ElementInstance; set => _DeviceBorderVisibleSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border DeviceReverseBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_DeviceReverseBorderSubject.ElementInstance; set => _DeviceReverseBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid DisablePropertiesGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_DisablePropertiesGridSubject.ElementInstance; set => _DisablePropertiesGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid DisableToolboxAndElementsGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_DisableToolboxAndElementsGridSubject.ElementInstance; set => _DisableToolboxAndElementsGridSubject.ElementInstance = value; }

			/// <summary>
			/// Refreshes resource bindings on all sixty-six component slots. Its (FrameworkElement,
			/// object) shape matches the Loading event, which is how the toolbar template hooks its
			/// own copy onto its root grid.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// The array is rebuilt from the fields' current values on every call. A component
				// assigned after one call is therefore picked up by the next, and a slot not yet
				// assigned is passed along as null.
				foreach (var component in new[] { _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15, _component_16, _component_17, _component_18, _component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27, _component_28, _component_29, _component_30, _component_31, _component_32, _component_33, _component_34, _component_35, _component_36, _component_37, _component_38, _component_39, _component_40, _component_41, _component_42, _component_43, _component_44, _component_45, _component_46, _component_47, _component_48, _component_49, _component_50, _component_51, _component_52, _component_53, _component_54, _component_55, _component_56, _component_57, _component_58, _component_59, _component_60, _component_61, _component_62, _component_63, _component_64, _component_65 })
				{
					// Each slot gets its own call, in order from 0 to 65.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(component);
				}
			}

			/// <summary>
			/// Has the RoutedEventHandler shape so it can be attached to Unloaded. The body takes
			/// no action, so unloading leaves components, subjects and registered names as they
			/// were.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			internal sealed partial class os
			{
				/// <summary>The host of the designer's shell controls, shown while the designer is active (its content is not in the pieces).</summary>
				internal object dmc()
					=> global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "ShellControlsHost", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{
						// The Grid is registered in the scope under ShellControlsHost first, then
						// stored on __that, and only then completed. By the time its creation
						// ends, it is reachable by name and through the field.
						dfw.__nameScope.RegisterName("ShellControlsHost", __p1);
						__that.ShellControlsHost = __p1;
						// Complete runs last, so the base address and the end of creation follow
						// the naming and wiring. This pairs with the IsParsing = true given when
						// the Grid was constructed.
						Complete(__p1);
					});

				/// <summary>
				/// Prepares the ElementStub that occupies ShellControlsHost's place in the tree.
				/// The stub takes the same name, so a lookup by that name finds it, and the subject
				/// is pointed at the stub itself.
				/// </summary>
				internal void dmf(global::Microsoft.UI.Xaml.ElementStub obj)
				{
					// This verbatim name must stay identical to the one registered in dmc, or the
					// stub and the Grid it yields would answer to different names.
					obj.Name = @"ShellControlsHost";
					// The stub goes into the subject directly rather than through a typed
					// property, so no cast to Grid happens here.
					dfw._ShellControlsHostSubject.ElementInstance = obj;
				}

				/// <summary>
				/// Registers the DataContextNavigation control, stores it in its subject, binds its
				/// DataContext, and completes it, in that order.
				/// </summary>
				internal void dmg(global::Uno.UI.HotDesign.Client.Core.Controls.DataContextNavigation __p1)
				{
					dfw.__nameScope.RegisterName("DataContextNavigation", __p1);
					dfw._DataContextNavigationSubject.ElementInstance = __p1;
					// The binding's path is resolved against the DataContext the control would
					// otherwise inherit. If that object has no DataContextNavigationViewModel
					// property, the binding yields no value without throwing.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DataContextNavigationViewModel" });
					// Completion comes after the binding is attached, so the control ends its
					// creation with its DataContext binding already in place.
					Complete(__p1);
				}

				/// <summary>
				/// Does only naming and completion, with no layout or binding of its own. Showing
				/// this grid is left to the Visibility setter that dpz attaches to
				/// ShowDataContextNavigationState.
				/// </summary>
				internal void dmh(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("DataContextNavigationGrid", __p1);
					dfw._DataContextNavigationGridSubject.ElementInstance = __p1;
					Complete(__p1);
				}

				/// <summary>The design area spans the host's columns until the designer's active state puts it in the middle one.</summary>
				internal void dmi(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The design area is registered under DesignArea and stored in its subject
					// before its span is set.
					dfw.__nameScope.RegisterName("DesignArea", __p1);
					dfw._DesignAreaSubject.ElementInstance = __p1;
					// The Grid.Column value is not touched here, so the element starts at its
					// default column. Worked example: from column 0, a span of 5 covers columns 0
					// through 4. If the parent grid has fewer columns, the span stops at the last
					// one.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);
					Complete(__p1);
				}

				/// <summary>
				/// The shared ending for every element setup in this class. It takes any
				/// FrameworkElement and returns nothing, so callers keep their own reference.
				/// </summary>
				private static void Complete(global::Microsoft.UI.Xaml.FrameworkElement element)
				{
					// The base address is set before CreationComplete, so the element already
					// carries it when its creation ends.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					// CreationComplete is the counterpart of the IsParsing = true given at
					// construction. Each setup calls it once, after all names, fields and bindings
					// are assigned.
					element.CreationComplete();
				}

				/// <summary>Registers a visual state (or group) under its name; the setters, given as target and value pairs, apply while the state is active.</summary>
				private void State(global::Microsoft.UI.Xaml.DependencyObject state, string name, params (global::Microsoft.UI.Xaml.Data.ElementNameSubject Target, string Property, string Value)[] setters)
				{
					// The name is registered first, for both a VisualState and a VisualStateGroup.
					// A group therefore becomes reachable by name even though it never receives
					// setters.
					dfw.__nameScope.RegisterName(name, state);
					// Setters are applied only when the object is a VisualState. Setters passed
					// along with a group are dropped without error, and none of the calls below
					// pass any with a group.
					if (state is global::Microsoft.UI.Xaml.VisualState visualState)
					{
						// Setters are appended in the order given. Calling State twice for the
						// same state would add every setter a second time and register the name
						// again.
						foreach (var setter in setters)
						{
							// Each setter targets a property path made of the subject and the
							// property's name, and its value is the string exactly as given.
							// Worked example: dru passes (NotificationBoxTranslateTransform
							// subject, "Y", "0"), which yields one Setter whose target is that
							// transform's Y and whose value is "0".
							visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(setter.Target, setter.Property), Value = setter.Value });
						}
					}
				}

				/// <summary>
				/// dpa, dph and dpl only register the design mode states and their group. They
				/// attach no setters and store nothing on __that.
				/// </summary>
				internal void dpa(global::Microsoft.UI.Xaml.VisualState __p1) => State(__p1, "DesignModeActive");

				internal void dph(global::Microsoft.UI.Xaml.VisualState __p1) => State(__p1, "DesignModeDisabled");

				internal void dpl(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => State(__p1, "DesignModeStates");

				internal void dpm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// NoEditor has no setters. While it is the active state, PART_StoryEditor and
					// PART_InPlaceEditor keep the Visibility they hold outside the StoryEditor and
					// InPlaceEditor states.
					State(__p1, "NoEditor");
					// Unlike DefaultEditor, this state is stored on __that, so code holding __that
					// can reach it directly.
					__that.NoEditor = __p1;
				}

				internal void dpn(global::Microsoft.UI.Xaml.VisualState __p1) => State(__p1, "DefaultEditor");

				internal void dpp(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The single setter makes PART_StoryEditor visible while this state is active.
					// Because StoryEditor sits in EditorModes with the other editor states, moving
					// to another state in that group withdraws the setter.
					State(__p1, "StoryEditor", (dfw._PART_StoryEditorSubject, "Visibility", "Visible"));
					__that.StoryEditor = __p1;
				}

				internal void dpr(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// TemplateEditor is registered and stored but changes no property here.
					State(__p1, "TemplateEditor");
					__that.TemplateEditor = __p1;
				}

				internal void dpt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Makes PART_InPlaceEditor visible, following the same pattern as the story
					// editor state.
					State(__p1, "InPlaceEditor", (dfw._PART_InPlaceEditorSubject, "Visibility", "Visible"));
					__that.InPlaceEditor = __p1;
				}

				internal void dpw(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The EditorModes group is stored on __that as well as registered. It carries
					// no setters, since State ignores setters for groups.
					State(__p1, "EditorModes");
					__that.EditorModes = __p1;
				}

				internal void dpx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// NotEmptyBreadcrumbState has no setters. Its registration and field let it be
					// found and referred to by name.
					State(__p1, "NotEmptyBreadcrumbState");
					__that.NotEmptyBreadcrumbState = __p1;
				}

				/// <summary>
				/// Registered under BreadbrumbStates exactly as spelled here. A lookup by name must
				/// use that same spelling.
				/// </summary>
				internal void dpy(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => State(__p1, "BreadbrumbStates");

				internal void dpz(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The grid and the DataContextNavigation control each get their own Visibility
					// setter. This state therefore shows both, whatever Visibility either holds
					// outside it.
					State(__p1, "ShowDataContextNavigationState", (dfw._DataContextNavigationGridSubject, "Visibility", "Visible"), (dfw._DataContextNavigationSubject, "Visibility", "Visible"));
					__that.ShowDataContextNavigationState = __p1;
				}

				internal void dqa(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The group holding ShowDataContextNavigationState is registered and kept on
					// __that. Its states appear in this class only through dpz.
					State(__p1, "ShowDataContextNavigationStates");
					__that.ShowDataContextNavigationStates = __p1;
				}

				internal void dqb(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// RightSideHidden has no setters. Once RightSideVisible's setters are
					// withdrawn, the right side grid and its splitter fall back to their own
					// Visibility.
					State(__p1, "RightSideHidden");
					__that.RightSideHidden = __p1;
				}

				internal void dqh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The right side grid and its splitter are shown together by one state, so
					// neither appears without the other while this state drives them.
					State(__p1, "RightSideVisible", (dfw._PART_RightSideGridSubject, "Visibility", "Visible"), (dfw._RightSideGridSplitterSubject, "Visibility", "Visible"));
					__that.RightSideVisible = __p1;
				}

				internal void dqm(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The RightSideStates group is registered and stored on __that. It holds no
					// setters of its own.
					State(__p1, "RightSideStates");
					__that.RightSideStates = __p1;
				}

				internal void dqn(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// LeftSideHidden is registered and stored, with no setters, following the same
					// pattern as RightSideHidden.
					State(__p1, "LeftSideHidden");
					__that.LeftSideHidden = __p1;
				}

				internal void dri(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// InterstitialOverlayHidden has no setters. When InterstitialOverlayVisible's
					// setters are withdrawn, the overlay's Visibility and Opacity and the ring's
					// IsActive return to their own values.
					State(__p1, "InterstitialOverlayHidden");
					__that.InterstitialOverlayHidden = __p1;
				}

				internal void drm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Two setters target the overlay, Visibility and then Opacity "1", and a third
					// sets IsActive "True" on the progress ring. The ring is therefore driven
					// active only while this state is active.
					State(__p1, "InterstitialOverlayVisible", (dfw._InterstitialOverlaySubject, "Visibility", "Visible"), (dfw._InterstitialOverlaySubject, "Opacity", "1"), (dfw._InterstitialProgressRingSubject, "IsActive", "True"));
					__that.InterstitialOverlayVisible = __p1;
				}

				internal void drp(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The InterstitialOverlayStates group is registered and stored on __that,
					// without setters.
					State(__p1, "InterstitialOverlayStates");
					__that.InterstitialOverlayStates = __p1;
				}

				internal void drq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// NotificationHidden is registered and stored without setters, so leaving
					// NotificationVisible lets the box and its transform return to their own
					// values.
					State(__p1, "NotificationHidden");
					__that.NotificationHidden = __p1;
				}

				internal void dru(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The notification box is made visible, and its translate transform's Y is set
					// to "0". This removes any vertical offset the transform holds outside this
					// state.
					State(__p1, "NotificationVisible", (dfw._NotificationBoxSubject, "Visibility", "Visible"), (dfw._NotificationBoxTranslateTransformSubject, "Y", "0"));
					__that.NotificationVisible = __p1;
				}

				internal void drx(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The NotificationStates group is registered and stored on __that, with no
					// setters.
					State(__p1, "NotificationStates");
					__that.NotificationStates = __p1;
				}

				/// <summary>
				/// DefaultInterstitialMessageState is only registered. It has no setters and is not
				/// stored on __that.
				/// </summary>
				internal void dry(global::Microsoft.UI.Xaml.VisualState __p1) => State(__p1, "DefaultInterstitialMessageState");

				internal void drz(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The undo message state is registered and stored but changes no property
					// here.
					State(__p1, "UndoInterstitialMessageState");
					__that.UndoInterstitialMessageState = __p1;
				}

				internal void dsa(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The redo message state follows the same pattern, with a name and a field but
					// no setters.
					State(__p1, "RedoInterstitialMessageState");
					__that.RedoInterstitialMessageState = __p1;
				}

				internal void dsb(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The InterstitialMessageStates group is registered and stored on __that.
					State(__p1, "InterstitialMessageStates");
					__that.InterstitialMessageStates = __p1;
				}

				internal void dsc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Both the tab bar's grid and the tab bar get a Visibility setter, so the app
					// mode tab bar shows only while StoriesEnabledState is active.
					State(__p1, "StoriesEnabledState", (dfw._AppModeTabBarGridSubject, "Visibility", "Visible"), (dfw._AppModeTabBarSubject, "Visibility", "Visible"));
					__that.StoriesEnabledState = __p1;
				}

				internal void dsd(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// The StoriesFeatureStates group is registered and stored on __that, without
					// setters.
					State(__p1, "StoriesFeatureStates");
					__that.StoriesFeatureStates = __p1;
				}

				/// <summary>
				/// EditApplicationState has no setters. Moving to it from EditDesignState returns
				/// DeisgnToolsGrid and AppToolsGrid to their own Visibility.
				/// </summary>
				internal void dse(global::Microsoft.UI.Xaml.VisualState __p1) => State(__p1, "EditApplicationState");

				internal void dsj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// One state flips two grids at once: the design tools grid becomes Visible and
					// the app tools grid Collapsed. The setters are applied in that order.
					State(__p1, "EditDesignState", (dfw._DeisgnToolsGridSubject, "Visibility", "Visible"), (dfw._AppToolsGridSubject, "Visibility", "Collapsed"));
					__that.EditDesignState = __p1;
				}

				/// <summary>
				/// AppModeStates is only registered and is not stored on __that.
				/// </summary>
				internal void dso(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => State(__p1, "AppModeStates");

			}

			/// <summary>The static handler caches of the client host's state triggers and content grid.</summary>
			internal sealed class oq
			{
				/// <summary>
				/// These are static fields, so each cached handler is shared by every instance of
				/// the template and starts as null until something assigns it.
				/// </summary>
				public static global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler33 dcw, dcx, dcy, dcz, dda, ddb, ddc, ddd, dde, ddf, ddg, ddh, ddi, ddj, ddk, ddm, ddo, ddq, dds, ddt, ddu, ddv, ddw, ddx, ddy, ddz, dea, deb, dec, ded, dee;
				/// <summary>
				/// A single cache of the other handler type, XamlApplyHandler6, shared and null at
				/// start in the same way.
				/// </summary>
				public static global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dcr;
			}

			/// <summary>The static cache of the tab bar's items panel builder.</summary>
			internal sealed class oo
			{
				/// <summary>
				/// A static slot for the items panel's template builder, shared by all instances
				/// and null until assigned.
				/// </summary>
				public static global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder dcn;
			}
		}

		/// <summary>The client host's app mode tab bar lays its two items out in a row.</summary>
		public class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem
		{
			/// <summary>
			/// Builds a new horizontal StackPanel on every call, so each tab bar gets its own
			/// panel. Neither the owner nor the settings argument is read.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
		}

		public partial class __ResDicΞ24_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each component property here casts its holder's Instance on read. A holder holding
			/// something other than a DependencyObject makes the read throw InvalidCastException,
			/// and an empty holder reads as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_0 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_1 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_2 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_3 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_4 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_5 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_6 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_7 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_8 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_9 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_10 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_11 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_12 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_13 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		}
		public partial class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Stores the owner passed to Build, so the image setup for the exit button and later
			/// work can still reach it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Set to the root grid near the end of Build and returned as the result.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Fourteen holder-backed component slots, _component_0 through _component_13, which
			/// cast on read in the same way as the hot reload indicator's.
			/// </summary>
			private global::Microsoft.UI.Xaml.DependencyObject _component_0 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_1 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_2 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_3 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_4 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_5 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_6 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_7 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_8 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_9 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_10 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_11 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_12 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.DependencyObject _component_13 { get => (global::Microsoft.UI.Xaml.DependencyObject)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }

			/// <summary>The toolbar: its buttons in a row (exit, selection mode, undo, redo, designer settings, theme), each set up by its piece.</summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The owner is stored before any element is built, so the field is already set
				// when the setups run inside this method.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The group and its two states are built in code before the buttons. The group is
				// attached to the root only once the root exists.
				var states = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "ToolbuttonStates" };
				var allVisible = new global::Microsoft.UI.Xaml.VisualState { Name = "AllToolbuttonsVisible" };
				// The AllToolbuttonsVisible state is triggered by a StateTrigger whose setup is
				// BindShowToolsInApp. Whether the state applies follows that trigger's IsActive.
				allVisible.StateTriggers.Add(global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), BindShowToolsInApp));
				states.States.Add(allVisible);
				// LimitedToolbuttons has no trigger and no setters here, and it is added after
				// AllToolbuttonsVisible, so it is second in the group's States.
				states.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name = "LimitedToolbuttons" });
				// The group and the triggered state are registered in this template's own scope.
				// The state is also placed in its subject, and the group in its property, so
				// setters and code can reach both.
				__nameScope.RegisterName("ToolbuttonStates", states);
				__nameScope.RegisterName("AllToolbuttonsVisible", allVisible);
				_AllToolbuttonsVisibleSubject.ElementInstance = allVisible;
				ToolbuttonStates = states;

				// The exit button's content is an Image whose setup receives the owner as well as
				// the image. It is the only content setup in this toolbar that takes the owner.
				var exit = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(), (global::Microsoft.UI.Xaml.Controls.Image image) => ApplyExitHotDesignImage(image, __ResourceOwner_1)) };
				// The design mode control is a ToggleButton, so it holds a checked state, unlike
				// the exit, undo and redo buttons.
				var designMode = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton { IsParsing = true, Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyDesignModeInactiveIcon) };
				var revert = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyUndoIcon) };
				var restore = new global::Microsoft.UI.Xaml.Controls.Button { IsParsing = true, Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyRedoIcon) };
				// The zoom button carries both a ZoomSizeFlyout as its Flyout and a path icon as
				// its content, and each gets its own setup.
				var zoom = new global::Microsoft.UI.Xaml.Controls.Button
				{
					IsParsing = true,
					Flyout = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Uno.UI.HotDesign.Client.Controls.ZoomSizeFlyout(), ApplyZoomSizeFlyout),
					Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyZoomFlyoutIcon),
				};
				// The theme control is a ToggleButton whose content setup applies the moon icon.
				var theme = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton { IsParsing = true, Content = global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyThemeMoonIcon) };
				// Children are added in this order, which is their left-to-right order in the
				// horizontal panel: exit, design mode, revert, restore, zoom, theme. Each
				// XamlApply runs the button's setup and returns the same button, so the setup
				// finishes before the button is added.
				var buttons = new global::Microsoft.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
					Children =
					{
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(exit, ApplyExitHotDesignButton),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(designMode, ApplyDesignModeToggle),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(revert, ApplyRevertButton),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(restore, ApplyRestoreButton),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(zoom, ApplyZoomFlyoutButton),
						global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(theme, ApplyThemeToggle),
					},
				};
				// The root grid holds the button row as its only child and is named RootGrid both
				// on the element and in the scope.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootGrid", Children = { buttons } };
				// Attaching the group to the root is what lets VisualStateManager find
				// ToolbuttonStates and its states on this template's tree.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { states });
				__nameScope.RegisterName("RootGrid", root);
				RootGrid = root;
				// The button row is completed before the root, so the child ends its creation
				// first.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(buttons, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				buttons.CreationComplete();
				// The root is completed last among the built elements, after its child and its
				// state groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(root, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				root.CreationComplete();
				// The root is recorded as the result only after creation is complete, so the
				// returned element is fully built.
				__rootInstance = root;
				// Each time the root starts loading, resource bindings on the component holders
				// are refreshed. A tree that loads again gets refreshed again.
				root.Loading += __UpdateBindingsAndResources;
				// The empty unload handler is attached, so unloading changes nothing held by this
				// object.
				root.Unloaded += __StopTracking;
				// Setting the scope on the root makes name lookups within this tree resolve
				// through __nameScope. Making the root the scope's Owner ties the scope back to
				// it.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
				__nameScope.Owner = root;
				// Attaches this template object to the root element, so the object that owns the
				// holders, subjects and handlers is linked to the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				return __rootInstance;
			}
		}
		public partial class __ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Stores the owner object passed to the menu template's build.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// The menu template has its own name scope, separate from those of the toolbar and the
			/// client host.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Nineteen holders, 0 through 18, are created with the object, each with the same
			/// constructor argument. A holder exists even before its slot has an instance, so the
			/// refresh loop can always read Instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Typed views exist only for slots 2 through 9. Slots 2 to 5 are toggle items, 6 and 9
			/// are separators, 7 is an item and 8 is a submenu. A read casts and throws if the
			/// holder holds another type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_3 { get => (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_4 { get => (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem _component_5 { get => (global::Microsoft.UI.Xaml.Controls.ToggleMenuFlyoutItem)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator _component_6 { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem _component_7 { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem _component_8 { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator _component_9 { get => (global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }

			/// <summary>
			/// Refreshes resource bindings on all nineteen holders, whether or not they have a
			/// typed view. It shares the Loading handler shape.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// The array is rebuilt on every call from the holder fields, so every holder is
				// visited in order from 0 to 18.
				foreach (var holder in new[] { _component_0_Holder, _component_1_Holder, _component_2_Holder, _component_3_Holder, _component_4_Holder, _component_5_Holder, _component_6_Holder, _component_7_Holder, _component_8_Holder, _component_9_Holder, _component_10_Holder, _component_11_Holder, _component_12_Holder, _component_13_Holder, _component_14_Holder, _component_15_Holder, _component_16_Holder, _component_17_Holder, _component_18_Holder })
				{
					// The as cast turns an instance that is not a DependencyObject into null
					// instead of throwing, unlike the typed views above.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(holder.Instance as global::Microsoft.UI.Xaml.DependencyObject);
				}
			}

			/// <summary>
			/// Shaped for Unloaded and takes no action, so component holders keep their instances
			/// after the tree unloads.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			// The menu items' own setups: each gives its item the dictionary's base address and ends its creation.
			private static T XamlHelper_005722_StyΞ0_Set_ValΞ0_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			/// <summary>
			/// Unlike the other helpers, this one takes no __that parameter. All of them ignore
			/// __that and __owner and return the same element after Complete.
			/// </summary>
			private static T XamlHelper_005728_StyΞ2_Set_ValΞ2_ConTem<T>(T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			/// <summary>
			/// Returning the element lets each helper be used inside an expression, so the caller
			/// gets the finished item back in one step.
			/// </summary>
			private static T XamlHelper_005734_StyΞ19_Set_ValΞ19_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005735_StyΞ20_Set_ValΞ20_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005737_StyΞ22_Set_ValΞ22_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005738_StyΞ23_Set_ValΞ23_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005739_StyΞ24_Set_ValΞ24_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005740_StyΞ25_Set_ValΞ25_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005742_StyΞ27_Set_ValΞ27_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005744_StyΞ29_Set_ValΞ29_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005750_StyΞ35_Set_ValΞ35_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005751_StyΞ36_Set_ValΞ36_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005752_StyΞ37_Set_ValΞ37_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);
			private static T XamlHelper_005756_StyΞ41_Set_ValΞ41_ConTem<T>(__ResDicΞ58_StyΞ0_Set_ValΞ0_ConTem __that, T __owner, T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement => Complete(__p1);

			/// <summary>
			/// Generic, so it returns the element with its own type and callers need no cast.
			/// </summary>
			private static T Complete<T>(T __p1) where T : global::Microsoft.UI.Xaml.FrameworkElement
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				// Creation ends after the base address is set, the same order the host template's
				// setups use.
				__p1.CreationComplete();
				return __p1;
			}
		}

		public partial class __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			internal sealed partial class qs
			{
				/// <summary>
				/// Holds a reference typed as the canvas template class. Nothing shown here assigns
				/// it.
				/// </summary>
				public __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// A second reference of the same canvas template type, kept in its own field
				/// beside __that.
				/// </summary>
				public __ResDicΞ69_StyΞ0_Set_ValΞ0_ConTem eaj;
			}
		}
	}
}
