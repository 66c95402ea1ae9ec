using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using SalesApp.Extensions;
using SalesApp.Models;
using SalesApp.Presentation.Controls;
using SalesApp.Presentation.Dialogs;
using SalesApp.Services;
using SalesApp.Services.Base;
using SalesApp.Utils;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Messaging;
using Uno.Extensions.Reactive.UI;
using Windows.ApplicationModel.Calls;

namespace SalesApp.Presentation;

[ReactiveBindable]
public partial record DealModel : IDisposable
{
    private readonly DealSearchModel _dealSearch;
    private readonly IMessenger _messenger;
    private readonly IDealService _dealService;
    private readonly IActivityService _activityService;
    private readonly IUserContext _userContext;
    private readonly IUserService _userService;
    private readonly INavigator _navigator;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<DealModel> _logger;
    private readonly InventoryModel _inventoryModel;

    /// <summary>
    /// Each access returns the same cached state, since State.Value keys it on this owner. Every
    /// command checks it and returns early while another operation runs; commands are dropped, not
    /// queued.
    /// </summary>
    private IState<bool> IsBusy => State.Value(this, () => false);

    private readonly Signal _dealUpdateSignal = new Signal();

    //Boolean to trigger if the deal needs to be refreshed (ie, the page has been navigated to)
    private bool _refreshPending = true;

    //Last known deal state, used to detect changes
    private Deal? _previousDeal;

    private readonly IDisposable? _loggingScope;

    private readonly MultiSelectUnitActionHandler _unitActionHandler;

    public DealModel(
        DealSearchModel dealSearch,
        IMessenger messenger,
        IDealService dealService,
        IActivityService activityService,
        IUserContext userContext,
        IUserService userService,
        INavigator navigator,
        IDispatcher dispatcher,
        ILogger<DealModel> logger,
        InventoryModel inventoryModel)
    {
        _dealSearch = dealSearch;
        _messenger = messenger;
        _dealService = dealService;
        _userContext = userContext;
        _userService = userService;
        _activityService = activityService;
        _navigator = navigator;
        _dispatcher = dispatcher;
        _logger = logger;
        _inventoryModel = inventoryModel;

        // Bound to SelectedUnits, so selections made through UnitActionHandler land in the same
        // list that OpenLinkUnitsDialog tags.
        _unitActionHandler = new MultiSelectUnitActionHandler(SelectedUnits);
        // Log entries written through _logger while this scope is open carry the DealId. The scope
        // is closed in Dispose.
        _loggingScope = _logger.BeginScope(new Dictionary<string, object>
        {
            ["DealId"] = _dealSearch.Id
        });

        // Track previous deal state and trigger save operations
        Deal.ForEach(async (deal, cancellationToken) =>
        {
            if (deal is null)
                return;

            // A pending reload means this emission is fresh server data, so it becomes the new
            // baseline rather than being saved back.
            if (_refreshPending)
            {
                _previousDeal = deal;
                return;
            }

            // Any difference from the last baseline counts as a user edit and is saved, followed
            // by a stage move when allowed. _previousDeal is set by GetDeal on each load.
            if (deal.GetChanges(_previousDeal!).Count != 0)
                await UpdateDealAndTryMoveStage(cancellationToken);
        });

            // Default command enablement feeds (call/text, email) derive from deal contact info plus busy state
        _canCallOrText = Deal.Select(HasPhoneNumber)
            .Combine(IsBusy)
            .Select(c => c.Item1 && !c.Item2);

        _canEmail = Deal.Select(HasEmail)
            .Combine(IsBusy)
            .Select(c => c.Item1 && !c.Item2);
    }

