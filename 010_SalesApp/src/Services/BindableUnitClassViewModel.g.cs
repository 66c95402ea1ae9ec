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
	public sealed class BindableUnitClassViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Services.UnitClass>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _name;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isSelected;

		public BindableUnitClassViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Services.UnitClass> property) : base(property: property, isTwoWayBindable: true)
		{
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property("Name", get: (global::SalesApp.Services.UnitClass? unitClass) => unitClass?.Name, set: (global::SalesApp.Services.UnitClass? unitClass, string? name) => (unitClass ?? CreateDefault()) with { Name = name }));
			_isSelected = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property("IsSelected", get: (global::SalesApp.Services.UnitClass? unitClass) => unitClass?.IsSelected ?? false, set: (global::SalesApp.Services.UnitClass? unitClass, bool isSelected) => (unitClass ?? CreateDefault()) with { IsSelected = isSelected }));
		}

		private static global::SalesApp.Services.UnitClass CreateDefault() => new global::SalesApp.Services.UnitClass(default(string)!);
		public global::SalesApp.Services.UnitClass Value
		{
			get => GetValue();
			set => SetValue(value);
		}

		public string? Name
		{
			get => _name.GetValue();
			set => _name.SetValue(value);
		}

		public bool IsSelected
		{
			get => _isSelected.GetValue();
			set => _isSelected.SetValue(value);
		}
	}
}
