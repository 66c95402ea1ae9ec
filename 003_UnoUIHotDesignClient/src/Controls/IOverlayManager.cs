/*
 * Controls the designer overlay through paired operations (enable/disable, open/close, show/hide)
 * plus reset, with IsOpen reporting its state.
 */
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.HotDesign.Client.Controls;

internal interface IOverlayManager
{
	bool IsOpen { get; }

	ApplicationOverlays ApplicationOverlays { get; }

	void DisableOverlay();
	void EnableOverlay();
	void CloseOverlay();
	void OpenOverlay();
	void ResetOverlay();
	void HideOverlay();
	void ShowOverlay();
}
