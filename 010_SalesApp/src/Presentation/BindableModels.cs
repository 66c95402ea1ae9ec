// The members the reactive library's generator adds to each model it makes a bindable view model
// for: the link back to that view model (which the view model sets; nothing here reads it, so it is
// not kept) and disposal with it (the model's states).
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation
{
	internal static class BindableModels
	{
		internal static ValueTask DisposeAsync(object model) => SourceContext.GetOrCreate(model).DisposeAsync();
	}

	partial record MainModel
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record DealModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync()
		{
			Dispose();
			return BindableModels.DisposeAsync(this);
		}
	}

	partial record NotificationsModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record QuickCreateModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record InventoryModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record WebViewModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}
}

namespace SalesApp.Models
{
	using SalesApp.Presentation;

	partial record ActivityModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record TimelineModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record InterestedUnitModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record NotificationModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record UnitModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { set { } }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}
}
