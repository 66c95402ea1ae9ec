using System.Collections.Generic;

namespace Uno.UI.HotDesign.Messages
{
	/// <summary>
	/// Edits that can be reverted; CanBeGlobbed lets a run of similar edits merge into one history
	/// entry.
	/// </summary>
	internal interface IRevertibleMessage
	{
		/// <summary>
		/// Get the filenames of the modified files, so that they can be saved on disk.
		/// </summary>
		IReadOnlyCollection<string> GetFileNames();

		/// <summary>
		/// The description of the message, so that it can be displayed on the UI.
		/// </summary>
		string GetHistoryDescription();

		/// <summary>
		/// Check whether the current message execution can be globbed with the previous one
		/// to reduce file activity.
		/// </summary>
		bool CanBeGlobbed(IRevertibleMessage previousMessage);
	}
}
