using System.ComponentModel;
using System.Text.Json;
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive.Bindings;

namespace SalesApp.Services;

[System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
public sealed class BindableLocationOptionViewModel : Bindable<LocationOption>
{
	private readonly Bindable<int> _id;
	private readonly Bindable<string> _name;
	private readonly Bindable<LocationRegion> _region;
	private readonly Bindable<bool> _isSelected;

	public BindableLocationOptionViewModel(BindablePropertyInfo<LocationOption> property)
		: base(property, true)
	{
		_id = new Bindable<int>(base.Property<int>(
			"Id",
			locationOption => locationOption?.Id ?? 0,
			(locationOption, id) => (locationOption ?? CreateDefault()) with { Id = id }));

		_name = new Bindable<string>(base.Property<string>(
			"Name",
			locationOption => locationOption?.Name,
			(locationOption, name) => (locationOption ?? CreateDefault()) with { Name = name }));

		_region = new Bindable<LocationRegion>(base.Property<LocationRegion>(
			"Region",
			locationOption => locationOption?.Region ?? LocationRegion.EastCoast,
			(locationOption, region) => (locationOption ?? CreateDefault()) with { Region = region }));

		_isSelected = new Bindable<bool>(base.Property<bool>(
			"IsSelected",
			locationOption => locationOption?.IsSelected ?? false,
			(locationOption, isSelected) => (locationOption ?? CreateDefault()) with { IsSelected = isSelected }));
	}

	private static LocationOption CreateDefault()
	{
		return new LocationOption(0, null, LocationRegion.EastCoast);
	}

	public LocationOption Value
	{
		get => base.GetValue();
		set => base.SetValue(value);
	}

	public int Id
	{
		get => _id.GetValue();
		set => _id.SetValue(value);
	}

	public string Name
	{
		get => _name.GetValue();
		set => _name.SetValue(value);
	}

	public LocationRegion Region
	{
		get => _region.GetValue();
		set => _region.SetValue(value);
	}

	public bool IsSelected
	{
		get => _isSelected.GetValue();
		set => _isSelected.SetValue(value);
	}
}
