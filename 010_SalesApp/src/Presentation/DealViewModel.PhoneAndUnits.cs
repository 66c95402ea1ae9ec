/*
 * Lets the view-model's commands call the model: each private method takes the command parameter
 * as object, casts it to the type the model method expects, and awaits that method with the same
 * cancellation token.
 */
namespace SalesApp.Presentation;

public partial class DealViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// These debugger attributes keep the method out of stepping and variable views, so debugging
	/// stops in the model methods instead.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	private async global::System.Threading.Tasks.ValueTask UpdateSelectedPhone(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
	{
		// A null parameter reaches the model as null, while any parameter that is not a string
		// throws InvalidCastException before the model is called.
		await model.UpdateSelectedPhone((string?)(object?)reactive_commandParameter, reactive_ct);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	private async global::System.Threading.Tasks.ValueTask RemoveInterestedUnit(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
	{
		// A null parameter reaches the model unchanged, while a parameter that is not a UnitModel
		// throws InvalidCastException.
		await model.RemoveInterestedUnit((global::SalesApp.Models.UnitModel)reactive_commandParameter, reactive_ct);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	private async global::System.Threading.Tasks.ValueTask OpenLinkUnitsDialog(global::System.Threading.CancellationToken reactive_ct)
	{
		// This method takes no command parameter and forwards only the cancellation token.
		await model.OpenLinkUnitsDialog(reactive_ct);
	}
}
