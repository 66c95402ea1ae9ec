namespace Uno.UI.HotDesign.Logic.Abstractions;

/// <summary>
/// The events the designer reports for usage analytics; the name of a value is the event's name.
/// </summary>
internal enum AnalyticsEvent
{
	Ready,
	Unlicensed,
	SignedOut,
	RequestLicense,
	HotDesignActive,
	HotDesignNotActive,
	Client_Loaded,
	Client_Closed,
	DesignMode_Changed,
	DesignCanvasToggled,
	ToolWindow_Changed,
	ThemeChange_Canvas,
	ZoomChange,
	AutoFitChange,
	CanvasSizeChange,
	FormFactorChange,
	ToolBoxDragInserted,
	HierarchyViewElementDrop,
	CannotSelectUnkownElement,
	InterstitialOverlayShown,
	InterstitialOverlayHandled,
	UnoHDUndoActionTaken,
	UnoHDUndoComplete,
	UnoHDRedoActionTaken,
	UnoHDRedoComplete,
	DevServer_Blocked_Registered,
	DevServer_Blocked_Unlicensed,
	DevServer_ED_TrialExpired,
	DevServer_HD_TrialVersion,
	DevServer_Message_EntryButtonClick,
	DevServer_Message_InstallUnoExtensionClick,
}
