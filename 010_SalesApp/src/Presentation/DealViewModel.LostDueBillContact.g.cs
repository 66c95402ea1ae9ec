#pragma warning disable
using System;
using System.Threading;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Uno.Extensions.Reactive;
using Uno;

namespace SalesApp.Presentation
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::SalesApp.Presentation.DealModel))]
	public partial class DealViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private sealed partial class AsyncActions
		{
			public async global::System.Threading.Tasks.ValueTask MarkDealAsLost(global::System.Threading.CancellationToken reactive_ct)
			{
				await model.MarkDealAsLost(reactive_ct);
			}

			public async global::System.Threading.Tasks.ValueTask UploadDueBillDocument(global::System.Threading.CancellationToken reactive_ct)
			{
				await model.UploadDueBillDocument(reactive_ct);
			}

			public async global::System.Threading.Tasks.ValueTask SaveContactInfo(global::System.Threading.CancellationToken reactive_ct)
			{
				await model.SaveContactInfo(reactive_ct);
			}
		}
	}
}
