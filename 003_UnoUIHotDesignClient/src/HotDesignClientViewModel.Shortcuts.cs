using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;
using Windows.System;

namespace Uno.UI.HotDesign.Client;

internal sealed partial class HotDesignClientViewModel
{
	/// <summary>
	/// The designer's keyboard shortcuts: with the shortcut key, Z undoes and Y (or Shift+Z) redoes
	/// the last change, 0 fits the app to the canvas, 1 shows it at its size, + and - zoom in and out;
	/// Delete deletes the selected elements.
	/// </summary>
	public async Task ApplyKeyboardShortcut(VirtualKey key, bool shortcutKey, bool shift, IReadOnlyList<ElementSelection> selection)
	{
		switch (key)
		{
			case VirtualKey.Z when shortcutKey && !shift:
				Undo(isRevert: true);
				break;
			case VirtualKey.Y when shortcutKey:
			case VirtualKey.Z when shortcutKey && shift:
				Undo(isRevert: false);
				break;
			case VirtualKey.Number0 or VirtualKey.NumberPad0 when shortcutKey:
				await _zoomManager.ZoomToFit();
				break;
			case VirtualKey.Number1 or VirtualKey.NumberPad1 when shortcutKey:
				await _zoomManager.SetZoomPercentage(100);
				break;
			case (VirtualKey)187 or VirtualKey.Add when shortcutKey:
				await _zoomManager.SetZoomPercentage(_zoomManager.ZoomPercentage + 10);
				break;
			case (VirtualKey)189 or VirtualKey.Subtract when shortcutKey:
				await _zoomManager.SetZoomPercentage(_zoomManager.ZoomPercentage - 10);
				break;
			case VirtualKey.Delete when !shortcutKey:
				foreach (var selected in selection)
				{
					_brokerRegistration.SendMessage(DeleteElementMessage.Create(selected.ToElementIdentifierWithPath()));
				}

				break;
		}
	}

	/// <summary>Undoes (or redoes) the last step of the history (no identifier: the top of the history).</summary>
	private void Undo(bool isRevert) => _brokerRegistration.SendMessage(new ApplyChangesFromHistoryMessage(null!, isRevert));
}
