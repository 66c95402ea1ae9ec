/*
 * Wraps an immutable UnitModel record, describing a stock unit with price, days in stock, mileage
 * and two URLs, in a bindable view model whose read-only properties forward to the current model.
 * The public constructor builds the record and passes it to the protected constructor. That
 * constructor shares the model's source context, registers the model for disposal, sets a
 * back-reference on the model and relays its change events if it raises any. When the base class
 * supplies a replacement model, __Reactive_UpdateModel swaps it in, patches bindable properties
 * and signals a full refresh, so bindings then read every value from the new instance.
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
	[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(UnitModel))]
	public class UnitViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{

		/// <summary>
		/// Current model stored as object so the base class can replace it; the typed Model
		/// property casts it on each access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected object __reactiveModel;

		/// <summary>
		/// Snapshot of constructor arguments, present only when model hot reload is enabled;
		/// otherwise null.
		/// </summary>
		private global::System.ValueTuple<global::System.Type, string, object>[] __reactiveModelArgs;

		/// <summary>
		/// Price, DaysInStock and Miles are nullable and pass into the record unchanged, so a null
		/// Price stays null rather than becoming zero.
		/// </summary>
		public UnitViewModel(string Id, string StockNumber, string Title, string Dealership, decimal? Price, int? DaysInStock, int? Miles, string ImageUrl, string PdpUrl)
              : this(
                    new global::SalesApp.Models.UnitModel(Id, StockNumber, Title, Dealership, Price, DaysInStock, Miles, ImageUrl, PdpUrl)
)
		{
             // Checks the Model flag with a bitwise AND, so the snapshot is taken whenever that
             // flag is set, alongside any others.
             if ((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload & global::Uno.Extensions.Reactive.Config.HotReloadSupport.Model) == global::Uno.Extensions.Reactive.Config.HotReloadSupport.Model)
             {
			// Nine entries in constructor order; each keeps its declared type, so a null Miles is
			// still recorded as typeof(int?) even though its boxed value is null.
			__reactiveModelArgs = new global::System.ValueTuple<global::System.Type, string, object>[]{new(typeof(string), "Id", Id), new(typeof(string), "StockNumber", StockNumber), new(typeof(string), "Title", Title), new(typeof(string), "Dealership", Dealership), new(typeof(decimal?), "Price", Price), new(typeof(int?), "DaysInStock", DaysInStock), new(typeof(int?), "Miles", Miles), new(typeof(string), "ImageUrl", ImageUrl), new(typeof(string), "PdpUrl", PdpUrl)};
			}
		}

		/// <summary>
		/// Every public construction ends here, and __Reactive_UpdateModel performs the matching
		/// attach steps for later replacement models.
		/// </summary>
		protected UnitViewModel(global::SalesApp.Models.UnitModel model)
		{
			// GetOrCreate reuses the model's existing context or makes one, and Set gives the view
			// model that same context.
			var __Reactive_ModelSourceContext = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, __Reactive_ModelSourceContext);
			this.RegisterDisposable(model);

			this.__reactiveModel = model;
			// Lets the model reach this view model; the update path sets it to null on the
			// outgoing model.
			model.__reactiveBindableViewModel = this;
			if (model is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_Model)
			{
				__Reactive_INPC_Model.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
		}

		/// <summary>
		/// Returns the snapshot when one was captured, or else the base class arguments.
		/// </summary>
		protected override (global::System.Type Type, string Name, object Value)[] __Reactive_GetModelArguments()
		{
			return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		}

		/// <summary>
		/// Sealed, so subclasses cannot reorder the steps: the field is replaced before detaching,
		/// so Model returns the new record from the first step onward.
		/// </summary>
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			var previousModel = this.__reactiveModel;
			this.__reactiveModel = updatedModel;

			// With no previous model there is nothing to detach; otherwise its back-reference and
			// change handler are removed so it stops driving this view model.
			if (previousModel != null)
			{
				(previousModel as dynamic).__reactiveBindableViewModel = null;
				if (previousModel is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_PreviousModel)
				{
					__Reactive_INPC_PreviousModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			(updatedModel as dynamic).__reactiveBindableViewModel = this;
			// The incoming model is registered for disposal with this view model, as in the
			// constructor.
			this.RegisterDisposable(updatedModel);
			this.__Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
			// Receives both models so bindable properties can be carried from the old instance to
			// the new one.
			this.__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
			// The new handler is attached only after patching, and only if the new model raises
			// change notifications.
			if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged __Reactive_INPC_UpdatedModel)
			{
				__Reactive_INPC_UpdatedModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

			// An empty name signals that all properties changed, covering every forwarding
			// property at once.
			this.RaisePropertyChanged("");
		}

		/// <summary>
		/// One guarded block per member, in declaration order from Id to PdpUrl; each logs a trace
		/// message when tracing is enabled, and a thrown exception only produces a warning naming
		/// that member before the next block runs.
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
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'StockNumber' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'StockNumber' from the updated model, this member is unlikely to work properly.");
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
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Dealership' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Dealership' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Price' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Price' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'DaysInStock' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'DaysInStock' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'Miles' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'Miles' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'ImageUrl' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'ImageUrl' from the updated model, this member is unlikely to work properly.");
				}
			}

			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, $"(RE)initializing 'PdpUrl' from the updated model.");
				}
			}
			catch (global::System.Exception __ex_to_be_catched)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, $"Failed to initialize 'PdpUrl' from the updated model, this member is unlikely to work properly.");
				}
			}
		}

		/// <summary>
		/// Forwards the model's property name unchanged, which matches the forwarding property of
		/// the same name below.
		/// </summary>
		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Cast on each read, so every property below reflects the most recent model after an
		/// update.
		/// </summary>
		public global::SalesApp.Models.UnitModel Model => (global::SalesApp.Models.UnitModel)this.__reactiveModel;
		public string Id => Model.Id;
		public string StockNumber => Model.StockNumber;
		public string Title => Model.Title;
		public string Dealership => Model.Dealership;
		/// <summary>
		/// Nullable values such as Price, DaysInStock and Miles are forwarded as they are, null
		/// included.
		/// </summary>
		public decimal? Price => Model.Price;
		public int? DaysInStock => Model.DaysInStock;
		public int? Miles => Model.Miles;
		public string ImageUrl => Model.ImageUrl;
		public string PdpUrl => Model.PdpUrl;
	}
}
