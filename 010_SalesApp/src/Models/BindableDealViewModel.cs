namespace SalesApp.Models
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Threading.Tasks;
	using global::System.Windows.Input;
	using global::System.Diagnostics;
	using global::Microsoft.UI;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Uno.Extensions.Reactive;
	using global::Uno.Extensions.Reactive.Bindings;
	using global::SalesApp.Models;
	using global::System.Text.Json.Serialization;
	using CMD = global::System.Windows.Input;
	
	#pragma warning disable CS8019 // warns of unnecessary usings, but the usings may all be redundant from version to version
	#pragma warning restore CS8019
	
	#pragma warning disable

	#nullable enable

	#region Bindables

	/// <summary>
	/// Provides binding properties for each property of <see cref="global::SalesApp.Models.Deal" />.
	/// These properties make it easy to bind to individual properties of a Deal.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
	public sealed class BindableDealViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Models.Deal>
	{
		/// <summary>
		/// Each field wraps one member of Deal as its own bindable, so a view can bind to and edit
		/// one member without replacing the whole record by hand.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Guid> _id;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Guid?> _bpfInstanceId;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Models.DealStage> _stage;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTimeOffset?> _stageStartDate;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.TimelineModel>> _timeline;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.UnitModel>> _interestedUnits;
		/// <summary>
		/// Tub and Customer use nested bindable view models rather than plain Bindable fields, so
		/// their own members can also be bound one by one.
		/// </summary>
		private readonly global::SalesApp.Models.BindableTubViewModel _tub;
		private readonly global::SalesApp.Models.BindableCustomerViewModel _customer;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Boolean?> _isReachable;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Boolean?> _testDrive;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String> _unitToCalendar;
		
		/// <summary>
		/// Creates a new instance of <see cref="BindableDealViewModel" />.
		/// </summary>
		/// <param name="property">A <see cref="global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo{global::SalesApp.Models.Deal}" /> which stores information about the property this instance is making available for binding.</param>
		public BindableDealViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Models.Deal> property) : base(property, true)
		{
			// Every member follows the same pattern. The getter reads through a null-conditional,
			// so an absent Deal reads as empty instead of throwing. The setter copies the record
			// with a "with" expression, starting from CreateDefault() when there is no Deal yet,
			// so the first edit creates a Deal instead of being lost.
			this._id = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Guid>(
				Property<global::System.Guid>("Id", deal => deal?.Id ?? default, (deal, id) => (deal ?? CreateDefault()) with { Id = id }));
			this._bpfInstanceId = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Guid?>(
				Property<global::System.Guid?>("BpfInstanceId", deal => deal?.BpfInstanceId, (deal, bpfInstanceId) => (deal ?? CreateDefault()) with { BpfInstanceId = bpfInstanceId }));
			// Stage is passed null in CreateDefault and is read with a null-conditional without
			// "?? default", so the bound value is null whenever there is no Deal.
			this._stage = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Models.DealStage>(
				Property<global::SalesApp.Models.DealStage>("Stage", deal => deal?.Stage, (deal, stage) => (deal ?? CreateDefault()) with { Stage = stage }));
			this._stageStartDate = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTimeOffset?>(
				Property<global::System.DateTimeOffset?>("StageStartDate", deal => deal?.StageStartDate, (deal, stageStartDate) => (deal ?? CreateDefault()) with { StageStartDate = stageStartDate }));
			// Assigning a list replaces the reference held by the record. Changing items inside an
			// existing list goes through neither this setter nor the "with" copy.
			this._timeline = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.TimelineModel>>(
				Property<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.TimelineModel>>("Timeline", deal => deal?.Timeline, (deal, timeline) => (deal ?? CreateDefault()) with { Timeline = timeline }));
			this._interestedUnits = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.UnitModel>>(
				Property<global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.UnitModel>>("InterestedUnits", deal => deal?.InterestedUnits, (deal, interestedUnits) => (deal ?? CreateDefault()) with { InterestedUnits = interestedUnits }));
			// Edits made through Tub's own members come back through this setter. If no Deal
			// exists yet, such an edit creates a default Deal whose Tub holds only the edited
			// value.
			this._tub = new global::SalesApp.Models.BindableTubViewModel(
				Property<global::SalesApp.Models.TubModel?>("Tub", deal => deal?.Tub, (deal, tub) => (deal ?? CreateDefault()) with { Tub = tub }));
			// This works like Tub: a Customer edit on an absent Deal produces a default Deal with
			// only that Customer set.
			this._customer = new global::SalesApp.Models.BindableCustomerViewModel(
				Property<global::SalesApp.Models.CustomerModel?>("Customer", deal => deal?.Customer, (deal, customer) => (deal ?? CreateDefault()) with { Customer = customer }));
			// IsReachable and TestDrive are nullable, so null ("not answered") is a separate state
			// from false. A two-state control would lose that distinction.
			this._isReachable = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Boolean?>(
				Property<global::System.Boolean?>("IsReachable", deal => deal?.IsReachable, (deal, isReachable) => (deal ?? CreateDefault()) with { IsReachable = isReachable }));
			this._testDrive = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Boolean?>(
				Property<global::System.Boolean?>("TestDrive", deal => deal?.TestDrive, (deal, testDrive) => (deal ?? CreateDefault()) with { TestDrive = testDrive }));
			// UnitToCalendar is declared non-nullable, yet CreateDefault passes null and the
			// getter returns null when there is no Deal. Bound views should therefore expect null
			// here.
			this._unitToCalendar = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String>(
				Property<global::System.String>("UnitToCalendar", deal => deal?.UnitToCalendar, (deal, unitToCalendar) => (deal ?? CreateDefault()) with { UnitToCalendar = unitToCalendar }));
		}

		/// <summary>
		/// The arguments are positional and must follow the order of Deal's constructor parameters:
		/// Id, BpfInstanceId, Stage, StageStartDate, Timeline, InterestedUnits, Tub, Customer,
		/// IsReachable, TestDrive, UnitToCalendar. If a parameter is added to or reordered in Deal,
		/// this line must change with it. The record is only a seed for the first "with" copy; it
		/// is never read as real data.
		/// </summary>
		private static global::SalesApp.Models.Deal CreateDefault() => new global::SalesApp.Models.Deal(default, default, null, default, null, null, null, null, default, default, null);

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{global::SalesApp.Models.Deal}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{global::SalesApp.Models.Deal}.SetValue(global::SalesApp.Models.Deal)" />.
		/// </summary>
		public global::SalesApp.Models.Deal Value { get => GetValue(); set => SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Guid}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Guid}.SetValue(System.Guid)" />.
		/// </summary>
		public global::System.Guid Id { get => _id.GetValue(); set => _id.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.SetValue(System.Nullable)" />.
		/// </summary>
		public global::System.Guid? BpfInstanceId { get => _bpfInstanceId.GetValue(); set => _bpfInstanceId.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.DealStage}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.DealStage}.SetValue(SalesApp.Models.DealStage)" />.
		/// </summary>
		public global::SalesApp.Models.DealStage Stage { get => _stage.GetValue(); set => _stage.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.DateTimeOffset?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.DateTimeOffset?}.SetValue(System.DateTimeOffset?)" />.
		/// </summary>
		public global::System.DateTimeOffset? StageStartDate { get => _stageStartDate.GetValue(); set => _stageStartDate.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.TimelineModel}}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.TimelineModel}}.SetValue(System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.TimelineModel})" />.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.TimelineModel> Timeline { get => _timeline.GetValue(); set => _timeline.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.UnitModel}}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.UnitModel}}.SetValue(System.Collections.Generic.IReadOnlyList{global::SalesApp.Models.UnitModel})" />.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<global::SalesApp.Models.UnitModel> InterestedUnits { get => _interestedUnits.GetValue(); set => _interestedUnits.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{global::SalesApp.Models.TubModel?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{global::SalesApp.Models.TubModel?}.SetValue(global::SalesApp.Models.TubModel?)" />.
		/// </summary>
		public global::SalesApp.Models.BindableTubViewModel Tub => _tub;

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.CustomerModel}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.CustomerModel}.SetValue(SalesApp.Models.CustomerModel)" />.
		/// </summary>
		public global::SalesApp.Models.BindableCustomerViewModel Customer => _customer;

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.SetValue(System.Nullable)" />.
		/// </summary>
		public global::System.Boolean? IsReachable { get => _isReachable.GetValue(); set => _isReachable.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.Nullable}.SetValue(System.Nullable)" />.
		/// </summary>
		public global::System.Boolean? TestDrive { get => _testDrive.GetValue(); set => _testDrive.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string}.SetValue(string)" />.
		/// </summary>
		public global::System.String UnitToCalendar { get => _unitToCalendar.GetValue(); set => _unitToCalendar.SetValue(value); }

	}
	#endregion
}
