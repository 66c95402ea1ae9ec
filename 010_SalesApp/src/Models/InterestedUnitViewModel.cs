using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using SalesApp.Models;

namespace SalesApp.Models
{
	#pragma warning disable CS0436 // Duplicated types - Required for interop support with types provided by rd.xml
	[GeneratedCode("ViewModelGenTool_3", "3")]
	[Uno.Extensions.Reactive.Bindings.Bindable(typeof(InterestedUnitModel))]
	public class InterestedUnitViewModel : BindableViewModelBase
	{
		/// <inheritdoc cref="BindableViewModelBase.Model"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected object __reactiveModel;
		private (Type, string, object)[] __reactiveModelArgs;

		public InterestedUnitViewModel(global::System.String StockNumber, global::System.String Title, global::System.String Dealership, global::System.String ImageUrl) : this(new InterestedUnitModel(StockNumber, Title, Dealership, ImageUrl))
		{
			if (FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.PartialRecreation))
			{
				// Saving ctor arguments for partial hot-reload support
				__reactiveModelArgs = new (Type, string, object)[]
				{
					new(typeof(global::System.String), nameof(StockNumber), StockNumber),
					new(typeof(global::System.String), nameof(Title), Title),
					new(typeof(global::System.String), nameof(Dealership), Dealership),
					new(typeof(global::System.String), nameof(ImageUrl), ImageUrl)
				};
			}
		}

		protected InterestedUnitViewModel(InterestedUnitModel model)
		{
			var __ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, __ctx);
			RegisterDisposable(model);

			__reactiveModel = model;
			model.__reactiveBindableViewModel = this;
			if ((object)model is INotifyPropertyChanged notify)
			{
				notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
		}

		/// <inheritdoc cref="BindableViewModelBase.__Reactive_GetModelArguments"/>
		protected override (Type, string, object)[] __Reactive_GetModelArguments() =>
			__reactiveModelArgs
			?? base.__Reactive_GetModelArguments();

		/// <inheritdoc cref="BindableViewModelBase.__Reactive_UpdateModel(object)"/>
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			var prevModel = __reactiveModel;
			__reactiveModel = updatedModel;

			// Unregister previous model
			if (prevModel != null)
			{
				((dynamic)prevModel).__reactiveBindableViewModel = null;
				if (prevModel is INotifyPropertyChanged prevModelNotify)
				{
					prevModelNotify.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			// Register updated model
			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			RegisterDisposable((IAsyncDisposable)updatedModel);
			var updatedCtx = SourceContext.GetOrCreate(updatedModel);

			__Reactive_BindableInitializeForUpdatedModel(updatedModel, updatedCtx);
			__Reactive_TryPatchBindableProperties(prevModel, updatedModel);

			if (updatedModel is INotifyPropertyChanged updatedModelNotify)
			{
				updatedModelNotify.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

			RaisePropertyChanged(string.Empty);
		}

		/// <summary>
		/// Allows to initialize/update the bindable members when the model is updated (e.g. on hot-reload).
		/// </summary>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, SourceContext ctx)
		{
			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(StockNumber)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(StockNumber)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Title)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Title)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Dealership)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Dealership)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(ImageUrl)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(ImageUrl)}' from the updated model, this member is unlikely to work properly."); }
		}

		private void __Reactive_OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		public global::SalesApp.Models.InterestedUnitModel Model => (global::SalesApp.Models.InterestedUnitModel)__reactiveModel;

		public global::System.String StockNumber => Model.StockNumber;

		public global::System.String Title => Model.Title;

		public global::System.String Dealership => Model.Dealership;

		public global::System.String ImageUrl => Model.ImageUrl;
	}
}
#pragma warning restore  CS0436