    //Note that we need to use an Observe-based Deal feed, as the deal may be updated in another model and so this model
    //is unaware that the deal has been updated if we use a standard query
    public IState<Deal> Deal => State.Async(this, GetDeal, _dealUpdateSignal).Observe(_messenger, u => u.Id);
    public IState<string> EditableEmail => State.Value(this, () => "");
    public IState<string> EditableEmail2 => State.Value(this, () => "");
    public IState<string> EditableEmail3 => State.Value(this, () => "");
    public IState<string> EditableEmail4 => State.Value(this, () => "");
    public IState<string> EditablePhone => State.Value(this, () => "");
    public IState<string> EditablePhone2 => State.Value(this, () => "");
    public IState<string> EditablePhone3 => State.Value(this, () => "");
    public IState<string> EditablePhone4 => State.Value(this, () => "");

    // Available phones derived from all contact slots, used to populate picker source
    public IFeed<ImmutableList<string>> AvailablePhones => Deal.Select(d =>
        d?.Customer.GetAllPhones().Select(p => PhoneUtils.FormatPhoneNumber(p.Value)).ToImmutableList()
        ?? ImmutableList<string>.Empty);

    // Selected phone displayed in the call button / picker
    public IState<string> SelectedPhone => State.Value(this, () => "");

    // Visibility for the picker: show only when there is more than one phone option
    public IFeed<Visibility> PhoneSelectorVisibility =>
        AvailablePhones.Select(phones => phones.Count > 1 ? Visibility.Visible : Visibility.Collapsed);

    // Toggle for persisting the selected phone as the preferred phone
    public IState<bool> SavePhoneAsDefault => State.Value(this, () => false);

    /// <summary>
    /// Stages with Order zero or below are left out; the rest are listed in Order sequence.
    /// </summary>
    public static IEnumerable<DealStage> Stages =>
        DealStage.All()
            .Where(s => s.Order > 0)
            .OrderBy(s => s.Order);

    public IListState<InterestedUnitModel> InterestedUnits => ListState.Value(this, () => ImmutableList<InterestedUnitModel>.Empty);

    public IListState<UnitModel> SelectedUnits => ListState.Value(this, () => ImmutableList<UnitModel>.Empty);

    public IUnitActionHandler UnitActionHandler => _unitActionHandler;

    public IUnitActionHandler InterestedUnitsActionHandler => new RemoveOnlyUnitActionHandler(this);

    // Backing feed for call/text enablement: combine phone presence with not busy state
    private readonly IFeed<bool> _canCallOrText;
    /// <summary>
    /// Call and text share one feed, so they are always enabled or disabled together.
    /// </summary>
    public IState<bool> CanMakeCall => State.FromFeed(this, _canCallOrText);
    public IState<bool> CanSendText => State.FromFeed(this, _canCallOrText);

    // Backing feed for email enablement: combine email presence with not busy state
    private readonly IFeed<bool> _canEmail;
    public IState<bool> CanSendEmail => State.FromFeed(this, _canEmail);


    public async ValueTask Refresh(CancellationToken cancellationToken = default)
    {
        // Set before raising the signal so GetDeal treats the reload as a refresh and reseeds the
        // editable fields.
        _refreshPending = true;
        _dealUpdateSignal.Raise();
        await Task.CompletedTask;
    }

    public async ValueTask SaveContactInfo(CancellationToken ct = default)
    {
        var deal = await Deal;
        if (deal is null)
        {
            _logger.LogWarning("Cannot save contact info: Deal is null");
            return;
        }

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, ct);

            // Get current values from editable states
            var email = await EditableEmail;
            var email2 = await EditableEmail2;
            var email3 = await EditableEmail3;
            var email4 = await EditableEmail4;
            // Phone fields hold formatted display text; they are stripped of formatting before
            // saving below.
            var phone = await EditablePhone;
            var phone2 = await EditablePhone2;
            var phone3 = await EditablePhone3;
            var phone4 = await EditablePhone4;
            var selected = await SelectedPhone;
            var saveAsPreferred = await SavePhoneAsDefault;

