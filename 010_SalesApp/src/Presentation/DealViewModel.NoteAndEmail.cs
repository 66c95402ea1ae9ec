using CommunityToolkit.Mvvm.Input;
using SalesApp.Models;
using SalesApp.Services;
using System.CodeDom.Compiler;
using System.Collections.Immutable;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.UI;

namespace SalesApp.Presentation;

[GeneratedCode("ViewModelGenTool_3", "3")]
[Bindable(typeof(DealModel))]
public partial class DealViewModel : BindableViewModelBase
{
	private sealed partial class AsyncActions
	{
		public async ValueTask SaveNote(object reactive_commandParameter, CancellationToken reactive_ct)
		{
			var note = (string)reactive_commandParameter;
			var ct = reactive_ct;
			await model.SaveNote(note, ct);
		}

		public async ValueTask CreateEmail(object reactive_commandParameter, CancellationToken reactive_ct)
		{
			var activity = (TimelineModel)reactive_commandParameter;
			var ct = reactive_ct;
			await model.CreateEmail(activity, ct);
		}

		public async ValueTask OpenEmail(CancellationToken reactive_ct)
		{
			await model.OpenEmail(reactive_ct);
		}
	}
}
