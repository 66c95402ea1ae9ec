/*
 * Exposes a QuickCreateModel.FormState record to UI binding by splitting it into one bindable
 * child per field. Each child gets a getter that reads its field from the current record and a
 * setter that builds a new record with only that field replaced, so an edit never mutates the
 * existing record. If the parent value is still null, setters start from CreateDefault, a record
 * with every field null. The text and error-list fields become get/set properties, the two option
 * fields become nested view models, and HasErrors is read-only.
 */
namespace SalesApp.Presentation
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
	public  sealed class BindableFormStateViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<QuickCreateModel.FormState>
	{
		/// <summary>
		/// Backing bindables for the text fields; each stores nothing itself and reads and writes
		/// through the lambdas passed to Property in the constructor.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _firstName;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _lastName;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _email;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _phone;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _notes;
		/// <summary>
		/// The two option fields are wrapped in their own view models rather than plain Bindable
		/// instances, so the UI binds into the option's members through them.
		/// </summary>
		private readonly global::SalesApp.Services.BindableLeadSourceOptionViewModel _leadSource;
		private readonly global::SalesApp.Services.BindableLocationOptionViewModel _dealership;
		/// <summary>
		/// One error list per input field above, built with the same read-field and replace-field
		/// pattern.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _firstNameErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _lastNameErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _emailErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _phoneErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _notesErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _leadSourceErrors;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>> _dealershipErrors;
		/// <summary>
		/// Backing bindable for HasErrors; the constructor gives it a setter that discards writes.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _hasErrors;

		/// <summary>
		/// Each Property call registers a child under a nameof name, so renaming a public property
		/// keeps the child's name in step with it.
		/// </summary>
		public BindableFormStateViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<QuickCreateModel.FormState> property)
			: base(property, true)
		{
			// Worked example: with Value null, setting FirstName to "A" makes the setter receive
			// null, take CreateDefault() and apply with { FirstName = "A" }, so the new record has
			// FirstName "A" and every other field null. With Value non-null, only FirstName
			// changes and the other fields carry over.
			_firstName = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>(nameof(FirstName), (formState) => formState?.FirstName, (formState, firstName) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { FirstName = firstName}));
			_lastName = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>(nameof(LastName), (formState) => formState?.LastName, (formState, lastName) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { LastName = lastName}));
			_email = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>(nameof(Email), (formState) => formState?.Email, (formState, email) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { Email = email}));
			_phone = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>(nameof(Phone), (formState) => formState?.Phone, (formState, phone) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { Phone = phone}));
			_notes = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>(nameof(Notes), (formState) => formState?.Notes, (formState, notes) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { Notes = notes}));
			// Here the Property result is passed into the nested view model's constructor instead
			// of a Bindable; null-record handling is the same as for the text fields.
			_leadSource = new global::SalesApp.Services.BindableLeadSourceOptionViewModel(Property<global::SalesApp.Services.LeadSourceOption>(nameof(LeadSource), (formState) => formState?.LeadSource, (formState, leadSource) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { LeadSource = leadSource}));
			_dealership = new global::SalesApp.Services.BindableLocationOptionViewModel(Property<global::SalesApp.Services.LocationOption>(nameof(Dealership), (formState) => formState?.Dealership, (formState, dealership) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { Dealership = dealership}));
			// The setter swaps the list reference. Adding to or removing from the list returned by
			// the getter changes that list in place and does not run this setter.
			_firstNameErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(FirstNameErrors), (formState) => formState?.FirstNameErrors, (formState, firstNameErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { FirstNameErrors = firstNameErrors}));
			_lastNameErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(LastNameErrors), (formState) => formState?.LastNameErrors, (formState, lastNameErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { LastNameErrors = lastNameErrors}));
			_emailErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(EmailErrors), (formState) => formState?.EmailErrors, (formState, emailErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { EmailErrors = emailErrors}));
			_phoneErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(PhoneErrors), (formState) => formState?.PhoneErrors, (formState, phoneErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { PhoneErrors = phoneErrors}));
			_notesErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(NotesErrors), (formState) => formState?.NotesErrors, (formState, notesErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { NotesErrors = notesErrors}));
			_leadSourceErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(LeadSourceErrors), (formState) => formState?.LeadSourceErrors, (formState, leadSourceErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { LeadSourceErrors = leadSourceErrors}));
			_dealershipErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.List<string>>(Property<global::System.Collections.Generic.List<string>>(nameof(DealershipErrors), (formState) => formState?.DealershipErrors, (formState, dealershipErrors) => (formState ?? BindableFormStateViewModel.CreateDefault()) with { DealershipErrors = dealershipErrors}));
			// Reading gives false through ?? default when the record is null. The setter returns
			// the record unchanged, so any value written here is dropped and HasErrors reflects
			// only what the record itself reports.
			_hasErrors = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>(nameof(HasErrors), (formState) => formState?.HasErrors ?? default, (formState, hasErrors) => formState));
		}

		/// <summary>
		/// Used only by the setters above, as the starting record when the parent value is null.
		/// HasErrors is not among the constructor arguments.
		/// </summary>
		private static QuickCreateModel.FormState CreateDefault()
		{
			return new QuickCreateModel.FormState(
				FirstName: null,
				LastName: null,
				Email: null,
				Phone: null,
				Notes: null,
				LeadSource: null,
				Dealership: null,
				FirstNameErrors: null,
				LastNameErrors: null,
				EmailErrors: null,
				PhoneErrors: null,
				NotesErrors: null,
				LeadSourceErrors: null,
				DealershipErrors: null				
			);
		}

		/// <summary>
		/// Gets or sets the bindable value
		/// </summary>
		public new QuickCreateModel.FormState Value
		{
			// Hides the base Value with a FormState-typed property that still reads and writes
			// through the base storage; because every child getter reads from this record,
			// assigning a new record changes what all the field properties return.
			get => base.GetValue();
			set => base.SetValue(value);
		}

		public string FirstName
		{
			// Returns null when the record is null, through the null-conditional getter given in
			// the constructor; setting it replaces the parent record as described for the
			// constructor.
			get => _firstName.GetValue();
			set => _firstName.SetValue(value);
		}

		public string LastName
		{
			get => _lastName.GetValue();
			set => _lastName.SetValue(value);
		}

		public string Email
		{
			get => _email.GetValue();
			set => _email.SetValue(value);
		}

		public string Phone
		{
			get => _phone.GetValue();
			set => _phone.SetValue(value);
		}

		public string Notes
		{
			get => _notes.GetValue();
			set => _notes.SetValue(value);
		}

		/// <summary>
		/// There is no setter, so the option changes only through the returned view model or by
		/// assigning a whole new Value.
		/// </summary>
		public global::SalesApp.Services.BindableLeadSourceOptionViewModel LeadSource => _leadSource;

		/// <summary>
		/// Read-only like LeadSource; the returned view model is the same instance for the life of
		/// this object, created once in the constructor.
		/// </summary>
		public global::SalesApp.Services.BindableLocationOptionViewModel Dealership => _dealership;

		/// <summary>
		/// Null when the record is null or its list is null; setting null stores null in the new
		/// record instead of an empty list.
		/// </summary>
		public global::System.Collections.Generic.List<string> FirstNameErrors
		{
			get => _firstNameErrors.GetValue();
			set => _firstNameErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> LastNameErrors
		{
			get => _lastNameErrors.GetValue();
			set => _lastNameErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> EmailErrors
		{
			get => _emailErrors.GetValue();
			set => _emailErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> PhoneErrors
		{
			get => _phoneErrors.GetValue();
			set => _phoneErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> NotesErrors
		{
			get => _notesErrors.GetValue();
			set => _notesErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> LeadSourceErrors
		{
			get => _leadSourceErrors.GetValue();
			set => _leadSourceErrors.SetValue(value);
		}

		public global::System.Collections.Generic.List<string> DealershipErrors
		{
			get => _dealershipErrors.GetValue();
			set => _dealershipErrors.SetValue(value);
		}

		/// <summary>
		/// Read-only: this property has no setter, and a write to _hasErrors would be dropped by
		/// its setter lambda anyway.
		/// </summary>
		public bool HasErrors => _hasErrors.GetValue();
	}
}
