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
	public sealed class BindableUnitConditionViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Services.UnitCondition>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _name;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isSelected;

		public BindableUnitConditionViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Services.UnitCondition> property) : base(property: property, isTwoWayBindable: true)
		{
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property("Name", get: (global::SalesApp.Services.UnitCondition? unitCondition) => unitCondition?.Name, set: (global::SalesApp.Services.UnitCondition? unitCondition, string? name) => (unitCondition ?? CreateDefault()) with { Name = name }));
			_isSelected = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property("IsSelected", get: (global::SalesApp.Services.UnitCondition? unitCondition) => unitCondition?.IsSelected ?? false, set: (global::SalesApp.Services.UnitCondition? unitCondition, bool isSelected) => (unitCondition ?? CreateDefault()) with { IsSelected = isSelected }));
		}

		private static global::SalesApp.Services.UnitCondition CreateDefault() => new global::SalesApp.Services.UnitCondition(default(string)!);
		public global::SalesApp.Services.UnitCondition Value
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
