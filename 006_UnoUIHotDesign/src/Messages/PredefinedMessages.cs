/*
 * Keys for runtime-translated message texts, covering failures, successes, progress notices and
 * general notices. No member sets its own value, so each number comes from declaration order and
 * inserting a member shifts every later one.
 */
namespace Uno.UI.HotDesign.Messages
{
	/// <summary>
	/// Messages that have to be translated at runtime on the App Side
	/// </summary>
	internal enum PredefinedMessages
	{
		/// <summary>
		/// The first member, DevServerConnectionIssue, is zero, which is also the enum's default
		/// value.
		/// </summary>
		DevServerConnectionIssue,
		HotReloadDiagnostic_UpdatingUI,
		HotReloadDiagnostic_CompletedNoTypeUpdates,
		HotReloadDiagnostic_UpdatingUICompleted,
		HotReloadDiagnostic_ReloadRequested,
		/// <summary>
		/// From here through UnableToSaveUpdatedXamlFileToDisk, members name failures or error
		/// conditions.
		/// </summary>
		UnableToSelectElement,
		UnableToPositionDroppedElement,
		UnableToAddToSelectedElement,
		AddElementFailed,
		DeleteElementFailed,
		MoveElementInXamlFailed,
		MoveElementsFailed,
		ChangedPropertiesOnElementFailed,
		ReturnParentTemplateFailed,
		AddParentToElementFailed,
		UpdatingPropertyFailed,
		RestoringChange,
		UndoingChange,
		UnableToFindXamlForElement,
		UnableToSaveUpdatedXamlFileToDisk,
		NotImplemented,
		/// <summary>
		/// From here through AddParentToElementSuccess, members name successful outcomes.
		/// </summary>
		UpdatingPropertySuccess,
		CopiedToClipboard,
		AddElementSuccess,
		AddPropertyElementSuccess,
		DeleteElementSuccess,
		MoveElementInXamlSuccess,
		MoveElementsSuccess,
		ChangedPropertyOnElementSuccess,
		ChangedPropertiesOnElementSuccess,
		ReturnParentTemplateSuccess,
		AddParentToElementSuccess,
		/// <summary>
		/// The remaining members are general notices.
		/// </summary>
		TooSmallForInPlaceEdit,
		UserInfo,
		GenericExceptionMessage,
		NotableHierarchyChanges
	}
}
