/*
 * Backs the shell toolbar menu by tracking which design panels are shown (a right-side flag plus
 * left-side toolbox and tree bits) and whether tooling runs in the app. Local panel changes log an
 * analytics event and, once design mode is reported active, send a ToolWindowMessage. Incoming
 * ToolWindowMessages update the same flags under a guard so they are not sent back. Changing
 * ShowToolsInApp sends a tooling request, and tooling responses set that flag in turn.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Controls;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class ShellToolbarMenuViewModel : BaseToolWindowViewModel
{
	private readonly IRemoteControlService _remoteControlService;
	private readonly IAnalyticsService _analytics;
	private readonly IMessageBrokerRegistration _broker;
	/// <summary>
	/// Set by each tooling response and checked by UpdateToolWindows before anything is sent.
	/// </summary>
	private bool _isHotDesignActive;
	/// <summary>
	/// True while flags are applied in bulk, either from an incoming message or by ToggleAll, so
	/// that each single change does not send its own message.
	/// </summary>
	private bool _isUpdatingFromToolWindowMessage;
	/// <summary>
	/// Cached by LaunchWebsite after the first read of the entry assembly's metadata.
	/// </summary>
	private string? _unoSdkVersion;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(AllVisible))]
	private bool _rightSideVisible;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ToolboxOnlyVisible))]
	[NotifyPropertyChangedFor(nameof(ToolboxVisible))]
	[NotifyPropertyChangedFor(nameof(TreeOnlyVisible))]
	[NotifyPropertyChangedFor(nameof(TreeVisible))]
	[NotifyPropertyChangedFor(nameof(BothLeftSideVisible))]
	[NotifyPropertyChangedFor(nameof(AllVisible))]
	private LeftSideTools _leftSide;

	[ObservableProperty]
	private bool _showToolsInApp = true;

	public bool ToolboxOnlyVisible => LeftSide == LeftSideTools.Toolbox;
	public bool TreeOnlyVisible => LeftSide == LeftSideTools.Tree;
	public bool BothLeftSideVisible => LeftSide == LeftSideTools.Both;

	public bool ToolboxVisible
	{
		get => LeftSide.HasFlag(LeftSideTools.Toolbox);
		// Sets or clears only the toolbox bit and leaves the tree bit alone; for example, Both (3)
		// set to false gives 3 & ~1 = 2, which is Tree.
		set => LeftSide = (LeftSideTools)(value
			? (int)LeftSide | (int)LeftSideTools.Toolbox
			: (int)LeftSide & ~(int)LeftSideTools.Toolbox);
	}

	public bool TreeVisible
	{
		get => LeftSide.HasFlag(LeftSideTools.Tree);
		set => LeftSide = (LeftSideTools)(value
			? (int)LeftSide | (int)LeftSideTools.Tree
			: (int)LeftSide & ~(int)LeftSideTools.Tree);
	}

	public bool AllVisible
	{
		get => RightSideVisible && ToolboxVisible && TreeVisible;
		set
		{
			// All three panels flip only when the value differs from the combined state; for
			// example, with only the toolbox and right side on, setting true also turns on the
			// tree.
			if (value != AllVisible)
				ToggleAll();
		}
	}

	[SuppressMessage("Minor Code Smell", "S2325:Methods and properties that don't access instance data should be static",
		Justification = "Will be made instance-dependent in future updates.")]
	public override string[] SupportedMessageNames { get; } =
	[
		nameof(ToolWindowMessage),
		nameof(HotDesignToolingResponseMessage)
	];

	[SuppressMessage("ReSharper", "ExplicitCallerInfoArgument", Justification = "By design")]
	public ShellToolbarMenuViewModel(bool showToolingInApp, IRemoteControlService remoteControlService)
	{
		// Assigning the backing field skips OnShowToolsInAppChanged, so no tooling request is sent
		// at construction.
		_showToolsInApp = showToolingInApp;
		// Analytics gets a broker registration under its own name, separate from this view model's
		// registration.
		_analytics = new AnalyticsService(MessageBroker.Register(nameof(ShellToolbarMenuViewModel) + "-Analytics"));
		_broker = MessageBroker.Register(this);
		_remoteControlService = remoteControlService;
		IsActive = true;
	}

	private void UpdateToolWindows()
	{
		// Nothing is sent until a tooling response reports an option other than HotDesignInactive.
		if (_isUpdatingFromToolWindowMessage || !_isHotDesignActive)
			return;

		_broker.SendMessage(new ToolWindowMessage(
			PropertiesVisible: RightSideVisible,
			ToolboxVisible: ToolboxVisible,
			ElementsVisible: TreeVisible,
			ErrorListVisible: null));
	}

	private void ToggleAll()
	{
		var oldValue = _isUpdatingFromToolWindowMessage;
		// The guard makes the three setters below skip sending, so a single combined
		// ToolWindowMessage goes out at the end instead of three.
		_isUpdatingFromToolWindowMessage = true;
		// All three panels become visible unless all already are, in which case all three are
		// hidden.
		var all = !AllVisible;
		ToolboxVisible = all;
		TreeVisible = all;
		RightSideVisible = all;
		_isUpdatingFromToolWindowMessage = oldValue;
		UpdateToolWindows();
	}

	[SuppressMessage("Maintainability", "CA1822:Mark members as static", Justification = "Will use the instance tools once more complex logic is added.")]
	public override Task ProcessMessage(IHotDesignMessage message)
	{
		switch (message)
		{
			case ToolWindowMessage twm:
				ProcessToolWindowMessage(twm);
				break;
			case HotDesignToolingResponseMessage tm:
				ProcessHotDesignToolingResponseMessage(tm);
				break;
		}
		return Task.CompletedTask;
	}

	private void ProcessHotDesignToolingResponseMessage(HotDesignToolingResponseMessage tm)
	{
		// HotDesignInactive means the design mode is inactive; ShowToolsInApp then keeps its current value.
		_isHotDesignActive = tm.Option != ToolingOption.HotDesignInactive;

		// Any active option other than InApp turns this off; a changed value makes
		// OnShowToolsInAppChanged send a new tooling request.
		if (_isHotDesignActive)
			ShowToolsInApp = (tm.Option == ToolingOption.InApp);
	}

	private void ProcessToolWindowMessage(ToolWindowMessage twm)
	{
		// Null fields keep their current value, and the guard stops the resulting changes from
		// being sent back, though analytics events are still tracked.
		_isUpdatingFromToolWindowMessage = true;
		try
		{
			RightSideVisible = twm.PropertiesVisible ?? RightSideVisible;
			ToolboxVisible = twm.ToolboxVisible ?? ToolboxVisible;
			TreeVisible = twm.ElementsVisible ?? TreeVisible;
		}
		finally
		{
			_isUpdatingFromToolWindowMessage = false;
		}
	}

	[RelayCommand]
	private void LaunchWebsite(string url)
	{
		if (_unoSdkVersion == null)
		{
			// Reads the entry assembly's UnoSdkVersion metadata; when it is absent the empty
			// string is cached, so the lookup still runs only once.
			var unoSdkVersion = Assembly.GetEntryAssembly()?.GetCustomAttributes<AssemblyMetadataAttribute>()
				.FirstOrDefault(x => x.Key == "UnoSdkVersion")?.Value ?? string.Empty;

			if (unoSdkVersion != null)
			{
				//Strip uniqueness part
				_unoSdkVersion = unoSdkVersion.Split('+')[0];
			}
		}

		if (_unoSdkVersion != null)
		{
			// Fills every {uno-sdk-version} placeholder in the URL before the launch message is
			// sent.
			url = url.Replace("{uno-sdk-version}", _unoSdkVersion);
		}


		_broker.SendMessage(new LaunchWebsiteMessage(url));
	}

	[RelayCommand]
	private void LaunchStudioApp() => _remoteControlService.RequestLicense();

	partial void OnRightSideVisibleChanged(bool value)
	{
		// The event records all three panel flags as they stand after the change.
		_analytics.TrackEvent(AnalyticsEvent.DesignCanvasToggled,
			("PropertyGridVisible", RightSideVisible.ToString()),
			("ToolboxVisible", ToolboxVisible.ToString()),
			("ElementsVisible", TreeVisible.ToString()));
		UpdateToolWindows();
	}

	partial void OnLeftSideChanged(LeftSideTools value)
	{
		_analytics.TrackEvent(AnalyticsEvent.DesignCanvasToggled,
			("PropertyGridVisible", RightSideVisible.ToString()),
			("ToolboxVisible", ToolboxVisible.ToString()),
			("ElementsVisible", TreeVisible.ToString()));
		UpdateToolWindows();
	}

	/// <summary>
	/// The generated setter calls this hook only when the value actually changes, so repeated
	/// assignments of the same value send nothing.
	/// </summary>
	partial void OnShowToolsInAppChanged(bool value) =>
		_broker.SendMessage(value
			? HotDesignToolingRequestMessage.InApp
			: HotDesignToolingRequestMessage.External);

	/// <summary>
	/// Flags for the left-side panels; Hidden (0) and Both (3) let the exact-match properties above
	/// tell the four combinations apart.
	/// </summary>
	[Flags]
	internal enum LeftSideTools
	{
		Hidden = 0,
		Toolbox = 1,
		Tree = 2,
		Both = Toolbox | Tree
	}
}
