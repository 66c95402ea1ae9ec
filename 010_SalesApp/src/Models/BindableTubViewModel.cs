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
	/// Provides binding properties for each property of <see cref="global::SalesApp.Models.TubModel" />.
	/// These properties make it easy to bind to individual properties of a TubModel.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
	public sealed class BindableTubViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Models.TubModel>
	{
		/// <summary>
		/// This bindable exposes each member of TubModel separately. The parent
		/// BindableDealViewModel creates it over the Deal's Tub property.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?> _dueBillPath;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?> _dueBillFileName;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?> _calendaredUnit;
		/// <summary>
		/// DeliveryDate is a DateTime, not a DateTimeOffset like the deal's StageStartDate, so it
		/// carries no offset. Any conversion between the two must handle time zones explicitly.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTime?> _deliveryDate;
		/// <summary>
		/// Status is a nullable int with no range checked here, so any int or null can be stored.
		/// </summary>
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Int32?> _status;
		
		/// <summary>
		/// Creates a new instance of <see cref="BindableTubViewModel" />.
		/// </summary>
		/// <param name="property">A <see cref="global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo{global::SalesApp.Models.TubModel}" /> which stores information about the property this instance is making available for binding.</param>
		public BindableTubViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Models.TubModel> property) : base(property, true)
		{
			// The getter reads null while no TubModel exists. The setter seeds a default TubModel
			// and copies it with "with", so the first edit of any member also creates the Tub on
			// the Deal.
			this._dueBillPath = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?>(
				Property<global::System.String?>("DueBillPath", tubModel => tubModel?.DueBillPath, (tubModel, dueBillPath) => (tubModel ?? CreateDefault()) with { DueBillPath = dueBillPath }));
			// DueBillFileName and DueBillPath are set independently, so nothing here keeps them
			// consistent with each other.
			this._dueBillFileName = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?>(
				Property<global::System.String?>("DueBillFileName", tubModel => tubModel?.DueBillFileName, (tubModel, dueBillFileName) => (tubModel ?? CreateDefault()) with { DueBillFileName = dueBillFileName }));
			this._calendaredUnit = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.String?>(
				Property<global::System.String?>("CalendaredUnit", tubModel => tubModel?.CalendaredUnit, (tubModel, calendaredUnit) => (tubModel ?? CreateDefault()) with { CalendaredUnit = calendaredUnit }));
			this._deliveryDate = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTime?>(
				Property<global::System.DateTime?>("DeliveryDate", tubModel => tubModel?.DeliveryDate, (tubModel, deliveryDate) => (tubModel ?? CreateDefault()) with { DeliveryDate = deliveryDate }));
			this._status = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Int32?>(
				Property<global::System.Int32?>("Status", tubModel => tubModel?.Status, (tubModel, status) => (tubModel ?? CreateDefault()) with { Status = status }));
		}

		/// <summary>
		/// The arguments follow TubModel's constructor order: DueBillPath, DueBillFileName,
		/// CalendaredUnit, DeliveryDate, Status. Both default arguments are for nullable types, so
		/// every member of the seed record is null.
		/// </summary>
		private static global::SalesApp.Models.TubModel CreateDefault() => new global::SalesApp.Models.TubModel(null, null, null, default, default);

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.TubModel}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{SalesApp.Models.TubModel}.SetValue(SalesApp.Models.TubModel)" />.
		/// </summary>
		public global::SalesApp.Models.TubModel Value { get => GetValue(); set => SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.SetValue(string?)" />.
		/// </summary>
		public global::System.String? DueBillPath { get => _dueBillPath.GetValue(); set => _dueBillPath.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.SetValue(string?)" />.
		/// </summary>
		public global::System.String? DueBillFileName { get => _dueBillFileName.GetValue(); set => _dueBillFileName.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{string?}.SetValue(string?)" />.
		/// </summary>
		public global::System.String? CalendaredUnit { get => _calendaredUnit.GetValue(); set => _calendaredUnit.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.DateTime?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{System.DateTime?}.SetValue(System.DateTime?)" />.
		/// </summary>
		public global::System.DateTime? DeliveryDate { get => _deliveryDate.GetValue(); set => _deliveryDate.SetValue(value); }

		/// <summary>
		/// Binds to or sets the value via <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{int?}.GetValue()" /> and <see cref="global::Uno.Extensions.Reactive.Bindings.IBindable{int?}.SetValue(int?)" />.
		/// </summary>
		public global::System.Int32? Status { get => _status.GetValue(); set => _status.SetValue(value); }

	}
	#endregion
}
