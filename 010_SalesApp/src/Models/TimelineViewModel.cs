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
	[Uno.Extensions.Reactive.Bindings.Bindable(typeof(TimelineModel))]
	public class TimelineViewModel : BindableViewModelBase
	{
		/// <inheritdoc cref="BindableViewModelBase.Model"/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected object __reactiveModel;
		private (Type, string, object)[] __reactiveModelArgs;

		public TimelineViewModel(global::System.Nullable<global::System.Guid> Id, global::System.String Title, global::SalesApp.Models.TimelineType Type, global::System.String Body, global::System.DateTime Timestamp) : this(new TimelineModel(Id, Title, Type, Body, Timestamp))
		{
			if (FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.PartialRecreation))
			{
				// Saving ctor arguments for partial hot-reload support
				__reactiveModelArgs = new (Type, string, object)[]
				{
					new(typeof(global::System.Nullable<global::System.Guid>), nameof(Id), Id),
					new(typeof(global::System.String), nameof(Title), Title),
					new(typeof(global::SalesApp.Models.TimelineType), nameof(Type), Type),
					new(typeof(global::System.String), nameof(Body), Body),
					new(typeof(global::System.DateTime), nameof(Timestamp), Timestamp)
				};
			}
		}

		protected TimelineViewModel(TimelineModel model)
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
			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Id)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Id)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Title)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Title)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Type)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Type)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Body)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Body)}' from the updated model, this member is unlikely to work properly."); }

			try { if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().LogTrace($"(RE)initializing '{nameof(Timestamp)}' from the updated model."); }
			catch (global::System.Exception) { if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().LogWarning($"Failed to initialize '{nameof(Timestamp)}' from the updated model, this member is unlikely to work properly."); }
		}

		private void __Reactive_OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		public global::SalesApp.Models.TimelineModel Model => (global::SalesApp.Models.TimelineModel)__reactiveModel;

		public global::System.Nullable<global::System.Guid> Id => Model.Id;

		public global::System.String Title => Model.Title;

		public global::SalesApp.Models.TimelineType Type => Model.Type;

		public global::System.String Body => Model.Body;

		public global::System.DateTime Timestamp => Model.Timestamp;
	}
}
#pragma warning restore  CS0436
