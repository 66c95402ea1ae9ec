/*
 * A templated control shows the Hot Design entry button and reacts to clicks according to the
 * remote control service's status. OnApplyTemplate finds the teaching tip and button parts, wires
 * the click handler, then calls UpdateStatus, which turns the status into a visual state and
 * tooltip text. On click, Ready and TrialPeriod launch Hot Design through the hosting service.
 * Other blocking statuses record an analytics event, put a message on the view model and open the
 * teaching tip with a handler that requests a license. The only other state kept is the trial day
 * count for which the warning was last shown.
 */
using System;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.System;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Controls;

[TemplatePart(Name = Parts.LaunchHotDesignButton, Type = typeof(Button))]
[TemplatePart(Name = Parts.LaunchHotDesignTeachingTip, Type = typeof(TeachingTip))]
[TemplateVisualState(GroupName = States.HotDesignStatusGroup, Name = nameof(IRemoteControlService.HotDesignStatus.Initializing))]
[TemplateVisualState(GroupName = States.HotDesignStatusGroup, Name = nameof(IRemoteControlService.HotDesignStatus.Ready))]
[TemplateVisualState(GroupName = States.HotDesignStatusGroup, Name = nameof(IRemoteControlService.HotDesignStatus.TrialPeriod))]
[TemplateVisualState(GroupName = States.HotDesignStatusGroup, Name = nameof(IRemoteControlService.HotDesignStatus.Unlicensed))]
[TemplateVisualState(GroupName = States.HotDesignStatusGroup, Name = nameof(IRemoteControlService.HotDesignStatus.Disabled))]

internal sealed class EntryButton : Control
{
	/// <summary>
	/// A DataContext of another type makes this cast throw, and UpdateStatus dereferences the
	/// result without a null check.
	/// </summary>
	public EntryButtonViewModel? ViewModel => (EntryButtonViewModel?)DataContext;
	private static class States
	{
		public const string HotDesignStatusGroup = "HotDesignStatus";
	}

	private static class Parts
	{
		public const string LaunchHotDesignButton = "PART_LaunchHotDesignButton";
		public const string LaunchHotDesignTeachingTip = "PART_LaunchHotDesignTeachingTip";
	}

	private readonly IRemoteControlService _remoteControlService;
	private readonly IHostingService _hostingService;

	/// <summary>
	/// Stays null until the first trial warning, then holds the days remaining at that moment, so
	/// the tip reopens only when the count changes.
	/// </summary>
	private int? _trialWarningShownDaysRemaining;

	private TeachingTip? _teachingTip;

	private Button? _entryButton;

	public EntryButton(IRemoteControlService remoteControlService, IHostingService hostingService)
	{
		// The view model is set here so that ViewModel is already non-null when OnApplyTemplate
		// reaches UpdateStatus.
		DataContext = new EntryButtonViewModel();
		DefaultStyleKey = typeof(EntryButton);
		_remoteControlService = remoteControlService;
		_hostingService = hostingService;
	}

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();

		_teachingTip = GetTemplateChild(Parts.LaunchHotDesignTeachingTip) as TeachingTip;

		// If the button part is missing, the click is never wired and the field stays null.
		_entryButton = InitializeEntryButton();

