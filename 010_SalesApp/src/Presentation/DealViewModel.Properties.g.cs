namespace SalesApp.Presentation
{
	/// <summary>
	/// ViewModel for Deal, which allows creating an observable object (<see cref="Deal"/>) from an immutable model (<see cref="Model"/>).
	/// </summary>
	public partial class DealViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		/// <summary>
		/// Method invoked when the model has changed, which will propagate the changes via <see cref="global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged"/>
		/// on this ViewModel.
		/// </summary>
		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Gets the model backing this ViewModel.
		/// </summary>
		public global::SalesApp.Presentation.DealModel Model { get => (global::SalesApp.Presentation.DealModel)__reactiveModel; }

		public global::SalesApp.Models.BindableDealViewModel Deal { get; private set; }

		public string EditableEmail
		{
			get => _editableEmail.GetValue();
			set => _editableEmail.SetValue(value);
		}

		public string EditableEmail2
		{
			get => _editableEmail2.GetValue();
			set => _editableEmail2.SetValue(value);
		}

		public string EditableEmail3
		{
			get => _editableEmail3.GetValue();
			set => _editableEmail3.SetValue(value);
		}

		public string EditableEmail4
		{
			get => _editableEmail4.GetValue();
			set => _editableEmail4.SetValue(value);
		}

		public string EditablePhone
		{
			get => _editablePhone.GetValue();
			set => _editablePhone.SetValue(value);
		}

		public string EditablePhone2
		{
			get => _editablePhone2.GetValue();
			set => _editablePhone2.SetValue(value);
		}

		public string EditablePhone3
		{
			get => _editablePhone3.GetValue();
			set => _editablePhone3.SetValue(value);
		}

		public string EditablePhone4
		{
			get => _editablePhone4.GetValue();
			set => _editablePhone4.SetValue(value);
		}

		public global::Uno.Extensions.Reactive.IListFeed<string> AvailablePhones { get; private set; }

		public string SelectedPhone
		{
			get => _selectedPhone.GetValue();
			set => _selectedPhone.SetValue(value);
		}

		public global::Microsoft.UI.Xaml.Visibility PhoneSelectorVisibility
		{
			get => _phoneSelectorVisibility.GetValue();
			set => _phoneSelectorVisibility.SetValue(value);
		}

		public bool SavePhoneAsDefault
		{
			get => _savePhoneAsDefault.GetValue();
			set => _savePhoneAsDefault.SetValue(value);
		}

		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.InterestedUnitModel> InterestedUnits { get; private set; }

		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.UnitModel> SelectedUnits { get; private set; }

		public global::SalesApp.Presentation.Controls.IUnitActionHandler UnitActionHandler { get => Model.UnitActionHandler; }

		public global::SalesApp.Presentation.Controls.IUnitActionHandler InterestedUnitsActionHandler { get => Model.InterestedUnitsActionHandler; }

		public bool CanMakeCall
		{
			get => _canMakeCall.GetValue();
			set => _canMakeCall.SetValue(value);
		}

		public bool CanSendText
		{
			get => _canSendText.GetValue();
			set => _canSendText.SetValue(value);
		}

		public bool CanSendEmail
		{
			get => _canSendEmail.GetValue();
			set => _canSendEmail.SetValue(value);
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand Refresh { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand SaveContactInfo { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand UpdateSelectedPhone { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand GetDeal { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand SendText { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand MakePhoneCall { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ShowNotesDialog { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ShowDealLostDialog { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ShowCustomerReachableDialog { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ShowSubmitToTubDialog { get; private set; }

		public global::System.Action<global::SalesApp.Models.UnitModel> OpenSubmitToTubDialog { get => Model.OpenSubmitToTubDialog; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ShowCalendaredUnitSelectionDialog { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand SaveNote { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand OpenEmail { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand CreateEmail { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand MarkDealAsLost { get; private set; }

		public global::System.Threading.Tasks.ValueTask OnSubmitToTub(string calendaredUnit, bool testDriveCompleted, global::System.Threading.CancellationToken ct = default) => Model.OnSubmitToTub(calendaredUnit, testDriveCompleted, ct);

		public global::Uno.Extensions.Reactive.IAsyncCommand UploadDueBillDocument { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand ViewDueBillDocument { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand DeleteDueBillDocument { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand UploadDueBillDocumentFromDialog { get; private set; }

		public void LogError(global::System.Exception exception, string message, object[] args) => Model.LogError(exception, message, args);

		public global::Uno.Extensions.Reactive.IAsyncCommand OpenLinkUnitsDialog { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand RemoveInterestedUnit { get; private set; }

		public global::Uno.Extensions.Reactive.IAsyncCommand Dispose { get; private set; }
	}
}
