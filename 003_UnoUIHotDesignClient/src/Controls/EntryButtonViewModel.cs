/*
 * Holds the status message and tooltip text bound by the entry button. The ObservableProperty
 * fields generate properties that raise change notifications. Each SetMessage method swaps in a
 * predefined or day-count-based message from ClientConstants.
 */
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Client.Controls;
internal partial class EntryButtonViewModel : ObservableObject
{
	/// <summary>
	/// Starts with all four parts null until the button sets a message on click.
	/// </summary>
	[ObservableProperty] StatusMessage _statusMessage = new StatusMessage(null, null, null, null);

	[ObservableProperty] string _tooltipMessage = "Hot Design";

	public void SetMessageNet9Plus()
		=> StatusMessage = ClientConstants.StatusMessages.MessageNet9Plus;

	public void SetMessageRegisteredUsers()
		=> StatusMessage = ClientConstants.StatusMessages.MessageRegisteredUsers;

	public void SetMessageUnlicensedUsers()
		=> StatusMessage = ClientConstants.StatusMessages.MessageUnlicensedUsers;

	public void SetMessageTrialExpired()
		=> StatusMessage = ClientConstants.StatusMessages.MessageTrialExpired;

	public void SetMessageTrialPeriodWithOffer(int daysLeft)
		=> StatusMessage = ClientConstants.StatusMessages.GetMessageTrialPeriodWithOffer(daysLeft);

	public void SetMessageTrialPeriodNoOffer(int daysLeft)
		=> StatusMessage = ClientConstants.StatusMessages.GetMessageTrialPeriodNoOffer(daysLeft);

	/// <summary>
	/// Formats with invariant culture, so (true, 3) gives "Hot Design - Trial (3 days remaining)".
	/// daysLeft is ignored when the trial is not active.
	/// </summary>
	public void SetTooltipMessage(bool isTrialActive, int daysLeft)
		=> TooltipMessage = isTrialActive ? string.Format(CultureInfo.InvariantCulture, "Hot Design - Trial ({0} days remaining)", daysLeft) : "Hot Design";
}
