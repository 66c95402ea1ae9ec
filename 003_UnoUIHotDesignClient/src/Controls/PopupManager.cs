/*
 * Tracks the popups the app opens so they can be hidden, shown or kept open, and keeps the
 * diagnostics overlay's popup panel above every other popup. The constructor finds the overlay's
 * popup, takes the children collection of the panel that hosts it, and subscribes to changes in
 * that collection. Each added panel that hosts a popup is recorded in OpenPopups, unless it was
 * built through CreatePopup or belongs to the shell or zoom view models. Removed panels drop their
 * entries. Dispose unsubscribes, and Initialize can subscribe again afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.Diagnostics.UI;
using Uno.Extensions;

namespace Uno.UI.HotDesign.Client.Controls;

internal class PopupManager : IPopupManager, IDisposable
{
	private readonly XamlRoot _xamlRoot;
	/// <summary>
	/// Its PopupPanel is the element moved to the end of _popupCollection so that it renders above
	/// the other popups.
	/// </summary>
	private readonly PopupInfo _diagnosticsOverlay;
	/// <summary>
	/// Children of the panel that parents the overlay's popup panel; the constructor assumes that
	/// parent exists and is a Panel.
	/// </summary>
	private readonly UIElementCollection _popupCollection;
	/// <summary>
	/// Popups in the order they were seen opening, so ActivePopup returns the earliest one still
	/// tracked.
	/// </summary>
	private List<PopupInfo> OpenPopups { get; } = new();
	/// <summary>
	/// Popups made by CreatePopup; their panels are skipped when they show up in the collection.
	/// </summary>
	private List<PopupInfo> IgnorePopups { get; } = new();
	private bool _isInitialized;

	public Popup ActivePopup => OpenPopups.FirstOrDefault()?.Popup;

	public static IPopupManager Create(XamlRoot xamlRoot) => new PopupManager(xamlRoot);
	private PopupManager(XamlRoot xamlRoot)
	{
		_xamlRoot = xamlRoot;
		_diagnosticsOverlay = GetDiagnosticPopup(xamlRoot);
		var panel = _diagnosticsOverlay.PopupPanel?.Parent as Panel;
		_popupCollection = panel!.Children;
		Initialize();
	}

	/// <summary>
	/// Assumes the overlay element's direct parent is its Popup.
	/// </summary>
	private PopupInfo GetDiagnosticPopup(XamlRoot xamlRoot)
	{
		var diagnostics = DiagnosticsOverlay.Get(xamlRoot);
		var popup = diagnostics.Parent as Popup;
		return new PopupInfo(popup);
	}

	/// <summary>
	/// Builds an unopened popup whose content is sized to the XamlRoot content and follows it: a
	/// 1280x720 root gives 1280x720 content, updated on each SizeChanged. Registering it in
	/// IgnorePopups keeps it out of OpenPopups.
	/// </summary>
	public PopupInfo CreatePopup(FrameworkElement popupContent)
	{
		var popup = new Popup
		{
			XamlRoot = _xamlRoot,
			HorizontalAlignment = HorizontalAlignment.Stretch,
			VerticalAlignment = VerticalAlignment.Stretch,
		};

		if (_xamlRoot.Content is FrameworkElement panel)
		{
			popupContent.Height = panel.ActualHeight;
			popupContent.Width = panel.ActualWidth;
			panel.SizeChanged += (s, e) =>
			{
				popupContent.Height = panel.ActualHeight;
				popupContent.Width = panel.ActualWidth;
			};
		}


		popup.Child = popupContent;
		var popupInfo = new PopupInfo(popup);
		IgnorePopups.Add(popupInfo);
		return popupInfo;
	}

	private async void PopupsCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
	{
		var diagnosticPopupPanel = _diagnosticsOverlay.PopupPanel;
		if (e.Action == NotifyCollectionChangedAction.Add)
		{
			// Only the first new item is inspected.
			var added = e.NewItems[0] as FrameworkElement;
			if (added != diagnosticPopupPanel)
			{
				if (added is Panel panel)
				{
					// The popup host is taken to be the first child of the added panel.
					if (panel.Children.FirstOrDefault() is FrameworkElement addedPopupHost)
					{
						// The shell control panel and the zoom flyout are inside popups.
						// We don't want to track those.
						if (addedPopupHost.DataContext is ZoomFlyoutViewModel
							|| addedPopupHost.DataContext is ShellControlPanelViewModel
							|| addedPopupHost.DataContext is ShellToolbarMenuViewModel)
						{
							return;
						}

						// This case if for hot design preview popups.
						if (!IgnorePopups.Any(x => x.PopupPanel == added))
						{
							if (addedPopupHost.Parent is Popup popup)
							{
								OpenPopups.Add(new PopupInfo(popup));
							}
						}

						// Make sure the hot design diagnostics are on top.
						await Task.Yield();

						if (addedPopupHost is not ToolTip) // don't move any tool tips (or you'll get flickering)
						{
							// Removing and re-adding moves the overlay panel to the end of the
							// collection. The Add event this raises is skipped by the first check,
							// because the added item is the overlay panel itself.
							_popupCollection.Remove(diagnosticPopupPanel);
							_popupCollection.Add(diagnosticPopupPanel);
						}
					}
				}
			}
		}
		else if (e.Action == NotifyCollectionChangedAction.Remove)
		{
			// A null OldItems means there is nothing to remove. Every tracked popup whose panel
			// matches a removed element is dropped.
			var itemsToRemove = e.OldItems?.OfType<FrameworkElement>() ?? Array.Empty<FrameworkElement>();
			foreach (var itemToRemove in itemsToRemove)
			{
				var result = OpenPopups.Remove(info => info.PopupPanel == itemToRemove);
			}
		}
	}

	/// <summary>
	/// Restores the light-dismiss value held by each PopupInfo, which undoes KeepPopupsOpen.
	/// </summary>
	public void ResetLightDismiss()
	{
		foreach (var popup in OpenPopups)
		{
			popup.Popup.IsLightDismissEnabled = popup.IsLightDismissEnabled;
		}
	}
	/// <summary>
	/// Turns off light dismiss so that taps outside the tracked popups don't close them.
	/// </summary>
	public void KeepPopupsOpen()
	{
		foreach (var popup in OpenPopups)
		{
			popup.Popup.IsLightDismissEnabled = false;
		}
	}
	public void HidePopups() => TogglePopupsOpacity(false);
	public void ShowPopups() => TogglePopupsOpacity(true);

	/// <summary>
	/// Opacity 0 hides the panels but leaves the popups open and in the tree; a popup with no panel
	/// is skipped.
	/// </summary>
	private void TogglePopupsOpacity(bool isVisible)
	{
		foreach (var popup in OpenPopups)
		{
			{
				if (popup.PopupPanel is { } panel)
				{
					panel.Opacity = isVisible ? 1 : 0;
				}
			}
		}
	}

	public void Initialize()
	{
		if (_isInitialized)
		{
			return;
		}
		_popupCollection.CollectionChanged += PopupsCollectionChanged;
		_isInitialized = true;
	}

	/// <summary>
	/// Unsubscribes only if subscribed. The tracked lists are kept.
	/// </summary>
	public void Dispose()
	{
		if (!_isInitialized)
		{
			return;
		}
		_popupCollection.CollectionChanged -= PopupsCollectionChanged;
		_isInitialized = false;
	}
}
