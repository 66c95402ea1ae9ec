/*
 * Exposes a CustomerModel record to two-way UI binding by splitting it into one bindable child per
 * property. Each child is built from a getter that reads that property off the current record,
 * yielding null when there is no record. Each child's setter produces a new record with `with`,
 * starting from an all-null default record when none exists yet. Setting any property therefore
 * replaces the whole record held by the base bindable. Dealership and LeadSource are exposed as
 * nested bindable view models, and FullName is read-only.
 */
#nullable enable
#pragma warning disable

using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using SalesApp.Services;

namespace SalesApp.Models
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
	public sealed class BindableCustomerViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Models.CustomerModel>
	{
		/// <summary>
		/// Each child field is assigned once in the constructor and holds the getter/setter pair
		/// for one record property; the public properties below only forward to it.
		/// </summary>
		private readonly Bindable<string> _firstName;
		private readonly Bindable<string> _lastName;
		private readonly Bindable<string> _phone;
		private readonly Bindable<string> _email;
		private readonly Bindable<string> _phone2;
		private readonly Bindable<string> _email2;
		private readonly Bindable<string> _phone3;
		private readonly Bindable<string> _email3;
		private readonly Bindable<string> _phone4;
		private readonly Bindable<string> _email4;
		private readonly Bindable<string> _preferredPhone;
		/// <summary>
		/// Wraps the LocationOption-typed property in its own bindable view model, so the UI binds
		/// to members of the option rather than replacing it through this class.
		/// </summary>
		private readonly global::SalesApp.Services.BindableLocationOptionViewModel _dealership;
		private readonly Bindable<string> _make;
		private readonly Bindable<string> _model;
		/// <summary>
		/// Nullable so that a missing year stays null; CreateDefault fills this slot with
		/// default(int?), which is also null.
		/// </summary>
		private readonly Bindable<int?> _vehicleYear;
		private readonly Bindable<string> _stockNumber;
		private readonly global::SalesApp.Services.BindableLeadSourceOptionViewModel _leadSource;
		private readonly Bindable<string> _comments;
		/// <summary>
		/// Backed by a child whose setter never changes the record, see the constructor.
		/// </summary>
		private readonly Bindable<string> _fullName;
		/// <summary>
		/// Passes isTwoWayBindable: true to the base, so each field below writes back through its
		/// own setter delegate.
		/// </summary>
		public BindableCustomerViewModel(BindablePropertyInfo<global::SalesApp.Models.CustomerModel> property) : base(property, isTwoWayBindable: true)
		{
			// Example: with no record yet, setting FirstName to "Ann" runs the setter on null, so
			// CreateDefault supplies an all-null record and the result has FirstName "Ann" with
			// every other property null.
			_firstName = new Bindable<string>(Property<string>("FirstName", (@customerModel) => @customerModel?.FirstName, (@customerModel, @firstName) => (@customerModel ?? CreateDefault()) with { FirstName = @firstName }));
			_lastName = new Bindable<string>(Property<string>("LastName", (@customerModel) => @customerModel?.LastName, (@customerModel, @lastName) => (@customerModel ?? CreateDefault()) with { LastName = @lastName }));
			_phone = new Bindable<string>(Property<string>("Phone", (@customerModel) => @customerModel?.Phone, (@customerModel, @phone) => (@customerModel ?? CreateDefault()) with { Phone = @phone }));
			_email = new Bindable<string>(Property<string>("Email", (@customerModel) => @customerModel?.Email, (@customerModel, @email) => (@customerModel ?? CreateDefault()) with { Email = @email }));
			_phone2 = new Bindable<string>(Property<string>("Phone2", (@customerModel) => @customerModel?.Phone2, (@customerModel, @phone2) => (@customerModel ?? CreateDefault()) with { Phone2 = @phone2 }));
			_email2 = new Bindable<string>(Property<string>("Email2", (@customerModel) => @customerModel?.Email2, (@customerModel, @email2) => (@customerModel ?? CreateDefault()) with { Email2 = @email2 }));
			_phone3 = new Bindable<string>(Property<string>("Phone3", (@customerModel) => @customerModel?.Phone3, (@customerModel, @phone3) => (@customerModel ?? CreateDefault()) with { Phone3 = @phone3 }));
			_email3 = new Bindable<string>(Property<string>("Email3", (@customerModel) => @customerModel?.Email3, (@customerModel, @email3) => (@customerModel ?? CreateDefault()) with { Email3 = @email3 }));
			_phone4 = new Bindable<string>(Property<string>("Phone4", (@customerModel) => @customerModel?.Phone4, (@customerModel, @phone4) => (@customerModel ?? CreateDefault()) with { Phone4 = @phone4 }));
			_email4 = new Bindable<string>(Property<string>("Email4", (@customerModel) => @customerModel?.Email4, (@customerModel, @email4) => (@customerModel ?? CreateDefault()) with { Email4 = @email4 }));
			_preferredPhone = new Bindable<string>(Property<string>("PreferredPhone", (@customerModel) => @customerModel?.PreferredPhone, (@customerModel, @preferredPhone) => (@customerModel ?? CreateDefault()) with { PreferredPhone = @preferredPhone }));
			// The nested view model receives the same kind of property accessor as the string
			// fields, so choosing an option also goes through `with` and produces a new
			// CustomerModel.
			_dealership = new global::SalesApp.Services.BindableLocationOptionViewModel(Property<global::SalesApp.Services.LocationOption>("Dealership", (@customerModel) => @customerModel?.Dealership, (@customerModel, @dealership) => (@customerModel ?? CreateDefault()) with { Dealership = @dealership }));
			_make = new Bindable<string>(Property<string>("Make", (@customerModel) => @customerModel?.Make, (@customerModel, @make) => (@customerModel ?? CreateDefault()) with { Make = @make }));
			_model = new Bindable<string>(Property<string>("Model", (@customerModel) => @customerModel?.Model, (@customerModel, @model) => (@customerModel ?? CreateDefault()) with { Model = @model }));
			// The getter lifts through `?.` to int?, so a null record and a record without a year
			// both read as null.
			_vehicleYear = new Bindable<int?>(Property<int?>("VehicleYear", (@customerModel) => @customerModel?.VehicleYear, (@customerModel, @vehicleYear) => (@customerModel ?? CreateDefault()) with { VehicleYear = @vehicleYear }));
			_stockNumber = new Bindable<string>(Property<string>("StockNumber", (@customerModel) => @customerModel?.StockNumber, (@customerModel, @stockNumber) => (@customerModel ?? CreateDefault()) with { StockNumber = @stockNumber }));
			// Same nested pattern as Dealership, over the LeadSourceOption-typed property.
			_leadSource = new global::SalesApp.Services.BindableLeadSourceOptionViewModel(Property<global::SalesApp.Services.LeadSourceOption>("LeadSource", (@customerModel) => @customerModel?.LeadSource, (@customerModel, @leadSource) => (@customerModel ?? CreateDefault()) with { LeadSource = @leadSource }));
			_comments = new Bindable<string>(Property<string>("Comments", (@customerModel) => @customerModel?.Comments, (@customerModel, @comments) => (@customerModel ?? CreateDefault()) with { Comments = @comments }));
			// The setter returns the incoming record unchanged, so any value written through this
			// child is dropped; FullName only changes when the record itself changes.
			_fullName = new Bindable<string>(Property<string>("FullName", (@customerModel) => @customerModel?.FullName, (@customerModel, @fullName) => @customerModel));
		}

		/// <summary>
		/// The eighteen positional arguments must match the order of CustomerModel's constructor
		/// parameters; the fifteenth is the int? for VehicleYear. If that constructor gains, loses
		/// or reorders parameters, this call must be changed with it.
		/// </summary>
		private static global::SalesApp.Models.CustomerModel CreateDefault() => new(null, null, null, null, null, null, null, null, null, null, null, null, null, null, default(int?), null, null, null);

		/// <summary>
		/// Hides the base Value with a CustomerModel-typed one; assigning it swaps the whole
		/// record, and each child then reads its property from the new record.
		/// </summary>
		public new global::SalesApp.Models.CustomerModel Value
		{
			get => GetValue();
			set => SetValue(value);
		}

		/// <summary>
		/// Setting calls the child's SetValue, which runs its `with` setter and writes the new
		/// record back to the parent bindable; the other string properties work the same way.
		/// </summary>
		public string FirstName
		{
			get => _firstName.GetValue();
			set => _firstName.SetValue(value);
		}

		public string LastName
		{
			get => _lastName.GetValue();
			set => _lastName.SetValue(value);
		}

		public string Phone
		{
			get => _phone.GetValue();
			set => _phone.SetValue(value);
		}

		public string Email
		{
			get => _email.GetValue();
			set => _email.SetValue(value);
		}

		public string Phone2
		{
			get => _phone2.GetValue();
			set => _phone2.SetValue(value);
		}

		public string Email2
		{
			get => _email2.GetValue();
			set => _email2.SetValue(value);
		}

		public string Phone3
		{
			get => _phone3.GetValue();
			set => _phone3.SetValue(value);
		}

		public string Email3
		{
			get => _email3.GetValue();
			set => _email3.SetValue(value);
		}

		public string Phone4
		{
			get => _phone4.GetValue();
			set => _phone4.SetValue(value);
		}

		public string Email4
		{
			get => _email4.GetValue();
			set => _email4.SetValue(value);
		}

		public string PreferredPhone
		{
			get => _preferredPhone.GetValue();
			set => _preferredPhone.SetValue(value);
		}

		/// <summary>
		/// Get-only: the nested view model is created once and kept, and edits flow through its own
		/// members.
		/// </summary>
		public global::SalesApp.Services.BindableLocationOptionViewModel Dealership => _dealership;

		public string Make
		{
			get => _make.GetValue();
			set => _make.SetValue(value);
		}

		public string Model
		{
			get => _model.GetValue();
			set => _model.SetValue(value);
		}

		/// <summary>
		/// Accepts null, which clears the year in the rebuilt record.
		/// </summary>
		public int? VehicleYear
		{
			get => _vehicleYear.GetValue();
			set => _vehicleYear.SetValue(value);
		}

		public string StockNumber
		{
			get => _stockNumber.GetValue();
			set => _stockNumber.SetValue(value);
		}

		/// <summary>
		/// Get-only for the same reason as Dealership.
		/// </summary>
		public global::SalesApp.Services.BindableLeadSourceOptionViewModel LeadSource => _leadSource;

		public string Comments
		{
			get => _comments.GetValue();
			set => _comments.SetValue(value);
		}

		/// <summary>
		/// No setter is exposed, which matches the child's setter that discards written values.
		/// </summary>
		public string FullName
		{
			get => _fullName.GetValue();
		}
	}
}
#pragma warning restore
#nullable restore
