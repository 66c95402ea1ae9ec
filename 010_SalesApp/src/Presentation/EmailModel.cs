using Uno.Extensions;
using Uno.Extensions.Reactive;
using Uno.Extensions.Navigation;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Extensions;
using SalesApp.Models;
using SalesApp.Presentation.Controls;
using SalesApp.Services;
using SalesApp.Presentation.Dialogs;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Media.Capture;
using System.Collections.Immutable;
using System.Text.RegularExpressions;

namespace SalesApp.Presentation;

public partial record EmailModel(
    IActivityService ActivityService,
    InventoryModel InventoryModel,
    EmailNavigationData NavigationData,
    IDispatcher Dispatcher,
    INavigator Navigator,
    ILogger<EmailModel> Logger,
    IMessenger Messenger)
{
    private readonly Signal _emailRequestUpdateSignal = new();

    // Single request configuration state - Uno Extensions handles current value tracking
    public IState<SendEmailRequest> EmailRequest => State.Value(this, CreateEmailRequest);

    public Deal Deal => NavigationData.Deal;
    public OriginalEmail? OriginalEmail => NavigationData.OriginalEmail;

    // Simple state updates using Uno Extensions patterns
    public IState<string> SelectedEmail => State.Value(this,
        () => NavigationData?.SelectedEmail ?? Deal.Customer.Email ?? "");

    /// <summary>
    /// Only the second item of each pair from GetAllEmails, the address, is offered.
    /// </summary>
    public IListState<string> AvailableEmails => ListState.Value(this,
        () => Deal.Customer.GetAllEmails()
                    .Select(e => e.Item2)
                    .ToImmutableList());

    public IListState<UnitModel> SelectedUnits => ListState.Value(this, () => ImmutableList<UnitModel>.Empty);

    MultiSelectUnitActionHandler? _unitActionHandler;
    /// <summary>
    /// Created once and bound to SelectedUnits, so edits made through the dialog land in this
    /// model's state.
    /// </summary>
    public IUnitActionHandler UnitActionHandler => _unitActionHandler ??= new MultiSelectUnitActionHandler(SelectedUnits);

    public IState<bool> IsSending => State.Value(this, () => false);

    /// <summary>
    /// Recomputed whenever the request or the sending flag changes, so the button turns off while a
    /// send is in flight.
    /// </summary>
    public IState<bool> CanSend => State.FromFeed<bool>(this,
        EmailRequest.Combine(IsSending)
        .Select(tuple =>
        {
            var (request, isSending) = tuple;
            return !string.IsNullOrWhiteSpace(request.Subject) &&
                   HasValidBody(request.Body) &&
                   !isSending;
        }));

    // Check if email body has meaningful content (not just empty HTML)
    private static bool HasValidBody(string body)
    {
        if (string.IsNullOrWhiteSpace(body))
            return false;

        // Check for common empty HTML patterns
        var trimmedBody = body.Trim();
        // Editor output for an empty box is rejected by exact match first; anything else falls
        // through to tag stripping.
        if (trimmedBody == "<p><br></p>" || trimmedBody == "<p></p>")
            return false;

        // Remove HTML tags and check if there's actual text content
        var textOnly = Regex.Replace(trimmedBody, "<.*?>", string.Empty);
        // A body such as "<p> </p>" strips to " " and counts as empty, while "<p>Hi</p>" leaves
        // "Hi" and passes.
        return !string.IsNullOrWhiteSpace(textOnly);
    }

    // Button text based on email type
    public IState<string> SendButtonText => State.Value(this,
        () => Type == EmailType.Reply ? "Send Reply" : "Send");

    // Add attachment state to the model
    public IListState<AttachmentFile> FileAttachments => ListState.Value(this, 
        () => ImmutableList<AttachmentFile>.Empty);
    
    public EmailType Type => OriginalEmail == null ? EmailType.Normal : EmailType.Reply;
    
    public bool IsReply => Type == EmailType.Reply;

    public async ValueTask OpenLinkUnitsDialog(CancellationToken cancellationToken = default)
    {
        // The handler writes straight into SelectedUnits while the dialog is open, so this
        // snapshot is the only way to undo the picks on cancel or error.
        var originalSelection = await SelectedUnits;

        var dialogTitle = Type == EmailType.Reply ? "Link to Email Reply" : "Link to Email";
        var linkUnitsDialogModel = new LinkUnitsDialogModel(
            dialogTitle,
            InventoryModel,
            UnitActionHandler
        );

        var (dialog, result) = await Dispatcher.ShowDialog(() => new LinkUnitsDialog
        {
            DataContext = linkUnitsDialogModel
        });

        try
        {
            // Secondary is the confirming button of the dialog; every other result counts as a
            // cancel.
            if (result == ContentDialogResult.Secondary)
            {
                // Update email body with the linked units
                await UpdateEmailBodyWithUnits(cancellationToken);
            }
            else
            {
                // If cancelled, restore original selection
                await SelectedUnits.UpdateAsync(_ => originalSelection, cancellationToken);
            }
        }
        catch (Exception e)
        {
            Logger.LogError(e, "Error opening link units dialog");
            // Restore original selection on error
            await SelectedUnits.UpdateAsync(_ => originalSelection, cancellationToken);
        }
        finally
        {
            _emailRequestUpdateSignal.Raise();
        }
    }

    public async ValueTask SendEmail(CancellationToken cancellationToken = default)
    {
        try
        {
            // Set sending state
            await IsSending.SetAsync(true, cancellationToken);

            // Update button text to show sending status
            await SendButtonText.SetAsync("Sending...", cancellationToken);

            // Get current request from single state
            var request = await EmailRequest;

            if (request != null)
            {
                // Get actual attachment files and create request with attachment data
                var attachments = await FileAttachments;
                // Attachments live in their own list state and join the request only here, at send
                // time.
                var requestWithAttachments = request with 
                { 
                    FileAttachments = [..attachments] // Convert to List<AttachmentFile>
                };

                // Send email with attachments using the existing SendEmail method
                await ActivityService.SendEmail(requestWithAttachments, cancellationToken);

                // Show success toast
                Messenger.Send(new ToastModel(
                    Message: "Email Sent",
                    SubMessage: $"Email to {request.ToAddress} has been sent successfully.",
                    DurationInSeconds: 3
                ));

                // Navigate back immediately without delay
                await Navigator.NavigateBackAsync(this, cancellationToken: cancellationToken);
            }
            // If request is null, CanSend should prevent SendEmail from being called
        }
        catch (Exception e)
        {
            Messenger.Send(new ToastModel(
                Message: "Error",
                SubMessage: "Failed to send email. Please try again.",
                DurationInSeconds: 3
            ));
            var request = await EmailRequest;

            Logger.LogError(e, "Error sending email to {ToAddress}", request?.ToAddress);
        }
        finally
        {
            // Always reset sending state
            await IsSending.SetAsync(false, cancellationToken);
            
            // Reset button text to original based on email type
            var originalButtonText = Type == EmailType.Reply ? "Send Reply" : "Send";
            // Must match the label SendButtonText starts with, since the "Sending..." text
            // overwrote it.
            await SendButtonText.SetAsync(originalButtonText, cancellationToken);
        }
    }

    public async ValueTask DiscardEmail(CancellationToken cancellationToken = default)
    {
        // Clear all state
        await SelectedUnits.UpdateAsync(_ => ImmutableList<UnitModel>.Empty, cancellationToken);
        await FileAttachments.UpdateAsync(_ => ImmutableList<AttachmentFile>.Empty, cancellationToken);
        
        // Reset the single request to its default state
        var defaultRequest = CreateEmailRequest();
        // The rebuilt request takes its address from the navigation data, not from the
        // SelectedEmail state.
        await EmailRequest.UpdateDataAsync(_ => defaultRequest, cancellationToken);
    }

    public async ValueTask UpdateSelectedEmail(string newEmail, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(newEmail))
            return;

        // Update SelectedEmail state
        await SelectedEmail.UpdateDataAsync(_ => newEmail, cancellationToken);

        // Update the EmailRequest with the new email if we have a current request
        var currentRequest = await EmailRequest;
        // Skips the write when the address is unchanged, so observers of EmailRequest are not
        // triggered needlessly.
        if (currentRequest != null && !string.Equals(currentRequest.ToAddress, newEmail))
        {
            var updatedRequest = currentRequest with { ToAddress = newEmail };
            await EmailRequest.UpdateDataAsync(_ => updatedRequest, cancellationToken);
        }
    }

    public async ValueTask AttachFromCamera(CancellationToken cancellationToken = default)
    {
        // Camera and picker UI must run on the UI thread. Failures are only logged; the user gets
        // no toast.
        await Dispatcher.ExecuteAsync(async () =>
        {
            try
            {
                var cameraCaptureUI = new CameraCaptureUI();
                var file = await cameraCaptureUI.CaptureFileAsync(CameraCaptureUIMode.Photo);
                
                if (file != null)
                {
                    await AddFileAttachment(file, cancellationToken);
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Erroring capturing photo.");
            }
        });
    }

    public async ValueTask AttachFromPhotos(CancellationToken cancellationToken = default)
    {
        await Dispatcher.ExecuteAsync(async () =>
        {
            try
            {
                var picker = new FileOpenPicker
                {
                    ViewMode = PickerViewMode.Thumbnail,
                    SuggestedStartLocation = PickerLocationId.PicturesLibrary
                };
                
                // Add file type filters for photos
                picker.FileTypeFilter.Add(".jpg");
                picker.FileTypeFilter.Add(".jpeg");
                picker.FileTypeFilter.Add(".png");
                picker.FileTypeFilter.Add(".gif");
                picker.FileTypeFilter.Add(".bmp");

                // A cancelled picker yields null or an empty list, which adds nothing.
                var files = await picker.PickMultipleFilesAsync();
                
                if (files != null && files.Count > 0)
                {
                    foreach (var file in files)
                    {
                        await AddFileAttachment(file, cancellationToken);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Erroring selecting photos.");
            }
        });
    }

    public async ValueTask AttachFromFiles(CancellationToken cancellationToken = default)
    {
        await Dispatcher.ExecuteAsync(async () =>
        {
            try
            {
                var picker = new FileOpenPicker
                {
                    ViewMode = PickerViewMode.List,
                    SuggestedStartLocation = PickerLocationId.DocumentsLibrary
                };
                
                // Add all file types
                picker.FileTypeFilter.Add("*");

                var files = await picker.PickMultipleFilesAsync();

                if (files == null || files.Count <= 0)
                    return;

                foreach (var file in files)
                {
                    await AddFileAttachment(file, cancellationToken);
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Erroring selecting files.");
            }
        });
    }

    /// <summary>
    /// Removing an attachment that is not in the list leaves the list unchanged.
    /// </summary>
    public async ValueTask RemoveAttachment(AttachmentFile attachment, CancellationToken cancellationToken = default)
    {
        // Remove the attachment from the list
        await FileAttachments.UpdateAsync(current => current.Remove(attachment), cancellationToken);
    }

    /// <summary>
    /// Duplicates are detected by file name alone, so a second file with the same name from another
    /// folder is silently skipped.
    /// </summary>
    private async Task AddFileAttachment(StorageFile file, CancellationToken cancellationToken)
    {
        try
        {
            if (file == null) return;

            // Get file properties to get the size
            var properties = await file.GetBasicPropertiesAsync();
            
            // Create UI-ready attachment file object
            var attachment = new AttachmentFile(file.Name, file.Path, file.ContentType, (long)properties.Size, file);

            // Add to the collection if not already present
            await FileAttachments.UpdateAsync(current =>
                current.Any(a => a.FileName == attachment.FileName) ? current : current.Add(attachment), 
                cancellationToken);
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "Erroring adding attachments.");
        }
    }

    private SendEmailRequest CreateEmailRequest()
    {
        var selectedEmail = NavigationData?.SelectedEmail;
        // A reply request is built only when an original email exists; otherwise a new message to
        // the customer.
        return Type == EmailType.Reply && OriginalEmail != null
            ? SendEmailRequest.ForReply(Deal.Id, OriginalEmail.Id, Deal.Customer, OriginalEmail.Subject, selectedEmail)
            : SendEmailRequest.ForCustomer(Deal.Id, Deal.Customer, selectedEmail);
    }

    private async ValueTask UpdateEmailBodyWithUnits(CancellationToken cancellationToken = default)
    {
        var currentRequest = await EmailRequest;
        var attachedUnits = await SelectedUnits;

        if (currentRequest != null)
        {
            // Apply links to the HTML editor body only if units are attached
            if (attachedUnits.Count > 0)
            {
                // When the body already holds a generated list (the editor may have turned its
                // <ul> into an <ol>), only that list is replaced by the new one, so relinking
                // never stacks lists and the other text in the body stays. A body without the
                // phrase keeps its text and gets the list appended.
                var linksHtml = GenerateEmailBodyWithLinks(attachedUnits);
                var previousList = Regex.Match(currentRequest.Body ?? "", "<p[^>]*>Please find the following units.*?(?:</[uo]l>|$)", RegexOptions.Singleline);
                
                // Append links to existing body content, or set as new content if body is empty
                var updatedBody = string.IsNullOrWhiteSpace(currentRequest.Body)
                    ? linksHtml  // If empty, use links directly
                    : previousList.Success
                        ? currentRequest.Body.Remove(previousList.Index, previousList.Length).Insert(previousList.Index, linksHtml)
                        : currentRequest.Body + linksHtml;  // Append links to existing body

                var updatedRequest = currentRequest with { Body = updatedBody };
                await EmailRequest.UpdateDataAsync(_ => updatedRequest, cancellationToken);
            }
            // If no units are selected, leave the body unchanged
        }
    }

    private string GenerateEmailBodyWithLinks(IImmutableList<UnitModel> attachedUnits)
    {
        if (attachedUnits.Count == 0)
        {
            return "";
        }

        // Generate HTML content with hyperlinked units for the rich text editor
        var linksHtml = string.Join("", attachedUnits.Select(unit => 
            $"<li><a href=\"{unit.PdpUrl}\">{unit.Title}</a></li>"));
            
        return "<p>Please find the following units attached:</p><ul>" + linksHtml + "</ul>";
    }
}
