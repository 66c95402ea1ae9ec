/*
 * Backs a quick lead-entry form whose single reactive FormState holds the typed fields, the chosen
 * lead source and dealership, and one error list per field. The two list feeds load their options
 * asynchronously from the metadata service, and each pick goes through a selection state whose
 * ForEach handler copies it into the form. Submit validates the form and writes the result back so
 * the view can show errors, then stops if any error is present. Otherwise it normalizes the phone,
 * builds a LeadModel and calls the lead service; on success it shows a toast, navigates back and
 * resets the form, and on failure it shows an error toast and logs.
 */
using SalesApp.Models;
using SalesApp.Services;
using SalesApp.Utils;
using CommunityToolkit.Mvvm.Messaging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Microsoft.Extensions.Logging;

namespace SalesApp.Presentation;

public partial record QuickCreateModel
{
    private readonly INavigator _navigator;
    private readonly ILeadService _leadService;
    private readonly IMetadataService _metadataService;
    private readonly IMessenger _messenger;
    private readonly ILogger<QuickCreateModel> _logger;

    public QuickCreateModel(
        INavigator navigator, 
        ILeadService leadService, 
        IMetadataService metadataService, 
        IMessenger messenger,
        ILogger<QuickCreateModel> logger)
    {
        _navigator = navigator;
        _leadService = leadService;
        _metadataService = metadataService;
        _messenger = messenger;
        _logger = logger;
    }

    /// <summary>
    /// Every other member reads or replaces this state through UpdateAsync, so the updaters guard
    /// against a null state with "state ?? new FormState()".
    /// </summary>
    public IState<FormState?> Form => State<FormState>.Value(this, () => new FormState());

    /// <summary>
    /// Selection(LeadSourceSelection) writes each pick from the list into the LeadSourceSelection
    /// state, which then runs its ForEach handler below.
    /// </summary>
    public IListFeed<LeadSourceOption?> LeadSourceSelections =>
        ListFeed<LeadSourceOption?>.Async(_metadataService.GetLeadSourceSelections).Selection(LeadSourceSelection);

    public IState<LeadSourceOption?> LeadSourceSelection =>
        State<LeadSourceOption>.Empty(this).ForEach(async (selection, ct) =>
		{
             // The with-expression replaces only LeadSource and keeps the typed text and error
             // lists, so errors are recomputed only on the next Submit.
             await Form.UpdateAsync(state => (state ?? new FormState()) with { LeadSource = selection }, ct);
        });

    public IListFeed<LocationOption?> DealershipSelections =>
        ListFeed<LocationOption?>.Async(_metadataService.GetAllDealerships).Selection(DealershipSelection);

    public IState<LocationOption?> DealershipSelection =>
        State<LocationOption>.Empty(this).ForEach(async (selection, ct) =>
        {
            await Form.UpdateAsync(state => (state ?? new FormState()) with { Dealership = selection }, ct);
        });
        
    public async ValueTask Submit(CancellationToken cancelToken)
    {
        // Validation is stored in Form before the check, so error lists reach the view even when
        // submission stops here.
        var form = await ValidateAndUpdateForm(cancelToken);

        if (form is null || form.HasErrors)
        {
            return;
        }

        if (!string.IsNullOrWhiteSpace(form.Phone))
        {
            // Keeps only the digits and adds a "+1" prefix, so "(555) 123-4567" is sent as
            // "+15551234567"; an 11-digit number's leading country code 1 is dropped first.
            // Validation has already ensured there are at least 10 digits.
            string phoneDigits = new string(form.Phone.Where(char.IsDigit).ToArray());
            // Any other length, such as 12 digits, is kept whole and only gets the prefix.
            if (phoneDigits.Length == 11 && phoneDigits[0] == '1')
            {
                phoneDigits = phoneDigits.Substring(1);
            }
            // The normalized phone goes only into this local copy, and Form keeps what the user
            // typed.
            form = form with { Phone = "+1" + phoneDigits };
        }

        // The id 0 fallbacks are not reached here, because validation already rejects a null or
        // zero-id lead source or dealership.
        var lead = new LeadModel(
            form.FirstName,
            form.LastName,
            form.Email,
            form.Phone,
            form.Notes,
            form.LeadSource?.Id ?? 0,
            form.Dealership?.Id ?? 0);

        try
        {
            await _leadService.CreateLead(lead, cancelToken);
            _messenger.Send(new ToastModel(
                "Lead Created",
                "A new lead has been created.  Please allow 1-2 minutes to qualify.",
                3
            ));
            // Cancel doubles as the success path by navigating back and then clearing the form,
            // while on failure the entered data stays for a retry.
            await Cancel(cancelToken);
        }
        catch (Exception e)
        {
            // The catch also takes cancellation exceptions, so a cancelled request shows this
            // error toast too.
            _messenger.Send(new ToastModel(
                "Error",
                "Error when trying to Create Lead.  Please try again.",
                3
            ));
            _logger.LogError(e, "Error when trying to Create Lead.");
        }
    }

    public async ValueTask Cancel(CancellationToken cancelToken)
    {
        await _navigator.NavigateBackAsync(this, cancellationToken: cancelToken);
        // Reset uses CancellationToken.None, so it does not depend on the caller's token.
        await Reset();
    }

    private async ValueTask<FormState?> ValidateAndUpdateForm(CancellationToken cancelToken)
    {
        // The awaited state may be null, which makes validatedForm null and sends Submit back
        // early.
        var form = await Form;
        var validatedForm = form?.Validate();
        await Form.UpdateAsync(_ => validatedForm, cancelToken);
        
        return validatedForm;
    }