		// Runs after _teachingTip is assigned, because UpdateStatus may close the tip when the
		// status is Ready.
		UpdateStatus();
	}

	private Button? InitializeEntryButton()
	{
		var button = GetTemplateChild(Parts.LaunchHotDesignButton) as Button;
		if (button != null)
		{
			button.Click += EntryButtonClicked;
		}

		return button;
	}

	private async void EntryButtonClicked(object sender, RoutedEventArgs e)
	{
		var viewModel = ViewModel;
		if (viewModel == null)
		{
			return;
		}

		// The framework check comes before any status, and its tip opens with no action handler.
		if (!_remoteControlService.IsSupportedTargetFramework())
		{
			viewModel.SetMessageNet9Plus();
			await OpenTeachingTip(null);
			return;
		}

		switch (_remoteControlService.Status)
		{
			case IRemoteControlService.HotDesignStatus.Ready:
				_hostingService.LaunchHotDesign();

				break;
			case IRemoteControlService.HotDesignStatus.TrialPeriod:
				_hostingService.LaunchHotDesign();
				_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_HD_TrialVersion);

				var currentDaysRemaining = _remoteControlService.TrialDaysLeft;
				// Example: a first click at 3 days shows the tip and stores 3. Another click at 3
				// skips it, and a click at 2 shows it again.
				var shouldShowWarning = !_trialWarningShownDaysRemaining.HasValue || _trialWarningShownDaysRemaining.Value != currentDaysRemaining;

				// At 5 days or fewer the offer message is used, so 5 gets the offer and 6 does
				// not. The message is updated even when the tip stays closed.
				if (currentDaysRemaining <= 5)
				{
					viewModel.SetMessageTrialPeriodWithOffer(currentDaysRemaining);
				}
				else
				{
					viewModel.SetMessageTrialPeriodNoOffer(currentDaysRemaining);
				}

				if (shouldShowWarning)
				{
					_trialWarningShownDaysRemaining = currentDaysRemaining;
					await OpenTeachingTip(SettingsButton_Click);
				}

				break;
			case IRemoteControlService.HotDesignStatus.TrialExpired:
				_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_ED_TrialExpired);

				viewModel.SetMessageTrialExpired();
				await OpenTeachingTip(SettingsButton_Click);

				break;
			case IRemoteControlService.HotDesignStatus.Unlicensed:
				_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_Blocked_Unlicensed);

				viewModel.SetMessageUnlicensedUsers();
				await OpenTeachingTip(SettingsButton_Click);

				break;
			case IRemoteControlService.HotDesignStatus.SignedOut:
				_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_Blocked_Registered);

				viewModel.SetMessageRegisteredUsers();
				await OpenTeachingTip(SettingsButton_Click);

				break;
			// Any other status, such as Initializing or Disabled, only records the click without
			// launching.
			default:
				_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_Message_EntryButtonClick);

				break;
		}
	}

	public async Task OpenTeachingTip(TypedEventHandler<TeachingTip, object>? action)
	{
		if (_teachingTip is TeachingTip tt)
		{
			// Removing before adding keeps repeated opens with the same handler from subscribing
			// it twice.
			tt.ActionButtonClick -= action;
			tt.ActionButtonClick += action;
			tt.IsOpen = true;
			// Yielding lets the open state be applied before the header state is changed on the
			// resumed continuation.
			await Task.Yield();
			VisualStateManager.GoToState(tt, "HeaderCloseButton", false); // set on the next frame
		}
	}

	private void SettingsButton_Click(TeachingTip sender, object e)
	{
		// After requesting a license, the tip is closed if it is still open.
		_remoteControlService.RequestLicense();

		if (_teachingTip?.IsOpen == true)
		{
			_teachingTip.IsOpen = false;
		}
	}

	private async void DownloadExtensionButton_Click(TeachingTip sender, object e)
	{
		_remoteControlService.TrackAnalyticsEvent(Uno.UI.HotDesign.Logic.Abstractions.AnalyticsEvent.DevServer_Message_InstallUnoExtensionClick);

		var uri = new Uri("https://docs.example/get-started");
		await Launcher.LaunchUriAsync(uri);

		if (_teachingTip?.IsOpen == true)
		{
			_teachingTip.IsOpen = false;
		}
	}

	private void CloseNoLicenseDialogWhenReady(IRemoteControlService.HotDesignStatus status)
	{
		// Once the status becomes Ready, any license or trial tip still showing is dismissed.
		if (status == IRemoteControlService.HotDesignStatus.Ready
			&& _teachingTip?.IsOpen == true)
		{
			_teachingTip.IsOpen = false;
		}
	}

	public void UpdateStatus()
	{
		var status = _remoteControlService.Status;
		CloseNoLicenseDialogWhenReady(status);

		// && binds tighter than ||, so this is true for DisabledEndpointError, or for any status
		// other than Disabled when the framework is unsupported. Example: Ready on an unsupported
		// framework ends up in the Disabled state.
		var isIncompatible =
			status is IRemoteControlService.HotDesignStatus.DisabledEndpointError
			|| status is not IRemoteControlService.HotDesignStatus.Disabled
			&& !_remoteControlService.IsSupportedTargetFramework();

		if (isIncompatible)
		{
			status = IRemoteControlService.HotDesignStatus.Disabled;
		}

		// The check runs after the remap, so a trial on an unsupported framework gets the plain
		// tooltip.
		ViewModel!.SetTooltipMessage(status == IRemoteControlService.HotDesignStatus.TrialPeriod, _remoteControlService.TrialDaysLeft);
		// The enum name is used as the visual state name, so the template needs a state per name
		// that can reach this line.
		VisualStateManager.GoToState(this, status.ToString(), true);
	}
}
