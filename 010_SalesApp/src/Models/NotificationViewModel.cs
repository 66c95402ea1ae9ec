/*
 * Wraps an immutable NotificationModel record in a bindable view model whose read-only properties
 * forward to whichever model instance is current. The public constructor builds the record and
 * passes it to the protected constructor. That constructor shares the model's source context,
 * registers the model for disposal, sets a back-reference on the model and relays the model's
 * change events when it raises any. When the base class supplies a replacement model,
 * __Reactive_UpdateModel detaches the old instance, attaches the new one and then announces that
 * every property changed.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Config;
using System.Collections.Immutable;
using Uno.Extensions.Reactive.Core;
using Microsoft.Extensions.Logging;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using SalesApp.Models;


namespace SalesApp.Models
{
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(NotificationModel))]
	public class NotificationViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{

		/// <summary>
		/// Holds the current model typed as object so the base class can swap it; Model casts it
		/// back on every read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected object __reactiveModel;

		/// <summary>
		/// Constructor arguments as type, name and value; stays null unless model hot reload is
		/// enabled, and then __Reactive_GetModelArguments falls back to the base result.
		/// </summary>
		private global::System.ValueTuple<global::System.Type, string, object>[] __reactiveModelArgs;

		/// <summary>
		/// ActivityType and DealId default to null; all six values reach the record in declaration
		/// order before the body below runs.
		/// </summary>
		public NotificationViewModel(string Id, string Title, string Message, global::System.DateTime Date, global::SalesApp.Models.TimelineType ActivityType = default, string DealId = default)
              : this(
                    new global::SalesApp.Models.NotificationModel(Id, Title, Message, Date, ActivityType, DealId)
)
		{
             // Masks EffectiveHotReload with the Model flag, so the arguments are kept whenever
             // that flag is set, whatever other flags are also on.
             if ((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload & global::Uno.Extensions.Reactive.Config.HotReloadSupport.Model) == global::Uno.Extensions.Reactive.Config.HotReloadSupport.Model)
             {
			// Each entry keeps the declared type beside the value, so a null DealId still records
			// typeof(string) even though the boxed value carries no type.
			__reactiveModelArgs = new global::System.ValueTuple<global::System.Type, string, object>[]{new(typeof(string), "Id", Id), new(typeof(string), "Title", Title), new(typeof(string), "Message", Message), new(typeof(global::System.DateTime), "Date", Date), new(typeof(global::SalesApp.Models.TimelineType), "ActivityType", ActivityType), new(typeof(string), "DealId", DealId)};
			}
		}

		protected NotificationViewModel(global::SalesApp.Models.NotificationModel model)
		{
			// GetOrCreate reuses the model's context if it already has one, and Set attaches that
			// same context to the view model, so both work in one context.
			var __Reactive_ModelSourceContext = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, __Reactive_ModelSourceContext);
			this.RegisterDisposable(model);

			this.__reactiveModel = model;
			// Back-reference from the model to this view model; __Reactive_UpdateModel clears it
			// on a model that is being replaced.
			model.__reactiveBindableViewModel = this;
			// Only models that implement INotifyPropertyChanged get a relay; other models change
			// only by being replaced.
			if (model is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_Model)
			{
				__Reactive_INPC_Model.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
		}

		protected override (global::System.Type Type, string Name, object Value)[] __Reactive_GetModelArguments()
		{
			return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		}

		/// <summary>
		/// The field is replaced first, so Model already returns the new instance while the old one
		/// is being detached.
		/// </summary>
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			var previousModel = this.__reactiveModel;
			this.__reactiveModel = updatedModel;

			// A null previous model skips detaching; otherwise its back-reference is cleared and
			// the handler removed, so the old instance stops raising events through this view
			// model.
			if (previousModel != null)
			{
				(previousModel as dynamic).__reactiveBindableViewModel = null;
				if (previousModel is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_PreviousModel)
				{
					__Reactive_INPC_PreviousModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			(updatedModel as dynamic).__reactiveBindableViewModel = this;
			this.RegisterDisposable(updatedModel);
			// The new model's source context is created or reused here, before properties are
			// patched.
			this.__Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
			this.__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
			if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_UpdatedModel)
			{
				__Reactive_INPC_UpdatedModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

			// An empty property name tells bindings that all properties may have changed, so each
			// forwarding property is read again from the new model.
			this.RaisePropertyChanged("");
		}

		/// <summary>
		/// Runs one guarded block per model member in declaration order; each writes a trace
		/// message when tracing is enabled, and if that throws, the catch logs a warning naming the
		/// member and moves on to the next.
		/// </summary>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Id' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Id' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Title' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Title' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Message' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Message' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Date' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Date' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'ActivityType' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'ActivityType' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'DealId' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'DealId' from the updated model, this member is unlikely to work properly.");
				}
			}
		}

		/// <summary>
		/// Passes the model's property name through unchanged; this works because each forwarding
		/// property below has the same name as its model member.
		/// </summary>
		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Casts on each read, so holding a model of another type makes every property below throw
		/// InvalidCastException.
		/// </summary>
		public global::SalesApp.Models.NotificationModel Model => (global::SalesApp.Models.NotificationModel)this.__reactiveModel;
		public string Id => Model.Id;
		public string Title => Model.Title;
		public string Message => Model.Message;
		public global::System.DateTime Date => Model.Date;
		public global::SalesApp.Models.TimelineType ActivityType => Model.ActivityType;
		public string DealId => Model.DealId;
	}
}