            // Update the deal's customer contact information
            var updatedCustomer = deal.Customer with
            {
                Email = string.IsNullOrWhiteSpace(email) ? null : email,
                Email2 = string.IsNullOrWhiteSpace(email2) ? null : email2,
                Email3 = string.IsNullOrWhiteSpace(email3) ? null : email3,
                Email4 = string.IsNullOrWhiteSpace(email4) ? null : email4,
                Phone = string.IsNullOrWhiteSpace(phone) ? null : PhoneUtils.StripFormatting(phone),
                Phone2 = string.IsNullOrWhiteSpace(phone2) ? null : PhoneUtils.StripFormatting(phone2),
                Phone3 = string.IsNullOrWhiteSpace(phone3) ? null : PhoneUtils.StripFormatting(phone3),
                Phone4 = string.IsNullOrWhiteSpace(phone4) ? null : PhoneUtils.StripFormatting(phone4),
                // When toggle is on, set the selected phone as preferred, otherwise retain existing preference
                PreferredPhone = saveAsPreferred && !string.IsNullOrWhiteSpace(selected)
                    ? PhoneUtils.StripFormatting(selected)
                    : deal.Customer.PreferredPhone
            };

            // Blank or whitespace entries became null above, clearing that slot on the customer.
            // PreferredPhone changes only when the toggle is on and a phone is selected.
            var updatedDeal = deal with { Customer = updatedCustomer };

            await _dealService.UpdateDeal(updatedDeal, ct);

