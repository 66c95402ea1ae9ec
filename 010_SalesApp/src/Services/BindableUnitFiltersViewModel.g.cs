#nullable enable
#pragma warning disable 0105 // Suppress warning CS0105 ("The using directive for '...' appeared previously in this namespace")
using System.Collections.Immutable;
using System.ComponentModel;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Operators;
using Uno.Extensions.Reactive.Threading;
#pragma warning restore 0105 // Warning CS0105 ("The using directive for '...' appeared previously in this namespace")

namespace SalesApp.Services
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenerator_2", "2")]
	public sealed class BindableUnitFiltersViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Services.UnitFilters>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.LocationOption, global::SalesApp.Services.BindableLocationOptionViewModel> _locations;
		private readonly global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitCondition, global::SalesApp.Services.BindableUnitConditionViewModel> _conditions;
		private readonly global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitClass, global::SalesApp.Services.BindableUnitClassViewModel> _classes;

		public BindableUnitFiltersViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Services.UnitFilters> property) : base(property: property, isTwoWayBindable: true)
		{
			_locations = new global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.LocationOption, global::SalesApp.Services.BindableLocationOptionViewModel>(Property("Locations", get: (global::SalesApp.Services.UnitFilters? unitFilters) => unitFilters?.Locations, set: (global::SalesApp.Services.UnitFilters? unitFilters, global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.LocationOption>? locations) => (unitFilters ?? CreateDefault()) with { Locations = locations }), p => new global::SalesApp.Services.BindableLocationOptionViewModel(p));
			_conditions = new global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitCondition, global::SalesApp.Services.BindableUnitConditionViewModel>(Property("Conditions", get: (global::SalesApp.Services.UnitFilters? unitFilters) => unitFilters?.Conditions, set: (global::SalesApp.Services.UnitFilters? unitFilters, global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitCondition>? conditions) => (unitFilters ?? CreateDefault()) with { Conditions = conditions }), p => new global::SalesApp.Services.BindableUnitConditionViewModel(p));
			_classes = new global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitClass, global::SalesApp.Services.BindableUnitClassViewModel>(Property("Classes", get: (global::SalesApp.Services.UnitFilters? unitFilters) => unitFilters?.Classes, set: (global::SalesApp.Services.UnitFilters? unitFilters, global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitClass>? classes) => (unitFilters ?? CreateDefault()) with { Classes = classes }), p => new global::SalesApp.Services.BindableUnitClassViewModel(p));
		}

		private static global::SalesApp.Services.UnitFilters CreateDefault() => new global::SalesApp.Services.UnitFilters(default(global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.LocationOption>)!, default(global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitCondition>)!, default(global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitClass>)!);
		public global::SalesApp.Services.UnitFilters Value
		{
			get => GetValue();
			set => SetValue(value);
		}

		public global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.LocationOption, global::SalesApp.Services.BindableLocationOptionViewModel> Locations => _locations;

		public global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitCondition, global::SalesApp.Services.BindableUnitConditionViewModel> Conditions => _conditions;

		public global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::SalesApp.Services.UnitClass, global::SalesApp.Services.BindableUnitClassViewModel> Classes => _classes;
	}
}
