// The members the reactive library's generator adds to each model it makes a bindable view model
// for: the link back to that view model (kept beside the model, so a record's equality and its
// copies do not carry it) and disposal with it (the model's states).
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation
{
	internal static class BindableModels
	{
		private static readonly ConditionalWeakTable<object, object> ViewModels = new();

		internal static object? ViewModelOf(object model) => ViewModels.TryGetValue(model, out var viewModel) ? viewModel : null;

		internal static void Link(object model, object? viewModel)
		{
			if (viewModel is null)
				ViewModels.Remove(model);
			else
				ViewModels.AddOrUpdate(model, viewModel);
		}

		internal static ValueTask DisposeAsync(object model) => SourceContext.GetOrCreate(model).DisposeAsync();
	}

	partial record MainModel
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record DealModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync()
		{
			Dispose();
			return BindableModels.DisposeAsync(this);
		}
	}

	partial record NotificationsModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record QuickCreateModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record InventoryModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record WebViewModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}
}

namespace SalesApp.Models
{
	using SalesApp.Presentation;

	partial record ActivityModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record TimelineModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record InterestedUnitModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record NotificationModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}

	partial record UnitModel : IAsyncDisposable
	{
		public object? __reactiveBindableViewModel { get => BindableModels.ViewModelOf(this); set => BindableModels.Link(this, value); }
		public ValueTask DisposeAsync() => BindableModels.DisposeAsync(this);
	}
}
