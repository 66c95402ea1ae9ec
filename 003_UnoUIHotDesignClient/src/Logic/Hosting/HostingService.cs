/*
 * Registers a Hot Design entry button, toolbar and toolbar menu in the window's diagnostics
 * overlay. On launch it wraps the window's original content in a HotDesignClientHost.
 * Remote-control status changes are moved onto the window's dispatcher queue to refresh the button
 * and visibility. Activation waits for the host to load, hooks the view model's active-changed
 * event, applies any pending in-app or external choice, and tells the toolbar to launch. The
 * toolbar and menu show only while the view model reports Hot Design as active.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Diagnostics.UI;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Client.HotReload;
using System.Reflection;
using Microsoft.UI.Xaml.Input;

namespace Uno.UI.HotDesign.Client.Logic.Hosting;

internal sealed class HostingService : IHostingService
{
	private readonly Window _mainWindow;
	private readonly IRemoteControlService _remoteControlService;
	private readonly IAppFeatures _appFeatures;
	private readonly IHotDesignSettings _settings;

	private EntryButton? _entryButton;
	private ShellControlPanel? _toolbar;
	private ShellToolbarMenu? _toolbarMenu;
	private HotReloadStatusView? _hotReloadStatusView;
	private HotDesignClientHost? _host;
	/// <summary>
	/// Ensures the view model's HotDesignActiveChanged handler is added only once, however many
	/// times activation runs.
	/// </summary>
	private bool _hostActivated = false;
	/// <summary>
	/// Pending in-app or external choice, taken from settings at attach or from a launch request,
	/// and reset to null by the next activation.
	/// </summary>
	private ToolingOption? _toolingOption;

	public HostingService(Window mainWindow, IRemoteControlService remoteControlService, IAppFeatures appFeatures, IHotDesignSettings settings)
	{
		_mainWindow = mainWindow;
		_remoteControlService = remoteControlService;
		_appFeatures = appFeatures;
		_settings = settings;
	}

	internal void AttachHotDesignLaunchButton()
	{
		// With no content or no XamlRoot yet, nothing is registered and no status events are
		// hooked.
		if (_mainWindow.Content is UIElement element && element.XamlRoot is { } xamlRoot)
		{
			var overlay = DiagnosticsOverlay.Get(xamlRoot);
			overlay.Style = DiagnosticsOverlayHelper.GetDefaultStyle();

			//This used for a hack to resolve the DiagnosticsOverlay Manipulation issue.
			overlay.ManipulationDelta += Overlay_ManipulationDelta;

			// Finding the entry already registered keeps repeated calls from adding the views and
			// status handlers again.
			if (overlay.Find("HotDesignId") is null)
			{
				var showToolingInApp = _settings.ShowToolingInApp;
				_toolingOption = showToolingInApp ? ToolingOption.InApp : ToolingOption.External;

				_entryButton = new EntryButton(_remoteControlService, this);
				overlay.Add(
					absoluteId: "HotDesignId",
					displayName: "Hot Design",
					content: _entryButton
					);

				_toolbar = new ShellControlPanel(_settings)
				{
					Visibility = Visibility.Collapsed
				};
				overlay.Add(
					absoluteId: "HotDesignToolbarId",
					displayName: "Hot Design",
					content: _toolbar
					);

				_toolbarMenu = new ShellToolbarMenu(showToolingInApp, _remoteControlService)
				{
					Visibility = Visibility.Collapsed
				};
				overlay.Add(
					absoluteId: "HotDesignToolbarMenuId",
					position: DiagnosticViewRegistrationPosition.Last,
					displayName: "Hot Design",
					content: _toolbarMenu
				);

				_remoteControlService.StatusChanged += RemoteControlService_StatusChanged;
				_remoteControlService.LaunchHotDesign += RemoteControlService_LaunchHotDesign;

				// No host exists yet at this point, so only the entry button's visibility is set.
				UpdateVisibility();
			}
		}
	}

	private void Overlay_ManipulationDelta(object sender, ManipulationDeltaRoutedEventArgs e)
	{
		//This code is a hack to resolve the manipulation issues with the DiagnosticsOverlay.

		InitializeHotReloadStatusView(sender);

		//If the HotReloadEventsFlyout is open, we need to close it when the user starts manipulating the overlay.
		if (_hotReloadStatusView is { IsHotReloadEventsFlyoutOpen: true } hotReloadStatusView)
		{
			hotReloadStatusView.CloseHotReloadEventsFlyout();
		}
	}

	private void InitializeHotReloadStatusView(object sender)
	{
		//_hotReloadStatusView is initialized when the overlay is Manipulated for the first time.
		if (_hotReloadStatusView is null && sender is DiagnosticsOverlay overlay)
		{
			// If the view isn't found, the field stays null and the lookup is retried on the next
			// manipulation.
			if (overlay.Find("HotReloadStatusView") is HotReloadStatusView hotReloadStatusView)
			{
				_hotReloadStatusView = hotReloadStatusView;
			}
		}
	}

	private void RemoteControlService_LaunchHotDesign(object? sender, ToolingOption option)
	{
		_toolingOption = option;

		// In any other status the choice is only stored, and a later activation applies it.
		if (_remoteControlService.Status == IRemoteControlService.HotDesignStatus.Ready)
		{
			LaunchHotDesign();
		}
	}

	private void RemoteControlService_StatusChanged(object? sender, EventArgs e)
	{
		UpdateHotDesignStatus();
	}

	private void UpdateHotDesignStatus()
	{
		// Runs the refresh on the window's dispatcher queue so UI properties are set there; the
		// TryEnqueue result is ignored, so a rejected enqueue skips that refresh.
		_mainWindow.DispatcherQueue.TryEnqueue(UpdateStatus);
	}

	private void UpdateStatus()
	{
		_entryButton?.UpdateStatus();
		UpdateVisibility();
	}

	public void LaunchHotDesign()
	{
		// The host is built once; if the window content isn't a UIElement, no host is made and the
		// call does nothing.
		if (_host is null)
		{
			if (_mainWindow.Content is UIElement originalContent)
			{
				_host = new HotDesignClientHost(DefaultObjectDescriptor.Default, _remoteControlService, _appFeatures, _settings)
				{
					Content = originalContent
				};
				_mainWindow.Content = _host;

				// These are global tooltip settings, so they affect every tooltip in the app.
				Uno.UI.FeatureConfiguration.ToolTip.ShowDelay = 500;
				Uno.UI.FeatureConfiguration.ToolTip.ShowDuration = 2000;

				// Reads a private static field by reflection, stops any existing timer and clears
				// it; if no such field exists, the step is skipped.
				var openTimerField = typeof(ToolTipService).GetField("m_OpenTimer", BindingFlags.NonPublic | BindingFlags.Static);
				if (openTimerField is { })
				{
					if (openTimerField.GetValue(null) is DispatcherTimer dispatcherTimer)
					{
						dispatcherTimer.Stop();
					}
					openTimerField.SetValue(null, null);
				}

				var closeTimerField = typeof(ToolTipService).GetField("m_CloseTimer", BindingFlags.NonPublic | BindingFlags.Static);
				if (closeTimerField is { })
				{
					if (closeTimerField.GetValue(null) is DispatcherTimer dispatcherTimer)
					{
						dispatcherTimer.Stop();
					}
					closeTimerField.SetValue(null, null);
				}
			}
		}

		if (_host is { })
		{
			// A loaded host activates at once; otherwise activation is deferred to its Loaded
			// event.
			if (_host.IsLoaded)
			{
				ActivateHotDesign();
			}
			else
			{
				_host.Loaded += HostLoaded;
			}
		}
	}

	private void ViewModel_HotDesignActiveChanged(object? sender, EventArgs e)
	{
		UpdateVisibility();
	}

	private void UpdateVisibility()
	{
		if (_entryButton is { })
		{
			// The entry button hides while the designer is active, and otherwise shows in every
			// status (each has its look and its message) but a dev-server endpoint that is missing.
			_entryButton.Visibility = _host?.ViewModel.HotDesignActive == true
				? Visibility.Collapsed
				: _remoteControlService.Status
					is not IRemoteControlService.HotDesignStatus.DisabledEndpointError
					? Visibility.Visible
					: Visibility.Collapsed;
		}

		if (_host is null)
		{
			return;
		}

		// For example, active gives a collapsed entry button with a visible toolbar and menu;
		// inactive with DisabledEndpointError collapses all three. Both branches rely on
		// AttachHotDesignLaunchButton having created the toolbar and menu.
		if (_host.ViewModel.HotDesignActive)
		{
			_toolbar!.Visibility = Visibility.Visible;
			_toolbarMenu!.Visibility = Visibility.Visible;
		}
		else
		{
			_toolbar!.Visibility = Visibility.Collapsed;
			_toolbarMenu!.Visibility = Visibility.Collapsed;
		}
	}

	private void HostLoaded(object sender, RoutedEventArgs e)
	{
		if (_host is { })
		{
			// Avoid dup registration caused by pairing with a post-compile app
			_host.Loaded -= HostLoaded;

			ActivateHotDesign();
		}
	}

	private void ActivateHotDesign()
	{
		if (_host?.ViewModel is { } viewModel)
		{
			if (!_hostActivated)
			{
				_hostActivated = true;

				viewModel.HotDesignActiveChanged += ViewModel_HotDesignActiveChanged;
			}

			if (_toolingOption is not null)
			{
				// InApp sets ShowsToolsInApp to true and External sets it to false.
				_host.ViewModel.ShowsToolsInApp = _toolingOption == ToolingOption.InApp;

				// Clear since there is only one time pop up per launch upon startup
				_toolingOption = null;
			}

			// When no choice is pending, the previous ShowsToolsInApp value is passed again.
			_toolbar?.ViewModel?.LaunchHotDesign(_host.ViewModel.ShowsToolsInApp);
		}
	}
}
