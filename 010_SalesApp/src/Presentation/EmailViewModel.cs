/*
 * Holds the reactive state behind the email compose screen: the draft request, recipient choices,
 * linked units and file attachments. CanSend and SendButtonText are derived from EmailRequest, so
 * they update whenever the draft changes. SendEmail validates the draft, sets IsSending, then
 * either replies to the original email or sends a new one, and navigates back on success. On
 * failure it clears IsSending and logs the error, so the user stays on the screen and can retry.
 */
using CommunityToolkit.Mvvm.Messaging;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using SalesApp.Services;
using AttachmentFile = SalesApp.Presentation.AttachDocumentSheet.AttachmentFile;
using SalesApp.Presentation.Controls;

namespace SalesApp.Presentation;

public enum EmailType 
{
    Client,
    Staff
}

public partial record EmailModel(
    IActivityService ActivityService,
    InventoryModel InventoryModel,
    EmailNavigationData NavigationData,
    IDispatcher Dispatcher,
    INavigator Navigator,
    ILogger<EmailModel> Logger,
    IMessenger Messenger
    )
{
    public SalesApp.Models.Deal Deal => NavigationData.Deal;
    public OriginalEmail OriginalEmail => NavigationData.OriginalEmail;

    /// <summary>
    /// Starts with no value; CanSend and SendEmail both read the current draft from this state.
    /// </summary>
    public IState<SendEmailRequest> EmailRequest => State<SendEmailRequest>.Empty(this);

    public IListState<string> AvailableEmails => ListState<string>.Value(this, () => ImmutableList.Create<string>());

    public IState<string> SelectedEmail => State<string>.Empty(this);

    public IListState<SalesApp.Models.UnitModel> SelectedUnits => ListState<SalesApp.Models.UnitModel>.Empty(this);
    public IUnitActionHandler UnitActionHandler { get; } = new UnitActionHandler(navigation: null);

    public IState<bool> IsSending => State<bool>.Value(this, () => false);

    /// <summary>
    /// A null request yields false, because each ?. gives null and IsNullOrEmpty(null) is true;
    /// e.g. a subject and body with an empty address still gives false.
    /// </summary>
    public IFeed<bool> CanSend => EmailRequest.Select(request =>
        !string.IsNullOrEmpty(request?.Subject)
        && !string.IsNullOrEmpty(request?.Body)
        && !string.IsNullOrEmpty(request?.EmailAddress));

    public IFeed<string> SendButtonText => CanSend.Select(canSend => canSend ? "Send Email" : "Fill in required fields");

    public IListState<AttachmentFile> FileAttachments => ListState<AttachmentFile>.Empty(this);

    /// <summary>
    /// Read once from NavigationData when the record is constructed.
    /// </summary>
    public EmailType Type { get; } = NavigationData.Type;

    /// <summary>
    /// Checks whether we are replying to an existing email
    /// </summary>
    public bool IsReply => OriginalEmail?.EmailId is not null;

    /// <summary>
    /// Loads every unit in the current inventory and lets the dialog return identifiers, which are
    /// matched against each unit's Unit.ToString(). The matches replace SelectedUnits. If anything
    /// throws, the error is logged and SelectedUnits keeps its previous value.
    /// </summary>
    public async ValueTask OpenLinkUnitsDialog(CancellationToken ct)
    {
        try
        {
            var units = await UnitHelper.GetAllUnitsFromCurrentInventory(InventoryModel, ct);
            var dialog = new LinkUnitsDialog(units, Logger);
            var result = await dialog.OpenLinkUnitsDialog(ct);
            Logger.LogInformation($"{result.Count()} units selected");
            var selected = await units
                .Where(u => result.Contains(u.Unit.ToString()))
                .ToListAsync();
            await SelectedUnits.SetAsync(selected);
        }
        catch (Exception ex)
        {
            Logger.LogError($"Error opening link units dialog: {ex}");
        }
    }

    public async ValueTask SendEmail(CancellationToken ct)
    {
        var request = await EmailRequest;
        Logger.LogInformation($"Sending email with request: {request}");
        // Fields are checked in this order: subject, then body, then address. Only the first
        // missing field raises an alert, e.g. a draft with a subject but an empty body shows only
        // "Missing Body". Each alert returns before IsSending is touched.
        if (string.IsNullOrEmpty(request?.Subject))
        {
            await AsyncAlert.From("Missing Subject", "Please enter a subject", cancelTitle: "Ok", ct: ct);
            return;
        }
        else if (string.IsNullOrEmpty(request.Body))
        {
            await AsyncAlert.From("Missing Body", "Please enter an email body", cancelTitle: "Ok", ct: ct);
            return;
        }
        else if (string.IsNullOrEmpty(request.EmailAddress))
        {
            await AsyncAlert.From("Missing Client Email", "Please enter an client email", cancelTitle: "Ok", ct: ct);
            return;
        }

        // On success this flag is not reset, because the view is left by navigating back. Only the
        // catch block resets it.
        await IsSending.SetAsync(true, ct);

        try
        {
            var isNew = OriginalEmail?.EmailId is null;
            // Replies pass OriginalEmail to the service and hand the returned summary to
            // NavigationData. This path publishes no snackbar.
            if (IsReply)
            {
                var summary = await ActivityService.ReplyToEmail(request, OriginalEmail!, ct);
                await NavigationData.UpdateSummary(summary, ct);
            }
            else
            {
                var email = isNew
                    ? await ActivityService.SendAndCreateNewEmail(request, ct)
                    : await ActivityService.SendEmail(request, ct);
                // The snackbar is sent through Messenger, so whichever view is listening displays
                // it.
                Messenger.Send(new ShowSnackbar("Email sent successfully"));
            }
            
            // Reached only if sending did not throw; an exception skips navigation and leaves the
            // draft in place.
            await Navigator.NavigateBackAsync(this, cancellation: ct);
        } 
        catch (Exception ex)
        {
            await IsSending.SetAsync(false, ct);
            Logger.LogError($"Error sending email: {ex}");
        }
    }

    /// <summary>
    /// Leaves the screen without sending or saving the draft.
    /// </summary>
    public async ValueTask DiscardEmail(CancellationToken ct)
    {
        await Navigator.NavigateBackAsync(this, cancellation: ct);
    }

    public async ValueTask UpdateSelectedEmail(string selectedEmail, CancellationToken ct)
    {
        // Does nothing if AvailableEmails has no value yet; otherwise the chosen address is stored
        // in SelectedEmail.
        if (await AvailableEmails is not { } emails)
            return;

        await SelectedEmail.SetAsync(selectedEmail, ct);

        Logger.LogInformation($"Updating recipient to: {selectedEmail}");
    }
    /// <summary>
    /// Appends whatever the camera sheet returns; the photo and file variants below work the same
    /// way with their own sources.
    /// </summary>
    public async ValueTask AttachFromCamera(CancellationToken ct)
    {
        await FileAttachments.AppendAsync(await AttachDocumentSheet.FromCamera());
    }
    public async ValueTask AttachFromPhotos(CancellationToken ct)
    {
        await FileAttachments.AppendAsync(await AttachDocumentSheet.FromPhotos());
    }
    public async ValueTask AttachFromFiles(CancellationToken ct)
    {
        await FileAttachments.AppendAsync(await AttachDocumentSheet.FromFiles());
    }
    public async ValueTask RemoveAttachment(AttachmentFile file, CancellationToken ct)
    {
        await FileAttachments.RemoveItemAsync(file);
    }
}
