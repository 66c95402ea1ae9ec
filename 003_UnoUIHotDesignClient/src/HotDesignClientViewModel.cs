/*
 * Drives the Hot Design client shell. Observable state generated by the CommunityToolkit source
 * generator covers the active flag, app mode, visible panels, overlay mode, side widths and
 * notifications, and derived flags are re-raised through NotifyPropertyChangedFor. Tool visibility
 * and per-editor content size and zoom are saved to IHotDesignSettings and reloaded by
 * InitializeLayout and ChangeDesignerLayout. Layout and zoom events send a DesignerMessage to the
 * peer through the broker registration, and incoming messages are applied by UpdateDesigner. The
 * _isInitializeLayout and _isUpdatingFromDesignerMessage flags suppress outgoing messages while
 * those loads and updates run.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Windows.System;
using Uno.UI.HotDesign.Client.ApplicationMode;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Client.Core.Controls;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Registrations;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Client.Core.Abstractions;

namespace Uno.UI.HotDesign.Client;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class HotDesignClientViewModel : ObservableObject, ITemplateUpdater, IDisposable
{
	/// <summary>
	/// Starting values of LeftSideWidth and RightSideWidth.
	/// </summary>
	private const double DefaultLeftSideColumnWidth = 240;
	private const double DefaultRightSideColumnWidth = 375;
	private readonly IAppFeatures _appFeatures;
	private readonly IHotDesignSettings _settings;
	private readonly IAppInfoProvider _appInfoProvider;
	private readonly IAnalyticsService _analytics;
	private readonly IApplicationLayoutManager _layoutManager;
	private readonly IZoomManager _zoomManager;
	private readonly IMessageBrokerRegistration _brokerRegistration;
	private readonly IRemoteControlService _remoteControlService;
	/// <summary>
	/// Nullable, but set in the constructor; OnSelectedAppModeChanged dereferences it with the
	/// null-forgiving operator, so it must not be null when the app mode changes.
	/// </summary>
	private IAppModeManager? _appModeManager;

	public event EventHandler? HotDesignActiveChanged;
	public event EventHandler? ToolWindowsChanged;

	/// <summary>
	/// Hot Design controller for application and design modes
	/// </summary>
	public IAppModeManager? AppModeManager => _appModeManager;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(NegativeLeftSideWidth))]
	private double _leftSideWidth = DefaultLeftSideColumnWidth;

	/// <summary>
	/// Raised together with LeftSideWidth, so a width of 240 yields -240.
	/// </summary>
	public double NegativeLeftSideWidth => -LeftSideWidth;

	[ObservableProperty]
	private double _rightSideWidth = DefaultRightSideColumnWidth;

	/// <summary>
	/// Tri-state: InterstitialOverlayVisible treats null as false, and
	/// InterstitialOverlayNotVisible is true only for an explicit false, so null leaves both flags
	/// false.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(InterstitialOverlayVisible))]
	[NotifyPropertyChangedFor(nameof(InterstitialOverlayNotVisible))]
	private bool? _displayInterstitialOverlay;

	public bool InterstitialOverlayVisible => DisplayInterstitialOverlay ?? false;

	public bool InterstitialOverlayNotVisible => DisplayInterstitialOverlay is false;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HotDesignNotActive))]
	[NotifyPropertyChangedFor(nameof(IsDeviceBorderVisible))]
	[NotifyPropertyChangedFor(nameof(HotDesignActiveInAppTooling))]
	[NotifyPropertyChangedFor(nameof(HotDesignActiveNoTooling))]
	[NotifyPropertyChangedFor(nameof(IsAdornersLayerVisible))]
	private bool _hotDesignActive;

	/// <summary>
	/// Runs after the generated setter stores the new value. Activation ensures registrations and
	/// forces DesignMode on. Deactivation clears the panels and the editor key, so later settings
	/// fall back to the "ShellControlPanel" key. Both paths track analytics and raise
	/// HotDesignActiveChanged.
	/// </summary>
	partial void OnHotDesignActiveChanged(bool value)
	{
		if (value)
		{
			RegistrationManager.EnsureRegistrations();
			DesignMode = true;
		}
		else
		{
			// HotDesignActive is already false here, so OnVisiblePanelsChanged sees
			// HotDesignActiveInAppTooling as false and the stored panels are not overwritten with
			// None.
			VisiblePanels = VisiblePanel.None;
			_currentEditorKeyString = string.Empty;
		}

		_analytics.TrackEvent(value ? AnalyticsEvent.HotDesignActive : AnalyticsEvent.HotDesignNotActive);

		HotDesignActiveChanged?.Invoke(this, EventArgs.Empty);
	}

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(DesignModeInactive))]
	private bool _designMode = true;

	public bool DesignModeInactive => !DesignMode;

	[ObservableProperty]
	private bool _isReverting;

	[ObservableProperty]
	private bool _isRestoring;

	/// <summary>
	/// True while initializing overlay layout status
	/// </summary>
	private bool _isInitializeLayout;

	/// <summary>
	/// Index of app mode selected: 0: Application Mode; 1: Design Mode;
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(EditApplicationMode))]
	[NotifyPropertyChangedFor(nameof(EditDesignMode))]
	[NotifyPropertyChangedFor(nameof(IsAdornersLayerVisible))]
	[NotifyPropertyChangedFor(nameof(IsDeviceBorderVisible))]
	private int? _selectedAppMode;

	/// <summary>
	/// Index 0 first sends CloseStoryMessage and then switches to Application mode. Index 1
	/// switches to Design mode. Null or any other index switches nothing, but Mode is still re-read
	/// from the editors manager, which refreshes the overlay-mode flags.
	/// </summary>
	partial void OnSelectedAppModeChanged(int? value)
	{
		// index 0 is application editing mode. Index 1 is design editing mode.
		if (EditApplicationMode)
		{
			_brokerRegistration.SendMessage(new CloseStoryMessage());
			AppModeManager!.ChangeAppMode(AppMode.Application);
		}

		if (EditDesignMode)
		{
			AppModeManager!.ChangeAppMode(AppMode.Design);
		}

		Mode = AppModeManager!.EditorsManager.OverlayMode;
	}

	public bool EditApplicationMode => SelectedAppMode == 0;
	public bool EditDesignMode => SelectedAppMode == 1;

	/// <summary>
	/// True when toolbox control is visible in left side panel
	/// </summary>
	public bool ToolboxVisible => VisiblePanels.GetValueOrDefault().HasFlag(VisiblePanel.Toolbox);

	/// <summary>
	/// True when elements tree control is visible in left side panel
	/// </summary>
	public bool ElementsVisible => VisiblePanels.GetValueOrDefault().HasFlag(VisiblePanel.Tree);

	/// <summary>
	/// True when properties control is visible in right side panel.
	/// Design Mode must be enabled
	/// Note: the name is inverted in order to fit the triggers logic.
	/// </summary>
	public bool PropertiesHidden => !(VisiblePanels?.HasFlag(VisiblePanel.Properties) ?? true);

	/// <summary>
	/// True when properties control is visible in right side panel
	/// Design Mode must be enabled
	/// Note: the name is not inverted in order to fit the business logic.
	/// </summary>
	public bool PropertiesVisible => VisiblePanels.GetValueOrDefault().HasFlag(VisiblePanel.Properties);

	/// <summary>
	/// True if either toolbox or elements views are visible in left side panel.
	/// Design Mode must be enabled
	/// </summary>
	public bool LeftSideToolsVisible => ToolboxVisible || ElementsVisible;

	/// <summary>
	/// True when left side tools are hidden in left side panel.
	/// Design Mode must be enabled
	/// </summary>
	public bool LeftSideToolsHidden => !(VisiblePanels?.HasFlag(VisiblePanel.Toolbox) ?? true)
		&& !(VisiblePanels?.HasFlag(VisiblePanel.Tree) ?? true);

	/// <summary>
	/// True when only toolbox is visible in left side panel.
	/// Design Mode must be enabled
	/// </summary>
	public bool ToolboxOnlyVisible => ToolboxVisible && !ElementsVisible;

	/// <summary>
	/// True when only elements tree is visible in left side panel.
	/// Design Mode must be enabled
	/// </summary>
	public bool TreeOnlyVisible => !ToolboxVisible && ElementsVisible;

	/// <summary>
	/// True when both toolbox and elements tree are visible in left side panel
	/// Design Mode must be enabled
	/// </summary>
	public bool BothLeftSideVisible => ToolboxVisible && ElementsVisible;

	/// <summary>
	/// For null, PropertiesHidden and LeftSideToolsHidden evaluate to false, so the hidden flags do
	/// not claim hidden before panels are loaded.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ToolboxVisible))]
	[NotifyPropertyChangedFor(nameof(ElementsVisible))]
	[NotifyPropertyChangedFor(nameof(PropertiesVisible))]
	[NotifyPropertyChangedFor(nameof(PropertiesHidden))]
	[NotifyPropertyChangedFor(nameof(ToolboxOnlyVisible))]
	[NotifyPropertyChangedFor(nameof(TreeOnlyVisible))]
	[NotifyPropertyChangedFor(nameof(BothLeftSideVisible))]
	[NotifyPropertyChangedFor(nameof(LeftSideToolsHidden))]
	[NotifyPropertyChangedFor(nameof(LeftSideToolsVisible))]
	private VisiblePanel? _visiblePanels;

	/// <summary>
	/// Panels are persisted only while tools are shown in-app, but ToolWindowsChanged is raised for
	/// every change.
	/// </summary>
	partial void OnVisiblePanelsChanged(VisiblePanel? value)
	{
		if (HotDesignActiveInAppTooling)
		{
			SaveVisiblePanelsSettings();
		}

		OnToolWindowsChanged();
	}

	/// <summary>
	/// True when Hot Design app tools are visible in the running app
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HotDesignActiveInAppTooling))]
	[NotifyPropertyChangedFor(nameof(HotDesignActiveNoTooling))]
	[NotifyPropertyChangedFor(nameof(IsDeviceBorderVisible))]
	[NotifyPropertyChangedFor(nameof(IsAdornersLayerVisible))]
	private bool _showsToolsInApp;

	/// <summary>
	/// Indicates if layout is being initialized.
	/// </summary>
	public bool IsInitializingLayout
	{
		get => _isInitializeLayout;
		set => _isInitializeLayout = value;
	}

	/// <summary>
	/// Also runs when LoadShowsToolsInAppSettings assigns the loaded value, which writes the same
	/// value back.
	/// </summary>
	partial void OnShowsToolsInAppChanged(bool value)
	{
		SaveShowToolsInAppSettings();
	}

	/// <summary>
	/// Restores the in-app tooling flag, panels, resize mode and saved content size or zoom, in
	/// that order. Panels and design settings are loaded only when tools show in-app.
	/// </summary>
	public async Task InitializeLayout()
	{
		// Makes ApplicationChanged ignore the size and zoom events raised while the layout is
		// restored.
		_isInitializeLayout = true;

		LoadShowsToolsInAppSettings();
		// Resumes asynchronously, so work queued by the property changes above runs before the
		// checks that follow.
		await Task.Yield();
		if (HotDesignActiveInAppTooling)
		{
			LoadVisiblePanelsSettings();
		}

		await _layoutManager.SetResizeApplicationMode(HotDesignActiveInAppTooling);

		if (HotDesignActiveInAppTooling)
		{
			await LoadUIDesignSettings();
		}

		await Task.Yield();

		// The flag is cleared first, because SendDesignerMessage then reports the final state
		// once, replacing the per-event messages that were suppressed.
		_isInitializeLayout = false;
		SendDesignerMessage();
	}

	/// <summary>
	/// Builds a new snapshot from the layout and zoom managers on every access.
	/// </summary>
	private Uno.UI.HotDesign.Client.Controls.UIDesignSettings CurrentSettings => new(
		_layoutManager.ContentSize.Width,
		_layoutManager.ContentSize.Height,
		_zoomManager.AutoFit,
		_zoomManager.ZoomPercentage);

	/// <summary>
	/// Saves only with in-app tooling and positive sizes, under the current editor key or
	/// "ShellControlPanel" when that key is empty.
	/// </summary>
	private void SaveUIDesignSettings()
	{
		if (!HotDesignActiveInAppTooling)
		{
			return;
		}

		// avoid saving with null or zero dimensions
		if (CurrentSettings.Width <= 0 || CurrentSettings.Height <= 0)
		{
			return;
		}

		if (_currentEditorKeyString is { Length: > 0 })
		{
			_settings.SetDesignSettings(_currentEditorKeyString, CurrentSettings);
		}
		else
		{
			_settings.SetDesignSettings("ShellControlPanel", CurrentSettings);
		}
	}

	/// <summary>
	/// A null panel value is not persisted.
	/// </summary>
	private void SaveVisiblePanelsSettings()
	{
		if (VisiblePanels != null)
		{
			_settings.VisiblePanels = VisiblePanels.Value;
		}
	}

	private void LoadVisiblePanelsSettings()
	{
		VisiblePanels = _settings.VisiblePanels;
	}

	private void SaveShowToolsInAppSettings()
	{
		_settings.ShowToolingInApp = ShowsToolsInApp;
	}

	private void LoadShowsToolsInAppSettings()
	{
		ShowsToolsInApp = _settings.ShowToolingInApp;
	}

	/// <summary>
	/// Saved width and height are used only when positive; otherwise the fallbacks apply. For
	/// example, a saved Width of 0 with a fallbackWidth of 390 gives 390. Zoom and AutoFit come
	/// only from saved settings and are null when nothing is saved. The method always returns true.
	/// </summary>
	private async Task<bool> LoadUIDesignSettings(double? fallbackWidth = null, double? fallbackHeight = null)
	{
		var savedSettings = _currentEditorKeyString is { Length: > 0 }
			? _settings.GetDesignSettings(_currentEditorKeyString)
			: _settings.GetDesignSettings("ShellControlPanel");
		var width = savedSettings is { Width: > 0 } ? savedSettings.Width : fallbackWidth;
		var height = savedSettings is { Height: > 0 } ? savedSettings.Height : fallbackHeight;
		await UpdateDimensions(width, height, savedSettings?.ZoomPercentage, savedSettings?.AutoFit);
		return true;
	}

	/// <summary>
	/// Resizes only when both dimensions are positive. When SetContentSize reports a change, it
	/// asks for the selection again and hides content at opacity 0 while zoom is applied. Example:
	/// (400, 800, 150, false) with a resize gives opacity 0, then SetZoomPercentage(150), then
	/// opacity 1, then SetAutoFit(false).
	/// </summary>
	private async Task UpdateDimensions(double? contentWidth, double? contentHeight, double? zoomPercentage, bool? autoFit)
	{
		var resized = false;
		if (contentWidth is { } cw && cw > 0
		    && contentHeight is { } ch && ch > 0)
		{
			// temporarily hide window content when resizing
			resized = _layoutManager.SetContentSize(cw, ch);
			if (resized)
			{
				_brokerRegistration.SendMessage(new SelectedElementsRequestMessage());
			}
		}

		if (resized)
		{
			_zoomManager.SetOpacity(0);
			await Task.Yield();
		}

		if (autoFit is false && zoomPercentage is { } zp)
		{
			// A zoom of -1 is handled by ZoomToFit instead of being applied as a percentage.
			if (zp == -1)
			{
				await _zoomManager.ZoomToFit();
			}
			else
			{
				await _zoomManager.SetZoomPercentage(zp);
			}
		}

		if (resized)
		{
			_zoomManager.SetOpacity(1);
			await Task.Yield();
		}

		// A bool never equals a null bool?, so a null autoFit always leads to SetAutoFit(true).
		if (_zoomManager.AutoFit != autoFit || resized)
		{
			await _zoomManager.SetAutoFit(autoFit ?? true);
			await Task.Yield();
		}
	}

	/// <summary>
	/// Set from the editors manager after an app mode change and by ChangeDesignerLayout.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsInPlaceMode))]
	[NotifyPropertyChangedFor(nameof(IsTemplateMode))]
	[NotifyPropertyChangedFor(nameof(IsDefaultMode))]
	[NotifyPropertyChangedFor(nameof(IsStoryMode))]
	[NotifyPropertyChangedFor(nameof(IsDeviceBorderVisible))]
	[NotifyPropertyChangedFor(nameof(IsAdornersLayerVisible))]
	private OverlayMode _mode = OverlayMode.Default;

	/// <summary>
	/// Uses HasFlag, so any mode containing Multiple counts, while the other mode checks require an
	/// exact match.
	/// </summary>
	public bool IsInPlaceMode => Mode.HasFlag(OverlayMode.Multiple);

	public bool IsTemplateMode => Mode == OverlayMode.Templated;

	public bool IsDefaultMode => Mode == OverlayMode.Default;

	public bool IsStoryMode => Mode == OverlayMode.Story;

	/// <summary>
	/// Story mode hides adorners even with tooling shown.
	/// </summary>
	public bool IsAdornersLayerVisible => HotDesignActiveInAppTooling && !IsStoryMode;

	/// <summary>
	/// Needs in-app tooling, no open template editors, no in-place mode, an active zoom manager and
	/// no story mode. Changes to IsActive are re-raised by the handler wired in the constructor.
	/// </summary>
	public bool IsDeviceBorderVisible => HotDesignActiveInAppTooling
										 && TemplateEditorsCount < 1
										 && !IsInPlaceMode
										 && _zoomManager.IsActive
										 && !IsStoryMode;

	public bool HotDesignActiveInAppTooling => HotDesignActive && ShowsToolsInApp;

	public bool HotDesignActiveNoTooling => HotDesignActive && !ShowsToolsInApp;

	public bool HotDesignNotActive => !HotDesignActive;

	/// <summary>
	/// A count above zero hides the device border.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsDeviceBorderVisible))]
	private int _templateEditorsCount;

	[ObservableProperty] private object? _contentDataContext;

	/// <summary>
	/// True only while UpdateDesigner runs, so ApplicationChanged does not echo the peer's own
	/// values back.
	/// </summary>
	private bool _isUpdatingFromDesignerMessage;

	/// <summary>
	/// Key for saved design settings; it is also sent in every DesignerMessage.
	/// </summary>
	private string _currentEditorKeyString = string.Empty;

	/// <summary>
	/// Tri-state like DisplayInterstitialOverlay: null makes both IsNotificationVisible and
	/// IsNotificationHidden false.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsNotificationHidden))]
	[NotifyPropertyChangedFor(nameof(IsNotificationVisible))]
	private bool? _displayNotification;

	[ObservableProperty]
	private string _notificationMessage = string.Empty;

	public bool StoriesEnabled => _appFeatures.HotDesignStories;

	/// <summary>
	/// True if Lottie is enabled to show progress ring
	/// </summary>
	public bool InterstitialOverlayProgressRingAvailable { get => _appFeatures.Lottie; }

	/// <summary>
	/// Registers the broker as "HotDesignClient-Sender" and creates child view models, passing them
	/// this registration. The tooling flag is set on the field, so OnShowsToolsInAppChanged does
	/// not write the setting back during construction.
	/// </summary>
	internal HotDesignClientViewModel(IAppFeatures appFeatures, IHotDesignSettings settings, IAnalyticsService analytics, IApplicationLayoutManager layoutManager, IZoomManager zoomManager, IRemoteControlService remoteControlService, IAppInfoProvider appInfoProvider, IAppUpdater appUpdater, IAppModeManager appModeManager, IXamlRootProvider xamlRootProvider, IChangeHistoryService changeHistory, Logic.ObjectProperties.IObjectDescriptor objectDescriptor, Abstractions.IHierarchyLogic hierarchyLogic, Abstractions.IToolboxItemsLogic toolboxItemsLogic)
	{
		_appFeatures = appFeatures;
		_settings = settings;
		_appInfoProvider = appInfoProvider;
		_analytics = analytics;
		_layoutManager = layoutManager;
		_zoomManager = zoomManager;
		_brokerRegistration = MessageBroker.Register("HotDesignClient-Sender");
		_remoteControlService = remoteControlService;
		_showsToolsInApp = _settings.ShowToolingInApp;
		_appModeManager = appModeManager;

		BreadcrumbViewModel = new(this);
		DesignerOverlayViewModel = new(analytics, appInfoProvider, appUpdater, appFeatures, _appModeManager, _brokerRegistration, objectDescriptor, hierarchyLogic, toolboxItemsLogic);
		DataContextNavigationViewModel = new(_brokerRegistration);
		ApplicationOverlaysViewModel = new(BreadcrumbViewModel, DesignerOverlayViewModel);

		// The interstitial overlay covers the time a XAML update that requires hot reload is
		// running, with each edge tracked in analytics.
		changeHistory.UpdatingXamlRequiringHotReloadStarted += (_, _) =>
		{
			DisplayInterstitialOverlay = true;
			_analytics.TrackEvent(AnalyticsEvent.InterstitialOverlayShown);
		};

		changeHistory.UpdatingXamlRequiringHotReloadCompleted += (_, _) =>
		{
			DisplayInterstitialOverlay = false;
			_analytics.TrackEvent(AnalyticsEvent.InterstitialOverlayHandled);
		};

		// All four size and zoom events go through ApplicationChanged, which decides whether the
		// peer is told.
		_layoutManager.WindowSizeChanged += ApplicationChanged;
		_layoutManager.ContentSizeChanged += ApplicationChanged;
		_zoomManager.ZoomLevelChanged += ApplicationChanged;
		_zoomManager.AvailableSizeChanged += ApplicationChanged;
		// IsActive is not an observable property here, so the dependent flag is raised by hand.
		_zoomManager.IsActiveChanged += (_, _) => OnPropertyChanged(nameof(IsDeviceBorderVisible));
	}

	/// <summary>
	/// During an incoming update, the change is still sent when AutoFit is on. In that case
	/// UpdateDimensions does not apply the peer's zoom percentage, so the resulting zoom is local.
	/// Changes are also dropped outside resize mode, while inactive, or while the layout is
	/// initializing.
	/// </summary>
	private void ApplicationChanged(object? sender, EventArgs e)
	{
		if (_isUpdatingFromDesignerMessage && !_zoomManager.AutoFit)
		{
			return; // not necessary: already sync'ed by the other peer
		}

		if (!_layoutManager.ResizeApplicationMode || !HotDesignActive || _isInitializeLayout)
		{
			return;
		}

		SendDesignerMessage();
	}

	/// <summary>
	/// Sends nothing while inactive. Otherwise it packs the editor key, theme, content size, zoom
	/// state and limits, window size and available size.
	/// </summary>
	public void SendDesignerMessage()
	{
		if (!HotDesignActive)
		{
			return;
		}

		_brokerRegistration.SendMessage(new DesignerMessage(
			_currentEditorKeyString,
			_layoutManager.IsDarkMode,
			_layoutManager.ContentSize.Width,
			_layoutManager.ContentSize.Height,
			_zoomManager.AutoFit,
			_zoomManager.ZoomPercentage,
			_zoomManager.MaxZoomPercentage,
			_zoomManager.MinZoomPercentage,
			_layoutManager.WindowSize.Width,
			_layoutManager.WindowSize.Height,
			_zoomManager.AvailableSize.Width,
			_zoomManager.AvailableSize.Height));
	}

	public ApplicationOverlaysViewModel ApplicationOverlaysViewModel { get; }

	public DataTemplateBreadcrumbViewModel BreadcrumbViewModel { get; }

	public DataContextNavigationViewModel DataContextNavigationViewModel { get; }

	public DesignerOverlayViewModel DesignerOverlayViewModel { get; }

	public void Dispose()
	{
		_brokerRegistration.Dispose();
	}

	/// <summary>
	/// Forwards the breadcrumb index as a ReturnParentTemplateRequestMessage.
	/// </summary>
	public void NavigateToEditorsIndex(int startIndexToRemove)
	{
		_brokerRegistration.SendMessage(new ReturnParentTemplateRequestMessage(startIndexToRemove));
	}

	[RelayCommand]
	private void ToggleDesignMode()
	{
		// The generated setter raises change notification and calls OnDesignModeChanged, which a
		// field write would skip.
		DesignMode = !DesignMode; // redirect it to properly trigger the change event
	}

	/// <summary>
	/// Leaving design mode sends an empty SelectElementsMessage. Both directions raise
	/// ToolWindowsChanged.
	/// </summary>
	partial void OnDesignModeChanged(bool value)
	{
		// Selected element change is for as side effect of deselect here.
		// It doesn't change CurrentSelection.
		if (!value)
		{
			_brokerRegistration.SendMessage(new SelectElementsMessage());
		}

		OnToolWindowsChanged();
	}

	[RelayCommand]
	private void AppModeSelectionChanged(int index)
	{
		// The generated setter ignores an equal value, so reselecting the current index does not
		// re-run OnSelectedAppModeChanged.
		SelectedAppMode = index;
	}

	private void OnToolWindowsChanged()
	{
		ToolWindowsChanged?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>
	/// Each call hides the notification when its own delay ends. Calls at 0 ms and 1500 ms with the
	/// default duration leave the second message visible for only 500 ms.
	/// </summary>
	public async Task ShowNotificationPrompt(string message, int duration = 2000)
	{
		NotificationMessage = message;
		DisplayNotification = true;
		await Task.Delay(duration);
		DisplayNotification = false;
	}

	public bool IsNotificationVisible => DisplayNotification is true;

	public bool IsNotificationHidden => DisplayNotification is false;

	/// <summary>
	/// The echo flag covers the whole update and is reset in finally, even on failure. Dark mode
	/// changes only when the message carries a value. Limits are set before the zoom is applied,
	/// and the result is saved under the current editor key.
	/// </summary>
	internal async Task UpdateDesigner(DesignerMessage dm)
	{
		_isUpdatingFromDesignerMessage = true;

		var previousZoom = _zoomManager.ZoomPercentage;

		try
		{
			if (dm.IsDark is { } isDark)
			{
				_layoutManager.IsDarkMode = isDark;
			}

			await _zoomManager.SetZoomLimits(dm.MinZoomLevelPercent, dm.MaxZoomLevelPercent);

			await UpdateDimensions(
				dm.Width,
				dm.Height,
				dm.Zoom,
				dm.AutoFit);

			SaveUIDesignSettings();
		}
		finally
		{
			_isUpdatingFromDesignerMessage = false;
		}
	}

	/// <summary>
	/// Asks the peer for the current data context index.
	/// </summary>
	internal void RequestDataContextIndex()
	{
		_brokerRegistration
			.SendMessage(new DataContextIndexRequestMessage());
	}

	/// <summary>
	/// Forwards to the child view model without changing it.
	/// </summary>
	internal void UpdateDataContextNavigation(PropertyName dataPropertyName, int dataIndex, int maxDataIndex)
	{
		DataContextNavigationViewModel.UpdateDataContextNavigation(dataPropertyName, dataIndex, maxDataIndex);
	}

	/// <summary>
	/// Switches the settings key, then loads that editor's saved size and zoom, using size as the
	/// fallback. Events raised meanwhile are suppressed. Unlike InitializeLayout, no
	/// DesignerMessage is sent at the end, and Mode is set last.
	/// </summary>
	internal async Task ChangeDesignerLayout(string designSettingsKey, Size? size = null, OverlayMode mode = OverlayMode.Default)
	{
		_isInitializeLayout = true;
		_currentEditorKeyString = designSettingsKey;

		await LoadUIDesignSettings(size?.Width, size?.Height);

		_isInitializeLayout = false;
		Mode = mode;
	}
}
