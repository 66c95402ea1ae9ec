/*
 * Reports the Hot Design status and the trial days left, and raises StatusChanged and
 * LaunchHotDesign. It also registers the processor, tracks analytics events and requests a
 * license.
 */
using System;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IRemoteControlService
{
	HotDesignStatus Status { get; }

	int TrialDaysLeft { get; }

	event EventHandler? StatusChanged;

	event EventHandler<ToolingOption>? LaunchHotDesign;

	Task RegisterProcessor();

	void TrackAnalyticsEvent(AnalyticsEvent eventInfo);

	void RequestLicense();
	bool ServerInitialized { get; }
	string? TargetFramework { get; }

	/// <summary>
	/// States run from initialization through ready, licensing and trial states to two disabled
	/// variants.
	/// </summary>
	internal enum HotDesignStatus
	{
		Initializing,
		Ready,
		Unlicensed,
		TrialPeriod,
		TrialExpired,
		SignedOut,
		Disabled,
		DisabledEndpointError,
	}
}
