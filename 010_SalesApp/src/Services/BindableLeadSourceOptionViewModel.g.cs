// The reactive library's generated bindable of LeadSourceOption (named by BindableCustomerViewModel,
// BindableFormStateViewModel and QuickCreateViewModel), written as its siblings here were generated.
namespace SalesApp.Services
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenerator_2", "2")]
	public sealed class BindableLeadSourceOptionViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Services.LeadSourceOption>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<int> _id;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _name;

		public BindableLeadSourceOptionViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::SalesApp.Services.LeadSourceOption> property) : base(property: property, isTwoWayBindable: true)
		{
			_id = new global::Uno.Extensions.Reactive.Bindings.Bindable<int>(Property("Id", get: (global::SalesApp.Services.LeadSourceOption? leadSourceOption) => leadSourceOption?.Id ?? 0, set: (global::SalesApp.Services.LeadSourceOption? leadSourceOption, int id) => (leadSourceOption ?? CreateDefault()) with { Id = id }));
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property("Name", get: (global::SalesApp.Services.LeadSourceOption? leadSourceOption) => leadSourceOption?.Name, set: (global::SalesApp.Services.LeadSourceOption? leadSourceOption, string? name) => (leadSourceOption ?? CreateDefault()) with { Name = name }));
		}

		private static global::SalesApp.Services.LeadSourceOption CreateDefault() => new global::SalesApp.Services.LeadSourceOption(default(int), default(string)!);

		public global::SalesApp.Services.LeadSourceOption Value
		{
			get => GetValue();
			set => SetValue(value);
		}

		public int Id
		{
			get => _id.GetValue();
			set => _id.SetValue(value);
		}

		public string? Name
		{
			get => _name.GetValue();
			set => _name.SetValue(value);
		}
	}
}
