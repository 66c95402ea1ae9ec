using System;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// What a change did to the app, so the tools refresh only what is affected. The first five flags
/// are the refreshes the change wrapper performs; the other names are the ones the operations report,
/// each mapped onto the refreshes it needs.
/// </summary>
[Flags]
internal enum ChangeInfo
{
	None = 0,
	NoChange = None,
	Empty = None,

	/// <summary>XAML was written: pending file updates are flushed to the running app.</summary>
	XamlContentChanges = 1,
	/// <summary>The selection is re-evaluated.</summary>
	ElementSelectionChange = 2,
	/// <summary>The overlay is redrawn and the selection's properties are sent again.</summary>
	OverlayChange = 4,
	/// <summary>The element tree is sent again.</summary>
	HierarchyChange = 8,
	/// <summary>The undo/redo history is sent again.</summary>
	HistoryChange = 16,

	/// <summary>The change was handled without needing a refresh.</summary>
	Handled = 32,
	/// <summary>The change was applied to the running instance only.</summary>
	Live = 64,
	/// <summary>The change needs the app's types to be reloaded.</summary>
	HotReload = 128,
	/// <summary>The change must not be applied again to the running instance.</summary>
	SkipApplyInstanceChange = 256,
	/// <summary>The change came from an undo.</summary>
	Undo = 512,

	ChangeHistory = HistoryChange,
	RequiresHistoryToolboxUpdate = HistoryChange,
	RequiresPropertyGridUpdate = OverlayChange,
	VisualPropertyUpdated = OverlayChange,
	Visibility = OverlayChange,
	PreviewUpdate = OverlayChange,
	Update = OverlayChange,
	FullHierarchy = HierarchyChange,
	TreeGraph = HierarchyChange | ElementSelectionChange,
	Xaml = XamlContentChanges,
	RequiresCanvasUpdate = XamlContentChanges | OverlayChange,
	XamlChanged = XamlContentChanges | OverlayChange | HierarchyChange,
	RequiresHotReload = XamlContentChanges | HotReload,
	RequireHotReload = RequiresHotReload,
	RequireReevaluation = ElementSelectionChange | OverlayChange | HierarchyChange,
	Invalidate = RequireReevaluation,
	AddedNewElement = XamlContentChanges | ElementSelectionChange | OverlayChange | HierarchyChange,
	AddedRootContent = AddedNewElement,
	ForceReset = AddedNewElement | HistoryChange,
}
