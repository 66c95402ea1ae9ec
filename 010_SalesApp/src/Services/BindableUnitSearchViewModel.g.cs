// The reactive library's generated bindable of UnitSearch (named by InventoryViewModel), written as
// its siblings here were generated.
namespace SalesApp.Services
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenerator_2", "2")]
	public sealed class BindableUnitSearchViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Services.UnitSearch>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _searchText;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<uint> _pageNumber;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<uint> _pageSize;
		private readonly global::SalesApp.Services.BindableUnitFiltersViewModel _filters;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Immutable.IImmutableList<string>?> _taggedUnits;

		public BindableUnitSearchViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Services.UnitSearch> property) : base(property: property, isTwoWayBindable: true)
		{
			_searchText = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property("SearchText", get: (global::SalesApp.Services.UnitSearch? unitSearch) => unitSearch?.SearchText, set: (global::SalesApp.Services.UnitSearch? unitSearch, string? searchText) => (unitSearch ?? CreateDefault()) with { SearchText = searchText }));
			_pageNumber = new global::Uno.Extensions.Reactive.Bindings.Bindable<uint>(Property("PageNumber", get: (global::SalesApp.Services.UnitSearch? unitSearch) => unitSearch?.PageNumber ?? 0u, set: (global::SalesApp.Services.UnitSearch? unitSearch, uint pageNumber) => (unitSearch ?? CreateDefault()) with { PageNumber = pageNumber }));
			_pageSize = new global::Uno.Extensions.Reactive.Bindings.Bindable<uint>(Property("PageSize", get: (global::SalesApp.Services.UnitSearch? unitSearch) => unitSearch?.PageSize ?? 0u, set: (global::SalesApp.Services.UnitSearch? unitSearch, uint pageSize) => (unitSearch ?? CreateDefault()) with { PageSize = pageSize }));
			_filters = new global::SalesApp.Services.BindableUnitFiltersViewModel(Property("Filters", get: (global::SalesApp.Services.UnitSearch? unitSearch) => unitSearch?.Filters, set: (global::SalesApp.Services.UnitSearch? unitSearch, global::SalesApp.Services.UnitFilters? filters) => (unitSearch ?? CreateDefault()) with { Filters = filters }));
			_taggedUnits = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Collections.Immutable.IImmutableList<string>?>(Property("TaggedUnits", get: (global::SalesApp.Services.UnitSearch? unitSearch) => unitSearch?.TaggedUnits, set: (global::SalesApp.Services.UnitSearch? unitSearch, global::System.Collections.Immutable.IImmutableList<string>? taggedUnits) => (unitSearch ?? CreateDefault()) with { TaggedUnits = taggedUnits }));
		}

		private static global::SalesApp.Services.UnitSearch CreateDefault() => new global::SalesApp.Services.UnitSearch(default(string)!, default(uint), default(uint), default(global::SalesApp.Services.UnitFilters)!, default(global::System.Collections.Immutable.IImmutableList<string>));

		public global::SalesApp.Services.UnitSearch Value
		{
			get => GetValue();
			set => SetValue(value);
		}

		public string? SearchText
		{
			get => _searchText.GetValue();
			set => _searchText.SetValue(value);
		}

		public uint PageNumber
		{
			get => _pageNumber.GetValue();
			set => _pageNumber.SetValue(value);
		}

		public uint PageSize
		{
			get => _pageSize.GetValue();
			set => _pageSize.SetValue(value);
		}

		public global::SalesApp.Services.BindableUnitFiltersViewModel Filters => _filters;

		public global::System.Collections.Immutable.IImmutableList<string>? TaggedUnits
		{
			get => _taggedUnits.GetValue();
			set => _taggedUnits.SetValue(value);
		}
	}
}
