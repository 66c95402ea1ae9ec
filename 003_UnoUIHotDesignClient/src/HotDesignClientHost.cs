/*
 * Hosts the running app inside a design shell whose template supplies the application area, zoom
 * container, in-place editor, story editor, adorners and the resizable left and right tool
 * columns. OnApplyTemplate builds the collaborators (layout, zoom, app mode and editors managers,
 * app updater, message handler and view model) and makes the view model this control's
 * DataContext, so most members only work after the template has been applied. Editors form a
 * stack: EditTemplate, EditUserControl, EditPopup and OpenStory push onto it, and
 * CloseEditorsToIndex pops back down and restores the selection. Selection lives in
 * CurrentSelection, which is replaced rather than mutated, and every change goes through
 * OnSelectionChanged. Outgoing messages go through the broker registration, and the sender id of
 * the last one is remembered so an echoed DesignerMessage can be skipped.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client.Services;
using Uno.UI.HotDesign.Client.XamlUpdates;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Client.ApplicationMode;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Client.Core.ClientEventArgs;
using Uno.UI.HotDesign.Client.Logic;
using Uno.UI.HotDesign.Client.Logic.DesignTimeData;
using Uno.UI.HotDesign.Client.Logic.ElementNames;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.Responsive;
using Uno.UI.HotDesign.Client.Logic.Selection;
using Uno.UI.HotDesign.Client.Logic.Types;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Adorners;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.RemoteControl;
using Windows.System;
using ElementSelection = Uno.UI.HotDesign.ElementSelection;
using Uno.UI.HotDesign.Client.Core;
using System.Collections.ObjectModel;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Core.Abstractions;

namespace Uno.UI.HotDesign.Client;

/// <summary>
/// The host content control for the RemoteControlClient
/// </summary>
[TemplatePart(Name = Parts.ApplicationArea, Type = typeof(Grid))]
[TemplatePart(Name = Parts.ZoomContainer, Type = typeof(ZoomContentControl))]
[TemplatePart(Name = Parts.EditorsGrid, Type = typeof(Grid))]
[TemplatePart(Name = Parts.StoryEditor, Type = typeof(StoryEditor))]
[TemplatePart(Name = Parts.ContentOverlay, Type = typeof(DesignerOverlay))]
[TemplatePart(Name = Parts.InPlaceEditor, Type = typeof(InPlaceEditor))]
[TemplatePart(Name = Parts.AdornersLayer, Type = typeof(AdornersLayer))]
[TemplatePart(Name = Parts.LeftSideColumnDefinition, Type = typeof(ColumnDefinition))]
[TemplatePart(Name = Parts.RightSideColumnDefinition, Type = typeof(ColumnDefinition))]
[TemplatePart(Name = Parts.LeftSideGrid, Type = typeof(FrameworkElement))]
[TemplatePart(Name = Parts.RightSideGrid, Type = typeof(FrameworkElement))]
[TemplatePart(Name = Parts.ActualContent, Type = typeof(Grid))]
[TemplatePart(Name = Parts.RevertButton, Type = typeof(Button))]
[TemplatePart(Name = Parts.RestoreButton, Type = typeof(Button))]
[TemplateVisualState(GroupName = States.GroupHotDesignStates, Name = States.HotDesignInactive)]
[TemplateVisualState(GroupName = States.GroupHotDesignStates, Name = States.HotDesignActive)]
[TemplateVisualState(GroupName = States.GroupRightSideStates, Name = States.RightSideHidden)]
[TemplateVisualState(GroupName = States.GroupRightSideStates, Name = States.RightSideVisible)]
[TemplateVisualState(GroupName = States.GroupLeftSideStates, Name = States.LeftSideHidden)]
[TemplateVisualState(GroupName = States.GroupLeftSideStates, Name = States.LeftSideToolboxVisible)]
[TemplateVisualState(GroupName = States.GroupLeftSideStates, Name = States.LeftSideTreeVisible)]
[TemplateVisualState(GroupName = States.GroupLeftSideStates, Name = States.LeftSideToolboxAndTreeVisible)]
internal sealed class HotDesignClientHost : ContentControl, IAppInfoProvider, IXamlRootProvider
{
	// Lower bound used for the toolbox and hierarchy rows' MinHeight when their panel is shown; it
	// defaults to 0, which lets a visible panel collapse completely.
	public static readonly DependencyProperty MinimumToolHeightProperty =
		DependencyProperty.Register(
			nameof(MinimumToolHeight),
			typeof(double),
			typeof(HotDesignClientHost),
			new PropertyMetadata(0d));

	// Names looked up with GetTemplateChild in OnApplyTemplate; each must match an x:Name in the
	// control's template, and a required part that is missing makes OnApplyTemplate fail.
	private static class Parts
	{
		public const string ApplicationArea = "PART_ApplicationArea";
		public const string ZoomContainer = "PART_ZoomContainer";
		public const string EditorsGrid = "PART_EditorsGrid";
		public const string StoryEditor = "PART_StoryEditor";
		public const string ContentOverlay = "PART_ContentOverlay";
		public const string InPlaceEditor = "PART_InPlaceEditor";
		public const string LeftSideColumnDefinition = "PART_LeftSideColumnDefinition";
		public const string RightSideColumnDefinition = "PART_RightSideColumnDefinition";
		public const string LeftSideGrid = "PART_LeftSideGrid";
		public const string RightSideGrid = "PART_RightSideGrid";
		public const string ActualContent = "PART_ActualContent";
		public const string AdornersLayer = "PART_AdornersLayer";
		public const string RevertButton = "PART_RevertButton";
		public const string RestoreButton = "PART_RestoreButton";
	}

	// Visual state names grouped as the TemplateVisualState attributes on the class declare them;
	// the three groups are independent, so one state from each can be active at once.
	private static class States
	{
		public const string GroupHotDesignStates = "HotDesignStates";
		public const string HotDesignInactive = "HotDesignInactive";
		public const string HotDesignActive = "HotDesignActive";

		public const string GroupRightSideStates = "RightSideStates";
		public const string RightSideHidden = "RightSideHidden";
		public const string RightSideVisible = "RightSideVisible";

		public const string GroupLeftSideStates = "LeftSideStates";
		public const string LeftSideHidden = "LeftSideHidden";
		public const string LeftSideToolboxVisible = "LeftSideToolboxVisible";
		public const string LeftSideTreeVisible = "LeftSideTreeVisible";
		public const string LeftSideToolboxAndTreeVisible = "LeftSideToolboxAndTreeVisible";
	}

	/// <summary>
	/// The element that is currently selected.
	/// </summary>
	public IReadOnlyList<ElementSelection> CurrentSelection { get; private set; } = ReadOnlyCollection<ElementSelection>.Empty;


	// Shared by the editors manager, app updater and message handler; OnHotDesignActive clears it
	// and pushes the current root, and EditTemplate pushes each new template host, so identifiers
	// can be computed relative to the element being edited.
	private readonly NamedElementsProvider _namedElementsProvider = new();
	private readonly IObjectDescriptor _objectDescriptor;
	private readonly IRemoteControlService _remoteControlService;
	private readonly IAnalyticsService _analytics;
	// Starts true; BroadcastHierarchy can only set it to true through its fromTool argument.
	private bool _isHierarchyBroadcastingEnabled = true;
	private HotDesignClientMessageHandler _clientMessageHandler;
	private IMessageBrokerRegistration? _brokerRegistration;
	private IObjectDetailsLogic _objectDetailsLogic;
	private IHierarchyLogic _hierarchyLogic;
	private AppUpdater? _appUpdater;
	private IDesignTimeValueService _designTimeService;
	private ColumnDefinition? _leftSideColumn;
	private ColumnDefinition? _rightSideColumn;
	private RowDefinition? _toolboxRowDef;
	private RowDefinition? _hierarchyRowDef;
	private FrameworkElement? _leftSideGrid;
	private FrameworkElement? _rightSideGrid;

	private ColumnDefinition? LeftSideColumn => _leftSideColumn;
	private ColumnDefinition? RightSideColumn => _rightSideColumn;
	private FrameworkElement? LeftSideGrid => _leftSideGrid;
	private FrameworkElement? RightSideGrid => _rightSideGrid;
	private ZoomContentControl? _zoomContainer;
	private Grid? _applicationArea;
	private Grid? _actualContent;
	private DesignerOverlay? _contentOverlay;
	private Grid? _editorsGrid;
	private InPlaceEditor? _inPlaceEditor;
	private StoryEditor? _storyEditor;
	private IAppModeManager? _appModeManager;
	private IApplicationLayoutManager? _applicationLayoutManager;
	private IZoomManager? _zoomManager;
	private SelectionService? _selectionService;
	private AdornersLayer? _adornersLayer;
	private Grid? _copyNotificationBox;
	private TextBlock? _copyNotificationText;

	private HotDesignClientViewModel? _viewModel;
	private IPopupManager _popupManager;
	private IOverlayManager _overlayManager;
	// Sender id of the last message sent through the non-generic SendMessage; UpdateDesigner
	// compares incoming DesignerMessage ids against it to drop echoes of our own message.
	private int _designerMessageSenderId;
	private IAppFeatures Features { get; }
	private IHotDesignSettings Settings { get; }
	private ZoomContentControl? ZoomContainer => _zoomContainer;
	private Grid? ApplicationArea => _applicationArea;
	private Grid? ActualContent => _actualContent;
	private DesignerOverlay? ContentOverlay => _contentOverlay;
	private Grid? EditorsGrid => _editorsGrid;

	// While the overlay manager is open, the in-place editor hosted by its application overlays
	// takes priority; if the overlay is closed or has none, the template's own InPlaceEditor part
	// is used.
	private InPlaceEditor? InPlaceEditor => (_overlayManager?.IsOpen ?? false ? _overlayManager?.ApplicationOverlays?.InPlaceEditor : null) ?? _inPlaceEditor;
	private StoryEditor? StoryEditor => _storyEditor;
	private IAppModeManager? AppModeManager => _appModeManager;
	// Reads through AppModeManager without a null check, so any member using it needs
	// OnApplyTemplate to have completed.
	private IEditorsManager? EditorsManager => AppModeManager.EditorsManager;

	// Rebuilt on each read from the editors grid's children, keeping only DataTemplateEditor
	// instances in their child order; an unapplied template yields an empty list.
	private IReadOnlyList<DataTemplateEditor> TemplateEditors
	{
		get
		{
			List<DataTemplateEditor> templateEditors = new();
			templateEditors.AddRange(_editorsGrid?.Children.OfType<DataTemplateEditor>() ?? Array.Empty<DataTemplateEditor>());
			return templateEditors;
		}
	}
	// The last DataTemplateEditor child of the editors grid, or null when there is none;
	// RequestDataContextIndex, UpdateEditorItemDataIndex and the template name properties all
	// target it.
	private DataTemplateEditor? ActiveTemplateEditor => TemplateEditors.LastOrDefault();

	public IReadOnlyList<TemplateEditorBreadcrumbItem> BreadcrumbItems => ViewModel.BreadcrumbViewModel.BreadcrumbItems;

	private AdornersLayer? AdornersLayer => _adornersLayer;
	internal IOverlayManager OverlayManager => _overlayManager;
	internal IAppUpdater? AppUpdater => _appUpdater;

	private IMessageBrokerRegistration? BrokerRegistration => _brokerRegistration;
	private HotDesignClientMessageHandler ClientMessageHandler => _clientMessageHandler;

	internal HotDesignClientViewModel ViewModel => _viewModel!;
	private ResponsiveManager Responsive { get; }

	public double MinimumToolHeight
	{
		get => (double)GetValue(MinimumToolHeightProperty);
		set => SetValue(MinimumToolHeightProperty, value);
	}

	// Only lightweight setup runs here; the template-dependent collaborators are created later in
	// OnApplyTemplate.
	public HotDesignClientHost(IObjectDescriptor objectDescriptor, IRemoteControlService remoteControlService, IAppFeatures appFeatures, IHotDesignSettings settings)
	{
		_objectDescriptor = objectDescriptor;
		_remoteControlService = remoteControlService;
		// Subscribed before any template exists. The handler marshals to the dispatcher, and the
		// handler there reads the view model, so a status change before OnApplyTemplate finds no
		// view model and is ignored.
		_remoteControlService.StatusChanged += OnRemoteControlStatusChanged;
		Features = appFeatures;
		Settings = settings;

		DefaultStyleKey = typeof(HotDesignClientHost);

		// Analytics use a broker registration of their own, separate from the sender registration
		// created in OnApplyTemplate.
		var analyticsBroker = MessageBroker.Register("HotDesignClientHost-Analytics");
		_analytics = new AnalyticsService(analyticsBroker);

		// Lets a DataContext assigned from outside be redirected into the view model; see
		// HostDataContextChanged.
		DataContextChanged += HostDataContextChanged;

		RegisterKeyboardHandlers();

		// Used only while Hot Design is active: OnHotDesignActive overrides breakpoints on the
		// actual content and OnHotDesignInactive clears the override.
		Responsive = new ResponsiveManager(Features);

		_analytics.TrackEvent(AnalyticsEvent.Client_Loaded);
		var window = Window.Current;
		// With no current window, the close event is simply not tracked.
		if (window is not null)
		{
			window.Closed += (s, e) => _analytics.TrackEvent(AnalyticsEvent.Client_Closed);
		}
	}

	// Every registered accelerator funnels into KeyboardAcceleratorsKeyDown, which hands the key
	// and modifiers to the view model. The plain-modifier group covers undo/redo and zoom keys,
	// the modifier-plus-Shift group covers designer commands, and Shift+Enter and Delete need no
	// shortcut modifier.
	private void RegisterKeyboardHandlers()
	{
		var shortCut = VirtualKeyHelper.ShortcutKey;

		// Workaround to fix the issue, when edited text gets doubled.
		// Doubling seems to be caused by extra typing input event, which occurs due to ctrl key detection right after VK_CONTROL release.
		RegisterKeyHandler(VirtualKey.None, VirtualKeyModifiers.None);
		// Z and Y with the platform shortcut modifier; Z is registered again with Shift below, and
		// the two are told apart by the Shift flag passed on.
		RegisterKeyHandler(VirtualKey.Z, shortCut);
		RegisterKeyHandler(VirtualKey.Y, shortCut);
		RegisterKeyHandler(VirtualKey.Number0, shortCut);
		RegisterKeyHandler(VirtualKey.Number1, shortCut);
		RegisterKeyHandler(VirtualKey.Number2, shortCut);
		RegisterKeyHandler(VirtualKey.Number3, shortCut);
		RegisterKeyHandler(VirtualKey.Number9, shortCut);
		RegisterKeyHandler(VirtualKey.NumberPad0, shortCut);
		RegisterKeyHandler(VirtualKey.NumberPad1, shortCut);
		RegisterKeyHandler(VirtualKey.NumberPad2, shortCut);
		RegisterKeyHandler(VirtualKey.NumberPad3, shortCut);
		RegisterKeyHandler(VirtualKey.NumberPad9, shortCut);
		// '+' key of the main keyboard
		RegisterKeyHandler((VirtualKey)187, shortCut);
		RegisterKeyHandler(VirtualKey.Add, shortCut);
		RegisterKeyHandler(VirtualKey.Subtract, shortCut);
		// '-' key of the main keyboard
		RegisterKeyHandler((VirtualKey)189, shortCut);

		// Designer commands
		RegisterKeyHandler(VirtualKey.A, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.D, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.E, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.T, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.P, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.W, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.C, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.Z, shortCut | VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.U, shortCut | VirtualKeyModifiers.Shift);

		RegisterKeyHandler(VirtualKey.Enter, VirtualKeyModifiers.Shift);
		RegisterKeyHandler(VirtualKey.Delete, VirtualKeyModifiers.None);
	}

	// Each call adds a separate accelerator with its own key and modifier pair, all sharing one
	// Invoked handler.
	private void RegisterKeyHandler(VirtualKey key, VirtualKeyModifiers modifiers)
	{
		var accelerator = new KeyboardAccelerator { Key = key, Modifiers = modifiers };
		accelerator.Invoked += KeyboardAcceleratorsKeyDown;
		KeyboardAccelerators.Add(accelerator);
	}

	// The service can raise this event off the UI thread, so the work is queued on this control's
	// dispatcher before any view model state is read.
	private void OnRemoteControlStatusChanged(object? sender, System.EventArgs e)
	{
		DispatcherQueue.TryEnqueue(() => OnRemoteControlStatusChanged());
	}

	// Deactivates only when Hot Design is currently active and the service reports Unlicensed,
	// Disabled or DisabledEndpointError, or its server is not initialized. For example, an active
	// session whose status turns Disabled is switched off, while an inactive one is left alone
	// whatever the status.
	private void OnRemoteControlStatusChanged()
	{
		var mustDeactivate = _viewModel?.HotDesignActive ?? false;
		mustDeactivate = mustDeactivate
			&& (_remoteControlService?.Status is
				IRemoteControlService.HotDesignStatus.Unlicensed or
				IRemoteControlService.HotDesignStatus.Disabled or
				IRemoteControlService.HotDesignStatus.DisabledEndpointError
			|| !_remoteControlService.ServerInitialized);

		if (mustDeactivate)
		{
			ViewModel.HotDesignActive = false;
		}
	}

	// Forwards the key together with two booleans, whether the platform shortcut modifier and
	// whether Shift was held. Because this is async void, exceptions are caught and logged as
	// warnings rather than reaching the dispatcher.
	private async void KeyboardAcceleratorsKeyDown(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
	{
		try
		{
			await ViewModel.ApplyKeyboardShortcut(args.KeyboardAccelerator.Key, args.KeyboardAccelerator.Modifiers.HasFlag(VirtualKeyHelper.ShortcutKey), args.KeyboardAccelerator.Modifiers.HasFlag(VirtualKeyModifiers.Shift), CurrentSelection);
		}
		catch (Exception ex)
		{
			this.Log().LogWarning(ex, "Failed to process keyboard shortcut");
		}
	}

	// Before OnApplyTemplate creates the view model, an outside DataContext is left as is.
	// Afterwards, any value that is neither the host nor the view model is moved into
	// ContentDataContext and the host's own context is set back to the view model.
	private void HostDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
	{
		if (args.NewValue is not HotDesignClientHost
			&& args.NewValue is not HotDesignClientViewModel
			&& ViewModel != null)
		{
			// Update the viewmodel if the viewmodel is set explicitly on the HotDesignClientHost.
			ViewModel.ContentDataContext = args.NewValue;
			// Restore the datacontext for ourselves.
			sender.DataContext = ViewModel;
		}
	}

	// The order matters: template parts first, then the managers that wrap them, then the editors
	// stack, forced into Application mode before the app updater and view model that depend on it
	// are built. An exception at any step is only logged, so every field assigned after the
	// failing step stays null and later members that dereference it will fail.
	protected override async void OnApplyTemplate()
	{
		base.OnApplyTemplate();

		try
		{
			_applicationArea = (Grid)GetTemplateChild(Parts.ApplicationArea);
			_zoomContainer = (ZoomContentControl)GetTemplateChild(Parts.ZoomContainer);
			_contentOverlay = (DesignerOverlay)GetTemplateChild(Parts.ContentOverlay);
			_editorsGrid = (Grid)GetTemplateChild(Parts.EditorsGrid);
			_storyEditor = (StoryEditor)GetTemplateChild(Parts.StoryEditor);
			_inPlaceEditor = (InPlaceEditor)GetTemplateChild(Parts.InPlaceEditor);
			_leftSideColumn = (ColumnDefinition)GetTemplateChild(Parts.LeftSideColumnDefinition);
			_rightSideColumn = (ColumnDefinition)GetTemplateChild(Parts.RightSideColumnDefinition);
			_leftSideGrid = (FrameworkElement)GetTemplateChild(Parts.LeftSideGrid);
			_rightSideGrid = (FrameworkElement)GetTemplateChild(Parts.RightSideGrid);
			_actualContent = (Grid)GetTemplateChild(Parts.ActualContent);

			_adornersLayer = GetTemplateChild(Parts.AdornersLayer) as AdornersLayer;
			_copyNotificationBox = GetTemplateChild("CopyNotificationBox") as Grid;
			_copyNotificationText = GetTemplateChild("CopyNotificationText") as TextBlock;
			// Required parts; the optional copy notification parts looked up with 'as' above are
			// not checked.
			if (_applicationArea == null || _zoomContainer == null || _contentOverlay == null || _editorsGrid == null || _inPlaceEditor == null || _storyEditor == null || _adornersLayer == null || _leftSideColumn == null || _rightSideColumn == null || _leftSideGrid == null || _rightSideGrid == null)
			{
				throw new InvalidOperationException("Template parts are missing");
			}

			// ApplicationLayoutManager receives the ActualContent part as well.
			_applicationLayoutManager = new ApplicationLayoutManager(this, _applicationArea, _actualContent);
			_zoomManager = new ZoomManager(_zoomContainer);

			LeftSideGrid.SizeChanged += LeftSideSizeChanged;
			RightSideGrid.SizeChanged += RightSideSizeChanged;

			// The broker registration used for all outgoing messages; EditTemplate and
			// EditUserControl return ChangeInfo.None while it is still null.
			_brokerRegistration = MessageBroker.Register("HotDesignClientHost-Sender");

			_hierarchyLogic = new HierarchyLogic(_objectDescriptor, TypesDiscoveryService.Default, DesignTimeValueService.Default);

			// The main editor is rooted at the first child of the content presenter inside
			// ActualContent, and the story editor at the story host, each identified by an
			// ElementIdentifier.
			var mainEditor = EditorItem.CreateDefault(ActualContent!.GetContentPresenterRootChild().ToElementIdentifier(), ActualContent);

			var storyEditor = EditorItem.CreateStory(StoryEditor.StoryHost.ToElementIdentifier(), StoryEditor);
			var editorManager = new EditorsManager(_namedElementsProvider);
			_appModeManager = new AppModeManager(editorManager, mainEditor, storyEditor);
			// Starts in Application mode; OpenStory later switches to Design mode when needed.
			await _appModeManager.ChangeAppMode(AppMode.Application);

			_designTimeService = DesignTimeValueService.Default;
			_appUpdater = new AppUpdater(Features, new XamlUpdateService(), MessageBroker.Register("HotDesignClientHost-AppUpdater"), _objectDescriptor, _hierarchyLogic, _appModeManager, _namedElementsProvider, _designTimeService, new DesignTimePropertiesService(_objectDescriptor, _designTimeService, NullLogger<DesignTimePropertiesService>.Instance));
			_inPlaceEditor.AppUpdater = _appUpdater;
			// The same updater instance goes to the in-place editor and to the static
			// HotReloadUpdateHandler, so hot reload updates and designer edits share one updater.
			HotReloadUpdateHandler.AppUpdater = _appUpdater;

			_objectDetailsLogic = new ObjectDetailsLogic(Features, _objectDescriptor, TypesDiscoveryService.Default);
			var toolboxItemsLogic = ToolboxItemsLogic.CreateCachedLogic(Features);
			var storiesLogic = new StoriesLogic(_objectDetailsLogic, toolboxItemsLogic, LocalAssembliesProvider.Default, ExternalAssembliesProvider.Default);
			var clientInterpreter = new HotDesignClientMessageHandler(_analytics, this, _appUpdater, EditorsManager, Features, _objectDescriptor, TypesDiscoveryService.Default, _namedElementsProvider, _designTimeService, _objectDetailsLogic, toolboxItemsLogic, storiesLogic);
			_clientMessageHandler = clientInterpreter;

			// The host is passed twice and the app updater twice, under different constructor
			// parameters.
			_viewModel = new HotDesignClientViewModel(Features, Settings, _analytics, _applicationLayoutManager, _zoomManager, _remoteControlService, this, _appUpdater, _appModeManager, this, _appUpdater, _objectDescriptor, _hierarchyLogic, toolboxItemsLogic);
			// Setting DataContext here raises DataContextChanged; HostDataContextChanged ignores
			// it because the new value is the view model itself.
			DataContext = _viewModel;

			ViewModel.HotDesignActiveChanged += OnHotDesignActiveChanged;
			ViewModel.ToolWindowsChanged += OnToolWindowsChanged;

			// The popup manager needs the XamlRoot, which is available once the template is
			// applied; the overlay manager is layered on top of it.
			_popupManager = PopupManager.Create(XamlRoot);
			_overlayManager = Controls.OverlayManager.Create(_popupManager);

			// Re-raises the zoom container's notification as this host's RenderedContentUpdated,
			// with the host as sender.
			_zoomContainer.RenderedContentUpdated += (_, _) => RenderedContentUpdated?.Invoke(this, EventArgs.Empty);

			_toolboxRowDef = (RowDefinition)GetTemplateChild("ToolboxRow");
			_hierarchyRowDef = (RowDefinition)GetTemplateChild("HierarchyRow");

			// Receives each new selection list from OnSelectionChanged.
			_selectionService = new SelectionService(this);

			// Keeps ViewModel.TemplateEditorsCount equal to the number of children in the editors
			// grid as template editors are added or removed.
			EditorsGrid.Children.CollectionChanged += EditorsGrid_CollectionChanged;
		}
		catch (Exception ex)
		{
			this.Log().LogCritical(ex, "Failed to ApplyTemplate of HotDesignClientHost");
		}
	}

	public event System.EventHandler<SelectedCollectionChangedEventArgs>? SelectedElementsCollectionChanged;
	public event System.EventHandler<System.EventArgs>? RenderedContentUpdated;

	// Each Confirm method shows the tool window dialog for a fixed prompt view model and yields
	// true only when the user picks the primary button.
	public Task<bool> ConfirmUndo() => ShowConfirmationAsync(ToolWindowViewModel.PromptUserToolWindowViewModel);

	public Task<bool> ConfirmRemovingDesignTimeDataClosingEditor() => ShowConfirmationAsync(ToolWindowViewModel.PromptConfirmRemovingDesignTimeDataClosingEditorViewModel);

	public Task<bool> ConfirmRemovingDesignTimeExitingHD() => ShowConfirmationAsync(ToolWindowViewModel.PromptConfirmRemovingDesignTimeDataExitingHDViewModel);

	public Task<bool> ConfirmApplyingTemplate() => ShowConfirmationAsync(ToolWindowViewModel.PromptConfirmApplyingTemplateViewModel);

	// The notification prompt is shown through the view model with a duration argument of 2000.
	public Task DisplayNotificationPrompt(string message) => ViewModel.ShowNotificationPrompt(message, 2000);

	// The dialog is shown from a work item queued on the dispatcher, and a TaskCompletionSource
	// carries its result back to the awaiting caller. A failure while showing the dialog is logged
	// with the prompt's own error message and rethrown to the caller through the task.
	private async Task<bool> ShowConfirmationAsync(ToolWindowViewModel viewModel)
	{
		// Yield to escape from the ongoing dispatcher message to avoid crashing with:
		// InvalidOperationException: Cannot enqueue a work item at this time.
		// This might be caused by the PopupManager.OpenPopup or maybe due to XAML island refreshing. Either way, without this the shortcuts (e.g. Ctrl+Z, Ctrl+ +) don't work.
		await Task.Yield();

		var completion = new TaskCompletionSource<bool>();
		DispatcherQueue.TryEnqueue(
			async () =>
			{
				try
				{
					var dialog = new ToolWindowDialog
					{
						DataContext = viewModel,
						XamlRoot = XamlRoot,
					};

					var result = await dialog.ShowAsync();
					var userResult = result == ContentDialogResult.Primary;
					completion.TrySetResult(userResult);
				}
				catch (Exception ex)
				{
					this.Log().LogError(ex, viewModel.ErrorMessage);
					completion.TrySetException(ex);
				}
			});

		return await completion.Task;
	}

	// A removal or reset gives the same count as an add, since only the final number of children
	// is copied.
	private void EditorsGrid_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => ViewModel.TemplateEditorsCount = _editorsGrid?.Children.Count ?? 0;

	// Runs when the view model reports a tool window change. In design mode it refreshes the
	// tools, and when Hot Design is active without tooling it opens the overlay and edits the
	// active popup, or reloads the in-place editor and pops a level if that fails. Outside design
	// mode it clears the selection, disables and closes the overlay, and closes the current editor
	// if the stack is in Application overlay mode.
	private async void OnToolWindowsChanged(object sender, EventArgs e)
	{
		if (ViewModel.DesignMode)
		{
			AppUpdater.RefreshTools(false, true, true);
			if (ViewModel.HotDesignActiveNoTooling)
			{
				_overlayManager?.EnableOverlay();
				_overlayManager?.OpenOverlay();
				var popup = _popupManager?.ActivePopup;
				if (popup is not null)
				{
					await EditPopup(popup);
				}
				else if (this.EditorsManager!.OverlayMode.HasFlag(OverlayMode.Edit))
				{
					if (!await this.EditorsManager.ReloadItem(InPlaceEditor!))
					{
						await this.EditorsManager.Pop();
					}
				}
			}
		}
		else
		{
			ClearSelection();
			_overlayManager?.DisableOverlay();
			_overlayManager?.CloseOverlay();

			if (this.EditorsManager!.OverlayMode == OverlayMode.Application)
			{
				await CloseCurrentEditor();
			}
		}
		// After either branch the change is tracked, the left column rows are resized and the new
		// state is sent to the tooling unless it came from a ToolWindowMessage.
		_analytics.TrackEvent(ViewModel.DesignMode ? AnalyticsEvent.DesignMode_Changed : AnalyticsEvent.ToolWindow_Changed);
		OnLeftSideToolsChanged();
		NotifyToolWindowChanges();
	}

	public void UpdateDataContextNavigation(PropertyName dataPropertyName, int dataIndex, int maxDataIndex) => ViewModel.UpdateDataContextNavigation(dataPropertyName, dataIndex, maxDataIndex);

	// Sends nothing when there is no active template editor or it has no template property name;
	// otherwise reports its parent, template and data property names, current data index and
	// maximum index.
	public void RequestDataContextIndex()
	{
		var templateEditor = ActiveTemplateEditor;
		var templatePropertyName = templateEditor?.TemplatePropertyName;
		if (templatePropertyName is not null)
		{
			BrokerRegistration?.SendMessage(new DataContextIndexResponseMessage(templateEditor!.ParentIdentifier, templatePropertyName, templateEditor.DataPropertyName, templateEditor.DataIndex, templateEditor.MaxDataIndex));
		}
	}

	public void UpdateEditorItemDataIndex(int index)
	{
		var templateEditor = ActiveTemplateEditor;
		if (templateEditor is not null)
		{
			ActiveTemplateEditor!.UpdateDataContextIndex(index);
		}
	}

	// Pops editors until the one at targetIndex is on top and returns the flags describing what
	// changed. For example, with 3 editors and targetIndex 0, toRemove is 3 - 0 - 1 = 2, so two
	// pops run; with targetIndex at or above the top index, nothing is popped but the overlay,
	// layout and breadcrumb are still refreshed. When verifyDesignTimeData is true and the user
	// declines to remove design-time data, it returns ChangeInfo.None without touching any editor.
	public async Task<ChangeInfo> CloseEditorsToIndex(int targetIndex, bool verifyDesignTimeData)
	{
		var newChanges = ChangeInfo.None;
		var toRemove = this.EditorsManager!.EditorsCount - targetIndex - 1;
		var mustHR = false;
		FrameworkElement? elementToSelect = null;
		PropertyName? templatePropertyName = null;

		if (verifyDesignTimeData)
		{
			if (!await CheckDesignTimeData(true))
			{
				return newChanges;
			}
		}

		// Undo is reported only when at least one editor is actually closed.
		if (toRemove > 0)
		{
			//The template to be closed had some changes, we clear the selection
			ClearSelection();
			newChanges |= ChangeInfo.Undo;
		}
		// Each pass reads the owner of the current top item before popping it, so after the loop
		// elementToSelect is the owner of the last editor closed, the one just above targetIndex.
		for (var i = 0; i < toRemove; i++)
		{
			// We capture the data for restoring the selection before we close the editor item
			elementToSelect = this.EditorsManager.CurrentItem!.GetOwnerElement();

			var ate = ActiveTemplateEditor;
			// Only a template selector's property name is kept; it is used below to build a
			// selection path into that template.
			if (ate is not null && ate.IsTemplateSelector)
			{
				templatePropertyName = ate.TemplatePropertyName;
			}

			switch (this.EditorsManager.OverlayMode)
			{
				// A popup editor asks for hot reload only when its template is not empty, and pops
				// only if a template editor is active; the flyout case always asks for hot reload.
				case OverlayMode.Popup:
					var activeTemplateEditor = ActiveTemplateEditor;
					if (activeTemplateEditor is not null)
					{
						mustHR |= !activeTemplateEditor!.IsEmptyTemplate();
						// Yield to allow background operations (e.g. Popup initialization) to complete first
						// Without this, data template from ActualContent can be applied when background operation finishes
						await Task.Yield();
						await this.EditorsManager.Pop();
					}
					break;
				case OverlayMode.Flyout:
					mustHR = true;
					await this.EditorsManager.Pop();
					break;
				case OverlayMode.Application: // user can add many flyout/application overlays, so we need to check this type as well
					_overlayManager?.ResetOverlay();
					await this.EditorsManager.Pop();
					break;
			}
		}

		// Runs whether or not any editor was closed, so the overlay, layout, breadcrumb and data
		// context index always match the final stack.
		ContentOverlay!.ResetOverlayUI();
		await ChangeDesignerLayout();
		UpdateBreadcrumbNavigation();
		ViewModel.RequestDataContextIndex();

		// Exactly one of HotReload or PreviewUpdate is added from the pop loop's result.
		if (mustHR)
		{
			newChanges |= ChangeInfo.HotReload;
		}
		else
		{
			newChanges |= ChangeInfo.PreviewUpdate;
		}

		// We have to use the identifier because it is disconnected from the visual tree. Using the instance requires some more work.
		var toBeSelected = elementToSelect.ToElementIdentifier();
		// If the remaining top editor is an in-place editor, it is reloaded; on failure the method
		// recurses one level lower and merges that call's flags. For example, targetIndex 2 with a
		// failing reload closes down to index 1.
		if (this.EditorsManager.OverlayMode.HasFlag(OverlayMode.Edit))
		{
			if (!await this.EditorsManager.ReloadItem(InPlaceEditor!))
			{
				// Remove another level if could not select the desired element.
				newChanges |= await CloseEditorsToIndex(targetIndex - 1, verifyDesignTimeData);
			}

			if (this.EditorsManager.VisibleOverlayRequired())
			{
				_overlayManager?.ShowOverlay();
			}

			newChanges |= ChangeInfo.PreviewUpdate;
			await ChangeDesignerLayout();
			UpdateBreadcrumbNavigation();
		}
		// An identifier that is missing or invalid, such as after no editor was closed, clears the
		// selection instead of sending a select message.
		if (toBeSelected != null && toBeSelected.IsValid)
		{
			// With a captured template selector property, the identifier gets a one-step path into
			// that property; otherwise the plain identifier is converted.
			var esp = templatePropertyName is not null
				? new ElementIdentifierWithPath(toBeSelected, ImmutableArray.Create(new ElementSelectionPath(toBeSelected, templatePropertyName)))
				: (ElementIdentifierWithPath)toBeSelected;
			var msg = new SelectElementsMessage(true, esp);
			SendMessage(msg);
		}
		else
		{
			ClearSelection();
		}

		return newChanges;
	}

	/// <summary>
	/// Verifies the design time data to ask the user if they need to be removed before closing an editor.
	/// </summary>
	/// <param name="closingEditor">Whether we are verifying the data before closing an editor. Otherwise it would be exiting HotDesign</param>
	private async Task<bool> CheckDesignTimeData(bool closingEditor)
	{
		if (_designTimeService is { HasDesignValues: true })
		{
			var hasAnyElement = false;
			foreach (var (element, _) in _designTimeService.AllDesignValues())
			{
				if (AppUpdater!.TryGetElement(element, out _))
				{
					hasAnyElement = true;
					break;
				}
			}

			if (!hasAnyElement)
			{
				return true;
			}

			if (!(closingEditor ? await ConfirmRemovingDesignTimeDataClosingEditor() : await ConfirmRemovingDesignTimeExitingHD()))
			{
				return false;
			}

			AppUpdater!.ClearDesignTimeValues();
		}

		return true;
	}

	// Rows are sized from the toolbox and elements flags. For example, with MinimumToolHeight 200
	// and only the toolbox visible, the toolbox row gets MinHeight 200 and Height 1*, and the
	// hierarchy row MinHeight 0 and Height 0. When neither is visible, only the MinHeights are
	// reset and the heights keep their values.
	private void OnLeftSideToolsChanged()
	{
		var toolsVisibles = ViewModel.ToolboxVisible || ViewModel.ElementsVisible;
		var toolboxHeightExpanded = new GridLength(1.0, GridUnitType.Star);
		var toolboxHeightCollapsed = new GridLength(0.0);
		if (!toolsVisibles)
		{
			_toolboxRowDef!.MinHeight = 0;
			_hierarchyRowDef!.MinHeight = 0;
			return;
		}

		var showToolbox = ViewModel.ToolboxVisible;
		var showTree = ViewModel.ElementsVisible;

		_toolboxRowDef!.MinHeight = showToolbox ? MinimumToolHeight : 0;
		_hierarchyRowDef!.MinHeight = showTree ? MinimumToolHeight : 0;

		_toolboxRowDef.Height = showToolbox ? toolboxHeightExpanded : toolboxHeightCollapsed;
		_hierarchyRowDef.Height = showTree ? toolboxHeightExpanded : toolboxHeightCollapsed;
	}

	// async void event handler: the activation or deactivation work finishes before the XAML
	// update service and message handler are switched.
	private async void OnHotDesignActiveChanged(object? sender, System.EventArgs args)
	{
		if (ViewModel.HotDesignActive)
		{
			await OnHotDesignActive();
		}
		else
		{
			await OnHotDesignInactive();
		}
		// UI updates from the XAML update service are enabled only while Hot Design is inactive,
		// and the message handler's IsActive mirrors the active state.
		AppUpdater.XamlUpdateService.UIUpdatesEnabled = !ViewModel.HotDesignActive;
		if (_clientMessageHandler is not null)
		{
			_clientMessageHandler.IsActive = ViewModel.HotDesignActive;
		}
	}

	// The width is stored only while the left tools are visible, so size changes while they are
	// hidden leave the stored width unchanged; the grid is always clipped to its new bounds so
	// content does not draw outside the column.
	private void LeftSideSizeChanged(object sender, SizeChangedEventArgs args)
	{
		if (ViewModel.LeftSideToolsVisible)
		{
			ViewModel.LeftSideWidth = args.NewSize.Width;
		}
		if (sender is UIElement ele)
		{
			ele.Clip = new RectangleGeometry { Rect = new Windows.Foundation.Rect(0, 0, args.NewSize.Width, args.NewSize.Height) };
		}
	}

	// Same rule as the left side: the right width is recorded only while the properties panel is
	// visible, and no clip is applied here.
	private void RightSideSizeChanged(object sender, SizeChangedEventArgs args)
	{
		if (ViewModel.PropertiesVisible)
		{
			ViewModel.RightSideWidth = args.NewSize.Width;
		}
	}

	public FrameworkElement? GetInPlaceEditorElement() => InPlaceEditor!.EditingElement;

	// An Application-mode editor on the stack, if any, is handled first through
	// CloseEditorsToIndex, then the overlay is closed, tooling is switched in-app and activated,
	// the layout rebuilt, and the external tooling told to close.
	public async Task ShowTooling()
	{
		await CloseAnyInAppFlyoutEditorIfExists();
		OverlayManager.CloseOverlay();
		ViewModel.ShowsToolsInApp = true;
		ViewModel.HotDesignActive = true;
		await ViewModel.InitializeLayout();
		SendMessage(new CloseExternalToolingMessage());
	}

	// Returns false and leaves Hot Design running when the user declines removal of design-time
	// data. Otherwise it hides the tooling if active and, in all other cases, processes pending
	// XAML update messages into the running app before returning true.
	public async Task<bool> TryHideTooling()
	{
		if (ViewModel.HotDesignActive)
		{
			if (!await CheckDesignTimeData(false))
			{
				return false;
			}

			HideTooling();
		}
		await AppUpdater!.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();
		return true;
	}

	// async void, so TryHideTooling does not wait for the layout to finish before processing
	// updates; the HotDesignActive check makes it a no-op on the layout when already inactive.
	private async void HideTooling()
	{
		_overlayManager?.CloseOverlay();

		if (ViewModel.HotDesignActive)
		{
			ViewModel.HotDesignActive = false;
			await ViewModel.InitializeLayout();
		}
	}

	// Activates Hot Design if needed, hides every in-app panel and sends the external tooling the
	// server processor path, app instance id, current log level and whether the actual theme is
	// dark, then rebuilds the layout and shows the application overlays in a popup.
	public async void ShowExternalTooling()
	{
		if (!ViewModel.HotDesignActive)
		{
			ViewModel.HotDesignActive = true;
		}

		ViewModel.ShowsToolsInApp = false;
		ViewModel.VisiblePanels = VisiblePanel.None;

		var isDark = ActualTheme == Microsoft.UI.Xaml.ElementTheme.Dark;
		SendMessage(new ExternalToolingMessage(Features.ServerProcessorPath, Features.AppInstanceId, this.Log().LogLevel(), isDark));

		await ViewModel.InitializeLayout();
		await ShowApplicationOverlaysInPopup();
	}

	// Undoes OnHotDesignActive: disposes the popup manager, drops the breakpoint override, closes
	// editors down to index 0 without a design-time data prompt, hides the overlay and clears the
	// selection both locally and in the tooling.
	private async Task OnHotDesignInactive()
	{
		_popupManager?.Dispose();
		Responsive.ClearBreakpointsOverride();
		await CloseAllEditors(verifyDesignTimeData: false);
		ContentOverlay!.Hide();
		ClearSelection();
		ViewModel.Mode = OverlayMode.None;
		SendMessage(SelectElementsMessage.ClearSelectionMessage);
	}

	// Finds the first editor whose overlay mode is Application and closes every editor above it,
	// keeping that one; returns ChangeInfo.None without closing anything when there is none.
	private Task<ChangeInfo> CloseAnyInAppFlyoutEditorIfExists()
	{
		var flyoutEditor = this.EditorsManager!.FirstOrDefault(e => e.OverlayMode == OverlayMode.Application);
		return flyoutEditor is null ? Task.FromResult(ChangeInfo.None) : CloseEditorsToIndex(this.EditorsManager!.IndexOf(flyoutEditor), false);
	}

	// Targets the index just below the top: with 3 editors, targetIndex is 1, so exactly one
	// editor is closed, after the design-time data check.
	private Task<ChangeInfo> CloseCurrentEditor() => CloseEditorsToIndex(this.EditorsManager!.Count() - 2, verifyDesignTimeData: true);

	// Target index 0 keeps only the first editor on the stack.
	private Task<ChangeInfo> CloseAllEditors(bool verifyDesignTimeData = true) => CloseEditorsToIndex(0, verifyDesignTimeData);

	// Does nothing when the overlay manager or its application overlays are missing; the yield
	// lets the opened overlay come up before its design area, data context and view model are
	// assigned.
	private async Task ShowApplicationOverlaysInPopup()
	{
		var overlay = _overlayManager?.ApplicationOverlays;
		if (overlay is { })
		{
			_overlayManager!.OpenOverlay();

			// Ensure the overlay is open before initializing the overlay.
			await Task.Yield();

			overlay.DesignArea = _adornersLayer?.DesignArea;
			overlay.DataContext = ViewModel;
			overlay.Initialize(ViewModel.ApplicationOverlaysViewModel, AppUpdater, this);
		}
	}

	// Initializes the popup manager and yields before the adorners layer is set up. In-app tooling
	// turns design mode on, while external tooling gets the popup overlays instead. The view model
	// mode is then synced from the editors stack, tools refreshed, breakpoints overridden on
	// ActualContent, and the named elements provider reset to the current root.
	private async Task OnHotDesignActive()
	{
		_popupManager?.Initialize();

		// Ensure initializing is finished before initializing the overlay.
		await Task.Yield();

		AdornersLayer!.Initialize(ViewModel.DesignerOverlayViewModel, this);

		// Using `EditorsManager.OverlayMode` seems to not go through a `Application` mode on launch with an existing application, since it doesn't really exist initially.
		// For the case with an initialized state, we will rely on tooling state.
		if (ViewModel.ShowsToolsInApp)
		{
			ViewModel.DesignMode = true;
		}
		else
		{
			await ShowApplicationOverlaysInPopup();
		}

		ViewModel.Mode = EditorsManager!.OverlayMode;

		SendMessage(UserInformationMessage.Empty);

		AppUpdater!.RefreshTools(true, true, true);

		Responsive.OverrideBreakpoints(ActualContent!);

		_namedElementsProvider.Clear();

		// Push the root element so that ElementIdentifier can be computed for root-level elements.
		_namedElementsProvider.PushRootElement(EditorsManager!.GetRootElement());
	}

	// oldItems is not read here; listeners receive the current root element and the new items, the
	// tooling is asked for the selected elements, and the selection service gets the new list.
	private void OnSelectionChanged(IReadOnlyList<ElementSelection> oldItems, IReadOnlyList<ElementSelection> newItems)
	{
		SelectedElementsCollectionChanged?.Invoke(this, new SelectedCollectionChangedEventArgs(ViewModel.AppModeManager.GetRootElement(), newItems));
		SendMessage<SelectedElementsRequestMessage>();
		_selectionService?.UpdateSelection(newItems);
	}

	// Replaces the breadcrumb list with a fresh one built from the editors stack.
	public void UpdateBreadcrumbNavigation() => ViewModel.BreadcrumbViewModel.BreadcrumbItems = EditorsManager!.GetBreadcrumbItems();

	// An element with no identifier cannot be selected; the tooling is sent an
	// UnableToSelectElement message carrying the element's type name and the selection is left
	// unchanged.
	public void SelectElement(FrameworkElement itemToSelect, bool replaceSelection = true)
	{
		if (itemToSelect.TryToElementIdentifier(out var id))
		{
			var elements = ElementSelection.Create(itemToSelect, id);
			// Clear to notify other tools of this selection.
			AddToSelection(replaceSelection, [elements]);
			// Early feedback
			SendMessage(UserInformationMessage.Empty);
		}
		else
		{
			BrokerRegistration!.SendUserInformationMessage(PredefinedMessages.UnableToSelectElement, [itemToSelect.GetType().Name]);
		}
	}

	/// <summary>
	/// Adds a container to a element
	/// </summary>
	/// <param name="parent">PropertyName for the parent container</param>
	public async Task AddParentToElement(FrameworkElement element, PropertyName parent)
	{
		await ClientMessageHandler!.ProcessAddParentToElementMessage(new AddParentToElementMessage(element!.ToElementIdentifier(), parent));
	}

	// Pushes a new DataTemplateEditor into the editors grid for the given parent and template
	// property, then refreshes layout and breadcrumb and hides the overlay and in-place editor. If
	// the push reports failure, it closes back one level with the design-time data check and
	// returns that result; otherwise it returns PreviewUpdate with FullHierarchy.
	public async Task<ChangeInfo> EditTemplate(ElementIdentifier parentIdentifier, PropertyName templatePropertyName, PropertyName dataPropertyName, PropertyName selectorTemplatePropertyName, int dataIndex)
	{
		if (_brokerRegistration is null)
		{
			return ChangeInfo.None;
		}

		ContentOverlay!.ClearTarget();
		var templateEditor = new DataTemplateEditor(_objectDescriptor!, AppUpdater!, parentIdentifier, templatePropertyName, dataPropertyName, selectorTemplatePropertyName, dataIndex);
		// Yield to escape from the ongoing dispatcher message to avoid crashing with:
		// InvalidOperationException: Cannot enqueue a work item at this time.
		// Since we are using async calls, during the asynchronous call, the control can be back to the dispatcher and enqueue something, e.g. WorkItem(18)
		await Task.Yield();
		var successfulInit = await this.EditorsManager!.Push(EditorItem.CreateTemplate(parentIdentifier, templateEditor, EditorsGrid!.Children));
		ViewModel.RequestDataContextIndex();

		// Push the root element so that ElementIdentifier can be computed for root-level elements.
		_namedElementsProvider.PushRootElement(templateEditor.UIHost);

		await ChangeDesignerLayout();

		UpdateBreadcrumbNavigation();
		_overlayManager?.HideOverlay();
		InPlaceEditor!.Hide();

		// If it was not possible to push because of an early null value, go back one more editor.
		if (!successfulInit)
		{
			return await CloseEditorsToIndex(this.EditorsManager.EditorsCount - 2, verifyDesignTimeData: true);
		}

		return ChangeInfo.PreviewUpdate | ChangeInfo.FullHierarchy;
	}

	// Opens an in-place editor on a user control. Elements resolved with either side under 10 are
	// refused: for example, 8 by 40 sends TooSmallForInPlaceEdit with the type name and rounded
	// sizes and returns ChangeInfo.None. An identifier that does not resolve skips the size check
	// and the push still runs.
	public async Task<ChangeInfo> EditUserControl(ElementIdentifier elementId)
	{

		if (_brokerRegistration is null)
		{
			return ChangeInfo.None;
		}

		const int minimumSize = 10;

		if (AppUpdater!.TryGetElement(elementId, out var fe, null) && fe is { })
		{
			if (fe.ActualWidth < minimumSize || fe.ActualHeight < minimumSize)
			{
				BrokerRegistration!.SendUserInformationMessage(PredefinedMessages.TooSmallForInPlaceEdit, [fe.GetType().Name, Math.Round(fe.ActualWidth), Math.Round(fe.ActualHeight), minimumSize]);
				return ChangeInfo.None;
			}
		}

		ContentOverlay!.ClearTarget();
		// Yield to escape from the ongoing dispatcher message to avoid crashing with:
		// InvalidOperationException: Cannot enqueue a work item at this time.
		// Most probable cause of this is InPlaceEditor initialization, that happens in background while EditTemplate is called and can be slowed down by the user control property setters, that typically need some time to execute.
		await Task.Yield();
		var successfulInit = false;
		successfulInit = await this.EditorsManager!.Push(EditorItem.CreateInPlaceUserControl(elementId, InPlaceEditor!));

		ViewModel.RequestDataContextIndex();

		// A second yield after the push, before the layout is changed and the in-place editor
		// shown.
		await Task.Yield(); // allow async work in push

		await ChangeDesignerLayout();

		UpdateBreadcrumbNavigation();
		InPlaceEditor!.Show();

		// Explicit hierarchy request
		SendMessage<HierarchyRequestMessage>();

		// let the processing of messages to the tool take effect before further changes
		ClearSelection();

		return ChangeInfo.PreviewUpdate | ChangeInfo.FullHierarchy;
	}

	// Moves to Design mode first when not already in it, then opens the story, syncs the view
	// model mode from the editors stack and selects the story host if one was created.
	public async Task OpenStory(OpenStoryMessage osm)
	{
		if (AppModeManager!.CurrentAppMode != AppMode.Design)
		{
			await AppModeManager!.ChangeAppMode(AppMode.Design);
		}

		// The story will be opened on the next dispatch
		await AppModeManager!.StoryEditor!.OpenStory(osm.Story);
		ViewModel.Mode = EditorsManager!.OverlayMode;

		var storyHost = AppModeManager!.StoryEditor!.CurrentStory;
		if (storyHost is not null)
		{
			SelectElement(storyHost);
		}
	}

	// Pushes an in-place editor for the popup, shows the overlay and refreshes layout and
	// breadcrumb; the push result is returned even when it is false.
	private async Task<bool> EditPopup(Popup popup)
	{
		var success = await EditorsManager.Push(EditorItem.CreateInPlacePopup(popup, InPlaceEditor!));
		ViewModel.RequestDataContextIndex();
		_overlayManager?.ShowOverlay();

		await ChangeDesignerLayout();

		UpdateBreadcrumbNavigation();
		return success;
	}

	public async Task UpdateEditors() => await EditorsManager!.UpdateEditors();

	// IsInitializingLayout brackets the layout change. When active, the zoom container focuses the
	// in-place editing element only in Edit overlay mode, the view model applies the current
	// design settings key, size and overlay mode, and the in-place editor is shown only in
	// in-place mode. A designer message is sent whether or not Hot Design is active.
	private async Task ChangeDesignerLayout()
	{
		ViewModel.IsInitializingLayout = true;
		if (ViewModel.HotDesignActive)
		{
			ZoomContainer!.ElementOnFocus = EditorsManager!.OverlayMode.HasFlag(OverlayMode.Edit) ? InPlaceEditor!.EditingElement : null;
			await ViewModel.ChangeDesignerLayout(EditorsManager!.CurrentDesignSettingsKey, EditorsManager!.CurrentDesignSize, EditorsManager!.OverlayMode);
			InPlaceEditor!.Visibility = ViewModel.IsInPlaceMode ? Visibility.Visible : Visibility.Collapsed;
		}
		ViewModel.IsInitializingLayout = false;
		ViewModel.SendDesignerMessage();
	}

	// Falls back from the active template editor's parent type name to the in-place editor's
	// element name, then to an empty string.
	public string TemplateElementName => ActiveTemplateEditor?.ParentElement?.GetType().Name ?? InPlaceEditor!.ElementName ?? string.Empty;

	// Without an active template editor, the name "UserControl" is used.
	public PropertyName TemplatePropertyNameInEditor => ActiveTemplateEditor?.DataPropertyName ?? (PropertyName)"UserControl";

	// Unlike the non-generic overload, this one does not update _designerMessageSenderId.
	private void SendMessage<T>() where T : IHotDesignMessage, new()
	{
		BrokerRegistration?.SendMessage<T>();
	}

	// The sender id is recorded even when no broker registration exists yet and nothing is sent.
	private void SendMessage(IHotDesignMessage message)
	{
		BrokerRegistration?.SendMessage(message);
		_designerMessageSenderId = message.SenderId;
	}

	// Set only during UpdateToolWindows, so NotifyToolWindowChanges does not send a
	// ToolWindowMessage while one received from the tooling is being applied.
	private bool _isUpdatingFromToolWindowMessage;

	private void NotifyToolWindowChanges()
	{
		if (_isUpdatingFromToolWindowMessage)
		{
			return;
		}

		SendMessage(new ToolWindowMessage(ViewModel.DesignMode, ViewModel.ToolboxVisible, ViewModel.ElementsVisible, ViewModel.PropertiesVisible));
	}

	// Drops a DesignerMessage whose sender id matches the last message this host sent, which is
	// our own message coming back.
	public async Task UpdateDesigner(DesignerMessage dm)
	{
		// This is marked as self: Ignore message. The self flag should not be necessary as we ignore because the current value is equal.
		if (dm.SenderId == _designerMessageSenderId)
		{
			return;
		}

		await ViewModel.UpdateDesigner(dm);
	}

	public async Task UpdateOverlay() => await AdornersLayer!.UpdateAllAdornments();

	// Applies only the fields the message carries: a null field keeps the current panel bit. For
	// example, panels Toolbox|Tree with Toolbox=false, Elements=null and Properties=true become
	// Tree|Properties. The flag is cleared in finally so an exception cannot leave outgoing
	// notifications suppressed.
	public void UpdateToolWindows(ToolWindowMessage twm)
	{
		try
		{
			_isUpdatingFromToolWindowMessage = true;
			var panel = ViewModel.VisiblePanels;
			if (twm.ToolboxVisible is { } toolboxVisible)
			{
				panel = toolboxVisible ? panel | VisiblePanel.Toolbox : panel & ~VisiblePanel.Toolbox;
			}

			if (twm.ElementsVisible is { } elementsVisible)
			{
				panel = elementsVisible ? panel | VisiblePanel.Tree : panel & ~VisiblePanel.Tree;
			}

			if (twm.PropertiesVisible is { } propertiesVisible)
			{
				panel = propertiesVisible ? panel | VisiblePanel.Properties : panel & ~VisiblePanel.Properties;
			}

			ViewModel.VisiblePanels = panel;
			ViewModel.DesignMode = twm.DesignMode ?? ViewModel.DesignMode;
		}
		finally
		{
			_isUpdatingFromToolWindowMessage = false;
		}
	}

	public void UpdateRevertingMessage(bool isReverting, bool isRestoring)
	{
		ViewModel.IsReverting = isReverting;
		ViewModel.IsRestoring = isRestoring;
	}

	// Sends the current hierarchy with the breadcrumb items whenever broadcasting is enabled.
	public void BroadcastHierarchy(bool fromTool)
	{
		// Only re-enable hierarchy broadcasting if this is a request from the tool.
		_isHierarchyBroadcastingEnabled |= fromTool;
		if (_isHierarchyBroadcastingEnabled)
		{
			BrokerRegistration!.SendMessage(new HierarchyResponseMessage(GetCurrentHierarchy(), BreadcrumbItems));
		}
	}

	// Needs both the design-time service and object details logic; sends whatever details message
	// the logic produces, and when it is a properties response, also starts tracking the XAML
	// files of the templates it references.
	public void BroadcastPropertiesForSelectedElements()
	{
		if (_designTimeService is not null && _objectDetailsLogic is not null)
		{
			if (_objectDetailsLogic!.RequestObjectDetails(CurrentSelection, AppUpdater!, _designTimeService) is { } message)
			{
				BrokerRegistration!.SendMessage(message);
				if (message is SelectedElementPropertiesResponseMessage responseMessage)
				{
					LoadReferencedFiles(responseMessage);
				}
			}
		}
	}

	// In Popup mode the hierarchy is built as a template hierarchy labeled with the template
	// element and property names; otherwise a plain hierarchy from the current root. Both mark the
	// current selection by identifier with path and return null when the hierarchy logic is not
	// yet created.
	public HierarchyItem? GetCurrentHierarchy()
	{
		if (ViewModel.Mode == OverlayMode.Popup)
		{
			return _hierarchyLogic?.CreateTemplateHierarchy(
					ViewModel.AppModeManager!.GetRootElement(),
					TemplateElementName,
					TemplatePropertyNameInEditor,
					[.. CurrentSelection.Select(x => x.ToElementIdentifierWithPath())]);
		}

		return _hierarchyLogic?.CreateHierarchy(
			ViewModel.AppModeManager!.GetRootElement(),
			[.. CurrentSelection.Select(x => x.ToElementIdentifierWithPath())]);
	}

	// Returns false, with no event raised, when the selection was already empty.
	public bool ClearSelection() => RemoveFromSelection(_ => true);

	// Removes the items for which the predicate returns true. A predicate of "_ => true" empties
	// the selection.
	// Returns false when nothing changed, and then no event fires.
	public bool RemoveFromSelection(Func<ElementSelection, bool> predicate)
	{
		if (CurrentSelection.Count == 0)
		{
			return false;
		}

		var oldItems =
			CurrentSelection;

		// The single-item branch avoids building a filtered array.
		if (CurrentSelection.Count == 1)
		{
			if (predicate(CurrentSelection[0]))
			{
				// The one-item case matches the multi-item branch below: a match removes the item.
				CurrentSelection = Array.Empty<ElementSelection>();
			}
			else
			{
				return false;
			}
		}
		else
		{
			// Removal is detected by comparing lengths: for example, from [A, B, C], a predicate
			// matching only B leaves [A, C], length 2 against 3, so the selection changes.
			var newSelectedItems = CurrentSelection.Where(x => !predicate(x)).ToArray();
			if (newSelectedItems.Length == oldItems.Count)
			{
				// Not changed, don't do anything
				return false;
			}
			CurrentSelection = newSelectedItems;
		}

		OnSelectionChanged(oldItems, CurrentSelection);
		return true;
	}

	// Re-resolves the current selection from its identifiers and paths through
	// UpdateSelectedElements with replace set, so stale element instances are swapped for the live
	// ones, then tracks referenced template files.
	public async Task UpdateSelection()
	{
		var selection = CurrentSelection.Select(s => s.ToElementIdentifierWithPath());

		await UpdateSelectedElements(new(true, selection.ToArray()!));
		LoadReferencedFilesForSelectedElements();
	}

	private void LoadReferencedFilesForSelectedElements()
	{
		if (_designTimeService is not null && _objectDetailsLogic is not null)
		{
			if (_objectDetailsLogic.RequestObjectDetails(CurrentSelection, AppUpdater!, _designTimeService) is SelectedElementPropertiesResponseMessage message)
			{
				LoadReferencedFiles(message);
			}
		}
	}

	// Collects the names of editable DataTemplate properties from the response, reads each of
	// those properties on every resolvable selected element, and maps each value's original source
	// location to a file name. The HashSet removes duplicates, so a file shared by several
	// elements is considered once, and only files the updater does not already track are passed to
	// TrackXamlFileContents.
	public void LoadReferencedFiles(SelectedElementPropertiesResponseMessage msg)
	{
		List<PropertyName> dataTemplatePropertyNames = new List<PropertyName>();
		dataTemplatePropertyNames.AddRange(
			from g in msg.GroupedProperties
			from p in g.Properties //only templates allow xref
			select new { g, p } into a
			where a.p.IsDataTemplate && a.p.IsValueEditable
			select a.p.Name);
		IReadOnlyList<PropertyName> propertyNamesFilter = dataTemplatePropertyNames;


		var fileNamesForReferencedTemplates = new HashSet<string>();
		foreach (var element in msg.Elements)
		{
			if (this.AppUpdater!.TryGetObjectFromPath(element.Id, out var dependencyObject))
			{
				foreach (var propertyName in propertyNamesFilter)
				{
					if (_objectDescriptor.GetPropertyByName(dependencyObject, propertyName, DisplayPriority.Content) is { } property)
					{
						if (property.GetValue(dependencyObject) is { } value)
						{
							string? originalSourceLocation;
							// Values without a source location, or with an empty one, are skipped,
							// as are identifiers whose file name is empty.
							if (value.TryGetOriginalSourceLocation(out originalSourceLocation) && originalSourceLocation is { Length: > 0 })
							{
								var identifier = ElementIdentifier.FromShadowIdentifier(originalSourceLocation, value.GetType());
								var fileName = identifier.FileName;
								if (fileName is { Length: > 0 })
								{
									fileNamesForReferencedTemplates.Add(identifier.FileName!);
								}
							}
						}
					}
				}
			}
		}

		foreach (var item in fileNamesForReferencedTemplates.Where(f => !this.AppUpdater!.IsFileTracked(f)))
		{
			this.AppUpdater!.TrackXamlFileContents(item);
		}


	}

	// Returns null rather than throwing when the identifier no longer resolves to a live element.
	private FrameworkElement? ElementFactory(ElementIdentifier identifier)
	{
		if (!this.AppUpdater!.TryGetElement(identifier, out var element))
		{
			return null;
		}
		return element;
	}

	// Resolves each requested identifier and its path into an ElementSelection, skipping any that
	// fail. If even one is missing, the selection is not changed at all: for example, 3
	// identifiers with 2 resolved gives fullyResolved false, and the short-circuit means
	// AddToSelection is not called. The tooling is then told about hierarchy changes and pending
	// XAML updates are processed so identifiers can match again.
	public async Task UpdateSelectedElements(SelectElementsMessage message)
	{
		var list = new List<ElementSelection>();

		foreach (var element in message.ElementsToSelect)
		{
			var el = ElementFactory(element.Id);
			if (el != null)
			{
				var selection = el.SelectionFromPath(element.Path, AppUpdater!, _objectDescriptor);
				if (selection != null)
				{
					list.Add(selection);
				}
			}
		}

		// Check to catch if any the identifiers fail to resolve (probably due to an updated hash).
		var fullyResolved = message.ElementsToSelect.Length == list.Count;
		if (!(fullyResolved && AddToSelection(message.ReplaceCurrentSelection, list)))
		{
			// Respond with a user information message to immediately clear the properties and hierarchy.
			// This avoids a limbo state of emptiness while selection awaits the corresponding `SelectElementsMessage` with the over-the-wire identifiers.
			BrokerRegistration!.SendUserInformationMessage(PredefinedMessages.NotableHierarchyChanges);

			_analytics.TrackEvent(AnalyticsEvent.CannotSelectUnkownElement);
			await AppUpdater!.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();
		}
	}

	// Without clearPrevious, existing items also present in the new set are removed and the new
	// items appended: [A, B] plus [B, C] gives [A, B, C], with B moved after A. An unchanged
	// result raises no event only when not clearing; with clearPrevious the event always fires.
	// Every path returns true.
	public bool AddToSelection(bool clearPrevious, IReadOnlyCollection<ElementSelection> selection)
	{
		var oldItems = CurrentSelection;

		IReadOnlyList<ElementSelection> newSelection;
		if (!clearPrevious)
		{
			var newSelectedItems = new List<ElementSelection>();
			newSelectedItems.AddRange(from x in CurrentSelection where !selection.Any(y => x.Equals(y)) select x);
			newSelectedItems.AddRange(selection);
			newSelection = newSelectedItems;
		}
		else
		{
			newSelection = selection.ToArray();
		}

		if (oldItems.SelectionIsEqual(newSelection) && !clearPrevious)
		{
			return true;
		}

		CurrentSelection = newSelection;

		OnSelectionChanged(oldItems, CurrentSelection);

		return true;
	}
}
