/*
 * Creates popups for given content and tracks the active one; it can reset light dismiss, keep
 * popups open, hide or show them, and be disposed.
 */
using Microsoft.UI.Xaml.Controls.Primitives;
using System;

namespace Uno.UI.HotDesign.Client.Controls;

internal interface IPopupManager : IDisposable
{
	PopupInfo CreatePopup(FrameworkElement popupContent);
	void Initialize();
	Popup? ActivePopup { get; }

	void ResetLightDismiss();

	void KeepPopupsOpen();
	void HidePopups();
	void ShowPopups();
}