    private async ValueTask Reset()
    {
        await Form.UpdateAsync(_ => new FormState(), CancellationToken.None);
    }

    /// <summary>
    /// A null error list means the field has not been validated yet, and an empty list means it
    /// passed.
    /// </summary>
    public record FormState(
        string FirstName = "",
        string LastName = "",
        string Email = "",
        string Phone = "",
        string Notes = "",
        LeadSourceOption? LeadSource = null,
        LocationOption? Dealership = null,
        List<string>? FirstNameErrors = null,
        List<string>? LastNameErrors = null,
        List<string>? EmailErrors = null,
        List<string>? PhoneErrors = null,
        List<string>? NotesErrors = null,
        List<string>? LeadSourceErrors = null,
        List<string>? DealershipErrors = null)
    {
        /// <summary>
        /// The helpers read the trimmed properties of this instance, so they check exactly the
        /// values stored in the new record.
        /// </summary>
        public FormState Validate() => new(
            TrimmedFirstName,
            TrimmedLastName,
            TrimmedEmail,
            TrimmedPhone,
            TrimmedNotes,
            LeadSource,
            Dealership,
            ValidateFirstName(),
            ValidateLastName(),
            ValidateEmail(),
            ValidatePhone(),
			ValidateNotes(),
			ValidateLeadSource(),
			ValidateDealership());

        /// <summary>
        /// A null list makes "?.Count &gt; 0" compare null with 0, which is false, so unvalidated
        /// fields count as error-free.
        /// </summary>
        public bool HasErrors =>
            FirstNameErrors?.Count > 0 ||
            LastNameErrors?.Count > 0 ||
            EmailErrors?.Count > 0 ||
            PhoneErrors?.Count > 0 ||
			NotesErrors?.Count > 0 ||
			LeadSourceErrors?.Count > 0 ||
			DealershipErrors?.Count > 0;

        private List<string> ValidateFirstName()
        {
            var errors = new List<string>();
            // Whitespace-only names count as missing, and the 30-character limit is measured after
            // trimming.
            if (string.IsNullOrWhiteSpace(TrimmedFirstName))
            {
                errors.Add("First name is required.");
            }
            else if (TrimmedFirstName.Length > 30)
            {
                errors.Add("First name cannot exceed 30 characters.");
            }
            return errors;
        }

        private List<string> ValidateLastName()
        {
            var errors = new List<string>();
            if (string.IsNullOrWhiteSpace(TrimmedLastName))
            {
                errors.Add("Last name is required.");
            }
            else if (TrimmedLastName.Length > 30)
            {
                errors.Add("Last name cannot exceed 30 characters.");
            }
            return errors;
        }

        private List<string> ValidateEmail()
        {
            var errors = new List<string>();
            // This check looks at the raw phone text, while ValidatePhone counts digits, so with
            // an empty email and a phone of "---" only the phone field reports the required
            // message.
            if (string.IsNullOrEmpty(TrimmedEmail) && string.IsNullOrEmpty(TrimmedPhone))
            {
                return ["Email or phone number is required."];
            }
            
            if (string.IsNullOrEmpty(TrimmedEmail))
            {
                return errors;
			}
			
            // Length is checked before the regex, so an address over 50 characters gets only the
            // length message.
            if (TrimmedEmail.Length > 50)
            {
                errors.Add("Email cannot exceed 50 characters.");
            }
            else if (!RegexUtils.EmailRegex().IsMatch(TrimmedEmail))
            {
                errors.Add("Invalid email address.");
            }
            return errors;
		}

        private List<string> ValidatePhone()
        {
            var errors = new List<string>();
            // For example, "(555) 123-4567" yields "5551234567", which is 10 digits.
            string phoneDigits = new string(TrimmedPhone.Where(char.IsDigit).ToArray());

            if (string.IsNullOrWhiteSpace(phoneDigits) && string.IsNullOrEmpty(TrimmedEmail))
            {
                return ["Email or phone number is required."];
            }

            // With an email present, a non-empty phone such as "abc" still has zero digits and
            // fails the 10-digit rule; only an empty phone is skipped.
            if (string.IsNullOrEmpty(TrimmedPhone))
            {
				return errors;
			}

			// There is no upper bound, so 15 digits pass, and Submit strips a leading 1 only when
			// there are exactly 11.
			if (phoneDigits.Length < 10)
			{
				errors.Add("Phone number must be at least 10 digits.");
			}

			return errors;
        }

        private List<string> ValidateNotes()
        {
            var errors = new List<string>();
            // Notes are optional, and only their trimmed length is limited.
            if (TrimmedNotes.Length > 1000)
            {
                errors.Add("Notes cannot exceed 1000 characters.");
            }
			return errors;
		}

		private List<string> ValidateLeadSource()
		{
			var errors = new List<string>();
			// An id of 0 counts as no choice, the same as null.
			if (LeadSource is null || LeadSource.Id == 0)
			{
				errors.Add("Lead source is required.");
			}
			return errors;
		}

		private List<string> ValidateDealership()
		{
			var errors = new List<string>();
			if (Dealership is null || Dealership.Id == 0)
			{
				errors.Add("Dealership is required.");
			}
			return errors;
		}

		/// <summary>
		/// These helpers also turn a null field into "", so the validators never trim or count a
		/// null string.
		/// </summary>
		private string TrimmedFirstName => FirstName?.Trim() ?? "";
		private string TrimmedLastName => LastName?.Trim() ?? "";
		private string TrimmedEmail => Email?.Trim() ?? "";
		private string TrimmedPhone => Phone?.Trim() ?? "";
		private string TrimmedNotes => Notes?.Trim() ?? "";
	}
}
