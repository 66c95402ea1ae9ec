// Stands in for the UI framework's diagnostics overlay and its hot-reload status view: a bar of
// views over the window (a popup of the window's root), shown on the screen like any element. A
// view is added under an id, found by it, and shown on request; the built-in hot-reload view shows
// the dev-server connection's state.
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Uno.UI.RemoteControl;

namespace Uno.Diagnostics.UI;

public enum DiagnosticViewRegistrationPosition
{
	Normal,
	First,
	Last,
}

public sealed class DiagnosticsOverlay : ContentControl
{
	private static readonly ConditionalWeakTable<XamlRoot, DiagnosticsOverlay> _overlays = new();

	private readonly StackPanel _views = new() { Orientation = Orientation.Horizontal };
	private readonly Dictionary<string, UIElement> _byId = [];
	private readonly Popup _popup;

	private DiagnosticsOverlay()
	{
		Content = _views;
		_popup = new Popup { Child = this };
	}

	/// <summary>The overlay of a window's root.</summary>
	public static DiagnosticsOverlay Get(XamlRoot root) => _overlays.GetValue(root, _ => new DiagnosticsOverlay());

	/// <summary>Raised when the overlay is dragged around.</summary>
	public event ManipulationDeltaEventHandler? ManipulationDelta;

	/// <summary>Shows the overlay and the view with that id (the built-in "HotReloadStatusView" is made on first request).</summary>
	public void Show(string viewId)
	{
		if (!_byId.ContainsKey(viewId) && viewId == nameof(HotReloadStatusView))
		{
			Add(viewId, "Hot reload", new HotReloadStatusView(), DiagnosticViewRegistrationPosition.First);
		}

		if (_byId.TryGetValue(viewId, out var view))
		{
			view.Visibility = Visibility.Visible;
		}

		_popup.IsOpen = true;
	}

	/// <summary>Adds a view under <paramref name="absoluteId"/> and shows the overlay.</summary>
	public void Add(string absoluteId, string displayName, UIElement content, DiagnosticViewRegistrationPosition position = DiagnosticViewRegistrationPosition.Normal)
	{
		_byId[absoluteId] = content;
		if (position == DiagnosticViewRegistrationPosition.First)
		{
			_views.Children.Insert(0, content);
		}
		else
		{
			_views.Children.Add(content);
		}

		_popup.IsOpen = true;
	}

	public UIElement? Find(string id) => _byId.GetValueOrDefault(id);
}

/// <summary>The overlay's hot-reload view: it shows the dev-server connection's state.</summary>
public sealed class HotReloadStatusView : ContentControl
{
	internal HotReloadStatusView()
	{
		RemoteControlClient.OnRemoteControlClientAvailable(client =>
		{
			Show(client.Status);
			client.StatusChanged += (_, status) => DispatcherQueue?.TryEnqueue(() => Show(status));
		});
	}

	public bool IsHotReloadEventsFlyoutOpen { get; private set; }

	public void CloseHotReloadEventsFlyout() => IsHotReloadEventsFlyoutOpen = false;

	private void Show(RemoteControlStatus status) => Content = $"Dev server: {status.State}";
}