            _messenger.Send(new ToastModel("Success", "Contact information saved successfully", 3));
            // Invalidate on successful save so the feed re-fetches the updated deal rather than using cached data
            _refreshPending = true;
            // Because the flag is set first, the reloaded deal becomes the baseline instead of
            // being compared and saved again.
            _dealUpdateSignal.Raise();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error saving contact information");
            _messenger.Send(new ToastModel("Error", "Failed to save contact information. Please try again.", 3));
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
        }
    }

    /// <summary>
    /// Updates the selected phone number.
    /// </summary>
    /// <param name="newPhone">The new phone number to set.</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    public async ValueTask UpdateSelectedPhone(string newPhone, CancellationToken cancellationToken = default)
    {
        // Blank input is ignored, keeping the current selection.
        if (string.IsNullOrWhiteSpace(newPhone))
            return;

        await SelectedPhone.UpdateAsync(_ => newPhone, cancellationToken);
    }

    public async ValueTask<Deal> GetDeal(CancellationToken cancellationToken)
    {
        // Get Deal
        await IsBusy.UpdateAsync(_ => true, cancellationToken);
        try
        {
            var returnDeal = await _dealService.GetDeal(_dealSearch.Id, cancellationToken);
            // Every fetch is server data, so it is the baseline that later edits are compared with.
            _previousDeal = returnDeal;

            // Editable fields and SelectedUnits are overwritten only on a refresh. Plain re-fetches,
            // such as after a text, call or note, keep contact edits the user has not saved yet.
            if (_refreshPending)
            {
                // Cleared here so later emissions of the Deal state are compared against this deal
                // instead of replacing the baseline.
                _refreshPending = false;

                await SelectedUnits.UpdateAsync(_ => returnDeal.InterestedUnits.ToImmutableList<UnitModel>(), cancellationToken);

                await EditableEmail.UpdateAsync(_ => returnDeal.Customer.Email ?? "", cancellationToken);
                await EditableEmail2.UpdateAsync(_ => returnDeal.Customer.Email2 ?? "", cancellationToken);
                await EditableEmail3.UpdateAsync(_ => returnDeal.Customer.Email3 ?? "", cancellationToken);
                await EditableEmail4.UpdateAsync(_ => returnDeal.Customer.Email4 ?? "", cancellationToken);

                await EditablePhone.UpdateAsync(_ => PhoneUtils.FormatPhoneNumber(returnDeal.Customer.Phone ?? ""), cancellationToken);
                await EditablePhone2.UpdateAsync(_ => PhoneUtils.FormatPhoneNumber(returnDeal.Customer.Phone2 ?? ""), cancellationToken);
                await EditablePhone3.UpdateAsync(_ => PhoneUtils.FormatPhoneNumber(returnDeal.Customer.Phone3 ?? ""), cancellationToken);
                await EditablePhone4.UpdateAsync(_ => PhoneUtils.FormatPhoneNumber(returnDeal.Customer.Phone4 ?? ""), cancellationToken);

                // Prefer the saved preferred phone; otherwise fall back to the primary phone.
                // Format it so the selector always shows a consistently formatted value.
                var phoneToSelect = !string.IsNullOrWhiteSpace(returnDeal.Customer.PreferredPhone)
                    ? returnDeal.Customer.PreferredPhone
                    : returnDeal.Customer.Phone ?? "";
                await SelectedPhone.UpdateAsync(_ => PhoneUtils.FormatPhoneNumber(phoneToSelect), cancellationToken);
            }

            return returnDeal;
        }
        finally
        {
            // Also after a failed fetch, so the page is not left busy and its commands work again.
            await IsBusy.UpdateAsync(_ => false, cancellationToken);
        }
    }

    /// <summary>
    /// Sends a text message to the deal's phone number.
    /// </summary>
    public async ValueTask SendText(CancellationToken cancellationToken)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        var phone = await SelectedPhone;
        // An empty selection means there is nothing to text. GetDeal seeds SelectedPhone from
        // PreferredPhone or Phone.
        if (string.IsNullOrEmpty(phone))
            return;

        if (await IsBusy) return;

        var strippedPhone = PhoneUtils.StripFormatting(phone);

        try
        {
            await IsBusy.UpdateAsync(_ => true, cancellationToken);
            // Launch the OS text app
            await _dispatcher.StartText(strippedPhone);

            // Log the activity
            var me = await _userService.GetMe(cancellationToken);
            // The activity is recorded only after the text app launched without throwing. Failures
            // are logged but not shown to the user.
            var activityRequest = new CreateTextRequest(deal.Id, me.UserId);
            await _activityService.CreateTextActivity(activityRequest, cancellationToken);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error sending text to deal");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, cancellationToken);
            // Reloads so the new activity appears. Editable fields are reset only if _refreshPending
            // is set.
            _dealUpdateSignal.Raise();
        }
    }

    /// <summary>
    /// Opens the native phone call UI with the deal's phone number.
    /// </summary>
    public async ValueTask MakePhoneCall(CancellationToken cancellationToken)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        var phone = await SelectedPhone;

        if (string.IsNullOrEmpty(phone))
            return;

        if (await IsBusy) return;

        var strippedPhone = PhoneUtils.StripFormatting(phone);

        try
        {
            await IsBusy.UpdateAsync(_ => true, cancellationToken);
            // Checked before the call UI opens, so an unauthenticated user gets neither a call
            // screen nor a call activity.
            if (!_userContext.IsAuthenticated)
                throw new UnauthorizedAccessException("User must be authenticated to create phone call activities");

            // Launch the system phone UI
            PhoneCallManager.ShowPhoneCallUI(strippedPhone, deal.Customer.FullName);

            var me = await _userService.GetMe(cancellationToken);
            var activityRequest = new CreateCallRequest(deal.Id, me.UserId);
            await _activityService.CreateCallActivity(activityRequest, cancellationToken);
        }
        catch (Exception ex)
        {
            // The stripped phone number is written into the log entry.
            _logger.LogError(ex, "Error making phone call.  Phone: {Phone}", strippedPhone);
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, cancellationToken);
            //this deal will be updated during most situations from this method, so we force that deal data be refreshed
            _dealUpdateSignal.Raise();
        }
    }

    private async Task UpdateDealAndTryMoveStage(CancellationToken cancellationToken)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        var nextStage = DealStage.GetNextStage(deal.Stage);
        // A deal with no next stage is not saved here; the page only navigates back.
        if (nextStage is null)
        {
            await _navigator.GoBack(this);
            return;
        }

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, cancellationToken);

            await _dealService.UpdateDeal(deal, cancellationToken);

            // The deal is always saved first. The stage changes only when CanMoveTo allows the
            // next stage.
            if (deal.CanMoveTo(nextStage))
                await _dealService.ChangeStage(deal, nextStage, cancellationToken);

            // Set only on success, so the next reload reseeds the baseline and editable fields.
            // After a failure the reload keeps the user's unsaved field edits.
            _refreshPending = true;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error updating deal and moving stage");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, cancellationToken);
            _dealUpdateSignal.Raise();
        }
    }

    public async ValueTask ShowNotesDialog(CancellationToken ct = default)
    {
        // The dialog gets this model as its DataContext, so its bindings resolve against this
        // model.
        await _dispatcher.ShowDialog(() => new NotesDialog
        {
            DataContext = this
        });
    }

    public async ValueTask ShowDealLostDialog(CancellationToken ct = default)
    {
        await _dispatcher.ShowDialog(() => new DealLostDialog
        {
            DataContext = this
        });
    }

    public async ValueTask ShowCustomerReachableDialog(CancellationToken ct = default)
    {
        await _dispatcher.ShowDialog(() => new ReachablePopupDialog
        {
            DataContext = this
        });
    }

    public async ValueTask ShowSubmitToTubDialog(CancellationToken ct = default)
    {
        await _dispatcher.ShowDialog(() => new SubmitToTubDialog
        {
            DataContext = this
        });
    }

    /// <summary>
    /// The returned ValueTask is discarded; the caller does not wait for the dialog.
    /// </summary>
    public Action<UnitModel> OpenSubmitToTubDialog => (unit) => ShowSubmitToTubDialogForUnit(unit);

    private async ValueTask ShowSubmitToTubDialogForUnit(UnitModel unit, CancellationToken ct = default)
    {
        // Changing the Deal state here makes it differ from the saved baseline, so the ForEach in
        // the constructor picks it up, saves the deal and may advance its stage.
        await Deal.UpdateAsync(d =>
        {
            if (d == null) return d;
            return d with { UnitToCalendar = unit.StockNumber };
        }, ct);

        await ShowSubmitToTubDialog(ct);
    }

    public async ValueTask<string?> ShowCalendaredUnitSelectionDialog(string? currentStockNumber, CancellationToken ct = default)
    {
        var currentDeal = await Deal;
        if (currentDeal == null)
            return null;

        // Ensure inventory units have our latest tagged set before opening the picker
        var taggedIds = currentDeal.InterestedUnits.Select(u => u.Id).ToImmutableList();
        _inventoryModel.SetTaggedUnits(taggedIds);

        UnitModel? preselected = null;
        if (!string.IsNullOrEmpty(currentStockNumber))
        {
            // Resolve from the current inventory universe by Stock #
            var allUnits = await _inventoryModel.Units;
            // Null when no loaded unit has that stock number, so the picker opens with nothing
            // preselected.
            preselected = allUnits.FirstOrDefault(u => u.StockNumber == currentStockNumber);
        }

        var selectionHandler = new SingleUnitSelectionActionHandler(preselected);

        var linkUnitsDialogModel = new LinkUnitsDialogModel(
            "Calendar",
            _inventoryModel,
            selectionHandler
        );
        var dialog = new LinkUnitsDialog();
        var result = await _dispatcher.ShowDialog(dialog, linkUnitsDialogModel);
        // Cancelling returns null, the same value as confirming with no unit picked.
        if (result.Item2 != ContentDialogResult.Secondary)
            return null;

        var pick = selectionHandler.SelectedUnit;
        return pick?.StockNumber;
    }

    public async ValueTask SaveNote(string noteText, CancellationToken ct = default)
    {
        // Validate input
        if (string.IsNullOrWhiteSpace(noteText))
            return;

        var deal = await Deal;
        if (deal == null)
            return;

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, ct);

            // Create the note activity for the deal
            var noteRequest = new CreateNoteRequest(deal.Id, noteText);
            await _activityService.CreateNoteActivity(noteRequest, ct);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error saving note");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
            _dealUpdateSignal.Raise();
        }
    }

    public async ValueTask OpenEmail(CancellationToken ct = default)
    {
        await CreateEmail(null, ct);
    }

    public async ValueTask CreateEmail(TimelineModel? emailTimeline, CancellationToken ct = default)
    {
        // Preliminary checks to navigate to email
        var deal = await Deal;
        if (deal is null)
            return;

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, ct);

            // Pick the first available customer email
            var toAddress = deal.Customer.GetAllEmails().FirstOrDefault().Value
                             ?? deal.Customer.Email
                             ?? "";

            // Returning here still runs the finally, so IsBusy is cleared. With no email address
            // there is no navigation and no message.
            if (string.IsNullOrEmpty(toAddress))
                return;

            // Build optional original email context for replies
            OriginalEmail? originalEmail = null;
            // Only timeline items with an Id are treated as replies. A null item starts a new
            // email.
            if (emailTimeline?.Id != null)
            {
                originalEmail = new OriginalEmail(
                    emailTimeline.Id.Value,
                    emailTimeline.Title,
                    emailTimeline.Body
                );
            }

            var emailData = new EmailNavigationData(deal, originalEmail, toAddress);

            await _navigator.NavigateDataAsync(this, emailData, cancellation: ct);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error navigating to email reply for timeline item {TimelineId}", emailTimeline?.Id);
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
        }
    }

    public async ValueTask MarkDealAsLost(CancellationToken ct = default)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, ct);

            await _dealService.MarkAsLost(deal, ct);
            // Navigates back only after MarkAsLost succeeds. On failure the page stays open and
            // the error is only logged.
            await _navigator.GoBack(this);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error marking deal as lost");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
        }
    }

    public async ValueTask OnSubmitToTub(string calendaredUnit, bool testDriveCompleted, CancellationToken ct = default)
    {
        // This local edit to Tub and TestDrive is what gets persisted. The ForEach in the
        // constructor sees the change against the baseline and calls UpdateDealAndTryMoveStage.
        await Deal.UpdateAsync(d =>
        {
            var updatedTub = d.Tub with { CalendaredUnit = calendaredUnit };
            return d with { Tub = updatedTub, TestDrive = testDriveCompleted };
        }, ct);
    }

    /// <summary>
    /// Opens the upload dialog for a due bill document.
    /// </summary>
    public async ValueTask UploadDueBillDocument(CancellationToken ct = default)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        // Check if there's already a due bill document
        var hasExistingFile = !string.IsNullOrEmpty(deal.Tub?.DueBillFileName);

        // Delegate to helper that also supports being invoked after a dialog handles file selection
        await UploadDueBillDocumentInternal(null, hasExistingFile, ct);
    }

    /// <summary>
    /// Shows the viewer for the deal's due bill document.
    /// </summary>
    public async ValueTask ViewDueBillDocument(CancellationToken ct = default)
    {
        var deal = await Deal;
        // Viewing needs both DueBillPath and DueBillFileName.
        if (deal?.Tub?.DueBillPath == null || string.IsNullOrEmpty(deal.Tub.DueBillFileName))
        {
            _logger.LogWarning("No due bill document available for viewing");
            return;
        }

        try
        {
            var documentUrl = _dealService.GetDueBillDocumentUrl(deal.Id);
            await _dispatcher.ShowDialog(() => new DueBillViewerDialog(documentUrl, deal.Tub.DueBillFileName, _dealService.GetHttpClient()));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error showing due bill viewer");
        }
    }

    /// <summary>
    /// Asks for confirmation and deletes the deal's due bill document.
    /// </summary>
    public async ValueTask DeleteDueBillDocument(CancellationToken ct = default)
    {
        var deal = await Deal;
        if (deal?.Tub?.DueBillPath == null || string.IsNullOrEmpty(deal.Tub.DueBillFileName))
        {
            _logger.LogWarning("No due bill document available for deletion");
            return;
        }

        if (await IsBusy) return;

        try
        {
            // IsBusy is held while the confirmation dialog is open, so other commands stay blocked
            // until it closes.
            await IsBusy.UpdateAsync(_ => true, ct);

            var result = await _dispatcher.ShowDialog(() => new DeleteDueBillDialog());
            // Deletion runs only on an explicit confirm.
            if (result.Item1.DeleteConfirmed)
                await _dealService.DeleteDueBillDocument(deal.Id, ct);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error deleting due bill document");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
            // Reloads even when deletion was not confirmed.
            _dealUpdateSignal.Raise();
        }
    }

    /// <summary>
    /// Uploads a due bill document from a pre-selected file (used when invoked from the dialog).
    /// </summary>
    public async ValueTask UploadDueBillDocumentFromDialog(Windows.Storage.StorageFile file, CancellationToken ct = default)
    {
        // Direct upload path: skip any file picker and upload immediately
        try
        {
            // There is no IsBusy check here. This is reached from the upload dialog while
            // UploadDueBillDocumentInternal still holds IsBusy true, so a check would always
            // return early.
            var deal = await Deal;
            if (deal is null)
            {
                _messenger.Send(new ToastModel("Upload Failed", "Deal information not available.", 3));
                return;
            }

            var result = await _dealService.UploadDueBillDocument(deal.Id, file, ct);
            // The signal is not raised here. The finally in UploadDueBillDocumentInternal raises
            // it once the dialog closes, and this flag makes that reload reset the baseline and
            // the editable fields.
            _refreshPending = true;
            _messenger.Send(new ToastModel("Due Bill Uploaded", "The due bill document has been successfully uploaded.", 3));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error uploading due bill document from dialog");
            _messenger.Send(new ToastModel("Upload Failed", "Failed to upload the due bill document. Please try again.", 3));
        }
    }

    /// <summary>
    /// Internal helper to show dialog and perform upload when user confirms (or when provided file is non-null)
    /// </summary>
    private async ValueTask UploadDueBillDocumentInternal(Windows.Storage.StorageFile? providedFile, bool hasExistingFile, CancellationToken ct = default)
    {
        var deal = await Deal;
        if (deal is null)
            return;

        if (await IsBusy) return;

        try
        {
            // Ensure upload happens within busy state
            await IsBusy.UpdateAsync(_ => true, ct);

            // Always show upload dialog; user confirms a file or cancels
            if (providedFile == null)
            {
                try
                {
                    // The dialog result is not used. Returning here still runs the finally, which
                    // clears IsBusy and reloads the deal.
                    var uploadResult = await _dispatcher.ShowDialog(() => new UploadDueBillDialog(this, hasExistingFile));
                    // Do not proceed here; the dialog will call UploadDueBillDocumentFromDialog on confirm
                    return;
                }
                catch (Exception dialogEx)
                {
                    _logger.LogError(dialogEx, "Error showing upload dialog");
                    return;
                }
            }

            // If a file was provided, upload it directly
            var result = await _dealService.UploadDueBillDocument(deal.Id, providedFile, ct);
            _refreshPending = true;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error uploading due bill document");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, ct);
            _dealUpdateSignal.Raise();
        }
    }

    /// <summary>
    /// Logs an error with consistent formatting and context.
    /// </summary>
    public void LogError(Exception exception, string message, params object[] args)
    {
        // Public so code holding this model can log through the same logger and its DealId scope.
        _logger.LogError(exception, message, args);
    }

    /// <summary>
    /// Opens the LinkUnitsDialog to allow the user to select units to associate with this deal.
    /// </summary>
    public async ValueTask OpenLinkUnitsDialog(CancellationToken cancellationToken = default)
    {
        // Snapshot taken before the dialog can change SelectedUnits.
        var originalSelection = await SelectedUnits;

        // Seed inventory units with the currently tagged IDs
        _inventoryModel.SetTaggedUnits(originalSelection.Select(c => c.Id).ToImmutableList());

        // Use the reusable handler for multi-select loading
        var multiSelectHandler = new MultiSelectUnitActionHandler(SelectedUnits);

        var linkUnitsDialogModel = new LinkUnitsDialogModel(
            "Tag to Deal",
            _inventoryModel,
            multiSelectHandler
        );

        var result = await _dispatcher.ShowDialog(() => new LinkUnitsDialog { DataContext = linkUnitsDialogModel });

        // Handle dialog result
        if (result.Item2 == ContentDialogResult.Secondary)
        {
            var selectedUnits = await SelectedUnits;
            await AssociateUnitsWithDeal(selectedUnits, cancellationToken);
        }
        else
        {
            // Any result other than Secondary (the submit button) rolls the selection back to the snapshot.
            await SelectedUnits.UpdateAsync(_ => originalSelection, cancellationToken);
        }
    }

    #region Helper Methods

    private bool HasPhoneNumber(Deal deal) => !string.IsNullOrEmpty(deal.Customer.Phone);
    private bool HasEmail(Deal deal) => !string.IsNullOrEmpty(deal.Customer.Email);

    // Unit Association Methods

    /// <summary>
    /// Associates the selected units with the current deal using the new Tag endpoint.
    /// </summary>
    private async ValueTask AssociateUnitsWithDeal(IImmutableList<UnitModel> units, CancellationToken cancellationToken = default)
    {
        var deal = await Deal;
        // An empty list is sent too: it untags the deal's last units.
        if (deal is null)
            return;

        if (await IsBusy) return;

        try
        {
            await IsBusy.UpdateAsync(_ => true, cancellationToken);

            // Use the new Tag endpoint to tag units to the deal
            await _dealService.TagInterestedUnits(deal.Id, units, cancellationToken);

            var unitCount = units.Count;
            // A single unit shows its Title, e.g. "<Title> has been tagged to this deal."; three
            // units give "3 units have been tagged to this deal."
            var unitText = unitCount == 1 ? $"{units[0].Title} has been tagged to this deal." : $"{unitCount} units have been tagged to this deal.";

            _messenger.Send(new ToastModel("Units Tagged", unitText, 3));
        }
        catch (Exception ex)
        {
            _messenger.Send(new ToastModel("Error", "Failed to tag units to deal. Please try again.", 3));
            _logger.LogError(ex, "Error tagging units to deal");
        }
        finally
        {
            await IsBusy.UpdateAsync(_ => false, cancellationToken);
            _dealUpdateSignal.Raise();
        }
    }

    /// <summary>
    /// Removes an interested unit from the deal by tagging the remaining units to it.
    /// </summary>
    public async ValueTask RemoveInterestedUnit(UnitModel unit, CancellationToken cancellationToken = default)
    {
        var deal = await Deal;
        if (deal == null)
            return;

        // Matched by StockNumber, so every interested unit sharing that stock number is dropped.
        // The remaining units are what gets sent to the tag call.
        var remainingUnits = deal.InterestedUnits
            .Where<UnitModel>(u => u.StockNumber != unit.StockNumber)
            .Select(u => u)
            .ToImmutableList();

        await AssociateUnitsWithDeal(remainingUnits, cancellationToken);
    }

    #endregion

    public void Dispose()
    {
        _loggingScope?.Dispose();
    }
}
