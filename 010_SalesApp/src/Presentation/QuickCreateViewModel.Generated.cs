/*
 * Wraps a QuickCreateModel in a bindable view model for the UI. The constructor builds the model
 * from injected services, ties model and view model to one SourceContext, and exposes the model's
 * members in three forms: its feeds as bindable wrappers, its list feeds as bindable lists, and
 * its Submit and Cancel methods as async commands. Property changes raised by the model are
 * re-raised as this view model's own. When the base class supplies a replacement model,
 * __Reactive_UpdateModel detaches the old model, attaches the new one, fills any member that is
 * still null, rebuilds both commands and then invalidates every binding.
 */
using CommunityToolkit.Mvvm.Messaging;
using Humanizer;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;
using Polly;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Services;
using Serilog;
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Uno;
using Uno.Extensions;
using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.UI;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Sources;
using Uno.Extensions.Reactive.UI;
using Uno.Themes;
using Uno.Toolkit.UI;
using Uno.UI;

namespace SalesApp.Presentation
{
	/// <summary>
	/// Bindable counterpart of QuickCreateModel; every public member below is set once in the
	/// constructor and afterwards changed only by __Reactive_BindableInitializeForUpdatedModel.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(QuickCreateModel))]
	public class QuickCreateViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		/// <summary>
		/// Holds the current model; __Reactive_UpdateModel overwrites it, and Model casts it back
		/// to QuickCreateModel on every read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1187:Use constant instead of field.", Justification = "May not be the case in the future, should not assume the model will not change.")]
		protected object __reactiveModel;

		/// <summary>
		/// Stays null unless the ReinitializeBindables hot reload flag was set at construction;
		/// each entry records a parameter's declared type, name and value.
		/// </summary>
		private readonly (global::System.Type Type, string Name, object Value)[] __reactiveModelArgs;

		/// <summary>
		/// Creates the model from the five services and chains to the protected constructor, so all
		/// bindable members already exist before this body records the arguments.
		/// </summary>
		public QuickCreateViewModel(global::Uno.Extensions.Navigation.INavigator navigator, global::SalesApp.Services.ILeadService leadService, global::SalesApp.Services.IMetadataService metadataService, global::CommunityToolkit.Mvvm.Messaging.IMessenger messenger, global::Microsoft.Extensions.Logging.ILogger<global::SalesApp.Presentation.QuickCreateModel> logger) : this(new global::SalesApp.Presentation.QuickCreateModel(navigator, leadService, metadataService, messenger, logger))
		{
			// Save the model ctor args in case we need to reinitialize it for hot reload.
			// Only if hot reload is enabled (to not affect memory footprint otherwise).
			if (FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.ReinitializeBindables))
			{
				// The five tuples follow the same order as the QuickCreateModel constructor
				// parameters, navigator first and logger last.
				__reactiveModelArgs = new (global::System.Type Type, string Name, object Value)[] { (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator), (typeof(global::SalesApp.Services.ILeadService), "leadService", leadService), (typeof(global::SalesApp.Services.IMetadataService), "metadataService", metadataService), (typeof(global::CommunityToolkit.Mvvm.Messaging.IMessenger), "messenger", messenger), (typeof(global::Microsoft.Extensions.Logging.ILogger<global::SalesApp.Presentation.QuickCreateModel>), "logger", logger) };
			}

		}		/// <summary>
		/// Protected constructor to consume a supplied model instance.
		/// </summary>
		/// <remarks>
		/// Use this constructor to provide a derived model type.
		/// </remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Backwards compabitility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslynator", "RCS1181:Convert comment to documentation comment", Justification = "Should not convert user comments.")]
		protected QuickCreateViewModel(global::SalesApp.Presentation.QuickCreateModel model) : base()
		{
			// The context is fetched or created for the model, then attached to this view model,
			// so both share one SourceContext; the list states and commands below are created in
			// that same context.
			var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
			// The model is registered with the base class as a disposable of this view model.
			RegisterDisposable(model);


			// Stored before the model gets its back-reference, so Model is usable as soon as the
			// model points at this view model.
			__reactiveModel = model;

			// Set binding context so child bindables can be linked to their parent.
			model.__reactiveBindableViewModel = this;

			// Setup bindable members
			Form = new global::SalesApp.Presentation.BindableFormStateViewModel(Property<global::SalesApp.Presentation.QuickCreateModel.FormState>(nameof(Form), model.Form ?? throw new global::System.NullReferenceException("The feed field 'Form' is null. Public feeds fields must be initialized in the constructor.")));
			// The list feed becomes a list state in the shared context and then a bindable list
			// named after the property; if the model left the member null, the
			// NullReferenceException aborts construction.
			LeadSourceSelections = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Services.LeadSourceOption>(nameof(LeadSourceSelections), ctx.GetOrCreateListState<global::SalesApp.Services.LeadSourceOption>(model.LeadSourceSelections ?? throw new global::System.NullReferenceException("The list feed property 'LeadSourceSelections' is null. Public feeds properties must be initialized in the constructor.")));
			// Wraps the model's LeadSourceSelection feed through Property under the member's name;
			// a null feed throws and aborts construction.
			LeadSourceSelection = new global::SalesApp.Services.BindableLeadSourceOptionViewModel(Property<global::SalesApp.Services.LeadSourceOption>(nameof(LeadSourceSelection), model.LeadSourceSelection ?? throw new global::System.NullReferenceException("The feed field 'LeadSourceSelection' is null. Public feeds fields must be initialized in the constructor.")));
			// Same list-state-then-bindable-list path as LeadSourceSelections, here for location
			// options.
			DealershipSelections = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Services.LocationOption>(nameof(DealershipSelections), ctx.GetOrCreateListState<global::SalesApp.Services.LocationOption>(model.DealershipSelections ?? throw new global::System.NullReferenceException("The list feed property 'DealershipSelections' is null. Public feeds properties must be initialized in the constructor.")));
			// Same Property wrapping as LeadSourceSelection, here for the dealership feed.
			DealershipSelection = new global::SalesApp.Services.BindableLocationOptionViewModel(Property<global::SalesApp.Services.LocationOption>(nameof(DealershipSelection), model.DealershipSelection ?? throw new global::System.NullReferenceException("The feed field 'DealershipSelection' is null. Public feeds fields must be initialized in the constructor.")));
			// The command parameter is ignored; only the command's cancellation token reaches
			// model.Submit, and exceptions go to DefaultErrorHandler.
			Submit = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Submit", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new global::Uno.Extensions.Reactive.Commands.CommandConfig() { Execute = async (reactive_commandParameter, reactive_ct) =>await model.Submit(reactive_ct) }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
			// Built like Submit, but forwards to model.Cancel with the command's cancellation
			// token.
			Cancel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Cancel", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new global::Uno.Extensions.Reactive.Commands.CommandConfig() { Execute = async (reactive_commandParameter, reactive_ct) =>await model.Cancel(reactive_ct) }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
			// Subscribes only when the model implements INotifyPropertyChanged;
			// __Reactive_UpdateModel removes this handler before it switches to another model.
			if (model is INotifyPropertyChanged reactive_inpcModel)
			{
				reactive_inpcModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

		}

		/// <summary>
		/// Returns the saved constructor arguments, or the base result when the hot reload flag was
		/// off and the field is therefore null.
		/// </summary>
		protected override (global::System.Type Type, string Name, object Value)[] __Reactive_GetModelArguments()
		{
			return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		}

		/// <summary>
		/// Sealed so the swap order stays fixed: replace the field, detach the old model, attach
		/// the new one, fill members, patch, subscribe, then invalidate.
		/// </summary>
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			// The original model is kept so it can be detached and passed as the source of the
			// patch step.
			var reactive_originalModel = __reactiveModel;
			__reactiveModel = updatedModel;

			// Clear binding context from "old" model.
			if (reactive_originalModel is not null)
			{
				((dynamic)reactive_originalModel).__reactiveBindableViewModel = null;
				// Without this unsubscription, changes raised by the replaced model would still be
				// forwarded as this view model's own.
				if (reactive_originalModel is INotifyPropertyChanged reactive_oldInpcModel)
				{
					reactive_oldInpcModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}


			// Set binding context so child bindables can be linked to their parent.
			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			// The cast throws InvalidCastException if the updated model is not IAsyncDisposable,
			// and that happens before any member is rebuilt.
			RegisterDisposable((global::System.IAsyncDisposable)updatedModel);
			// Unlike the constructor, this context is only fetched for the updated model and is
			// not attached to this view model with Set.
			var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel);
			// Existing feed and list wrappers are kept as they are; only null members and the two
			// commands are built from the updated model.
			__Reactive_BindableInitializeForUpdatedModel(updatedModel, ctx);


			// Patch messages
			__Reactive_TryPatchBindableProperties(reactive_originalModel, updatedModel);

			// Subscribing only after the patch step means model events raised while patching are
			// not forwarded; the empty property name raised afterwards tells bindings that every
			// property may have changed.
			if (updatedModel is INotifyPropertyChanged reactive_inpcModel)
			{
				reactive_inpcModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}


			// Invalidate the whole VM
			RaisePropertyChanged("");
		}

		/// <summary>
		/// Each member has its own try block, so a failure while rebuilding one member logs a
		/// warning and the method moves on to the next. Such failures include a
		/// RuntimeBinderException when the updated model lacks that member and a
		/// NullReferenceException when the member is null.
		/// </summary>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			try
			{
				// The IsEnabled check keeps the trace message from being written when trace
				// logging is off.
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'Form\' from the updated model.");
				}
				// A Form that already exists is kept, so bindings made against it stay attached to
				// the same wrapper object.
				if (Form is null)
				{
					// The member is read dynamically and cast to IFeed; if it has another type,
					// the cast throws InvalidCastException, which the catch below turns into a
					// warning.
					Form = new global::SalesApp.Presentation.BindableFormStateViewModel(Property<global::SalesApp.Presentation.QuickCreateModel.FormState>(nameof(Form), ((global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Presentation.QuickCreateModel.FormState>)(((dynamic)updatedModel).Form)) ?? throw new global::System.NullReferenceException("The feed field 'Form' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (global::System.Exception)
			{
				// The exception is swallowed and only this warning remains, so the member keeps
				// its previous value, which may be null.
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'Form\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'LeadSourceSelections\' from the updated model.");
				}
				// Rebuilt only when null, through the same list-state path the constructor uses,
				// but in the updated model's context.
				if (LeadSourceSelections is null)
				{
					LeadSourceSelections = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Services.LeadSourceOption>(nameof(LeadSourceSelections), ctx.GetOrCreateListState<global::SalesApp.Services.LeadSourceOption>(((global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LeadSourceOption>)(((dynamic)updatedModel).LeadSourceSelections)) ?? throw new global::System.NullReferenceException("The list feed property 'LeadSourceSelections' is null. Public feeds properties must be initialized in the constructor.")));
				}
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'LeadSourceSelections\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'LeadSourceSelection\' from the updated model.");
				}
				// As with Form, an existing LeadSourceSelection wrapper survives the swap
				// unchanged.
				if (LeadSourceSelection is null)
				{
					LeadSourceSelection = new global::SalesApp.Services.BindableLeadSourceOptionViewModel(Property<global::SalesApp.Services.LeadSourceOption>(nameof(LeadSourceSelection), ((global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Services.LeadSourceOption>)(((dynamic)updatedModel).LeadSourceSelection)) ?? throw new global::System.NullReferenceException("The feed field 'LeadSourceSelection' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'LeadSourceSelection\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'DealershipSelections\' from the updated model.");
				}
				// Same null-only rebuild as LeadSourceSelections, for the dealership list.
				if (DealershipSelections is null)
				{
					DealershipSelections = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Services.LocationOption>(nameof(DealershipSelections), ctx.GetOrCreateListState<global::SalesApp.Services.LocationOption>(((global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption>)(((dynamic)updatedModel).DealershipSelections)) ?? throw new global::System.NullReferenceException("The list feed property 'DealershipSelections' is null. Public feeds properties must be initialized in the constructor.")));
				}
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'DealershipSelections\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'DealershipSelection\' from the updated model.");
				}
				// Same null-only rebuild as LeadSourceSelection, for the dealership feed.
				if (DealershipSelection is null)
				{
					DealershipSelection = new global::SalesApp.Services.BindableLocationOptionViewModel(Property<global::SalesApp.Services.LocationOption>(nameof(DealershipSelection), ((global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Services.LocationOption>)(((dynamic)updatedModel).DealershipSelection)) ?? throw new global::System.NullReferenceException("The feed field 'DealershipSelection' is null. Public feeds fields must be initialized in the constructor.")));
				}
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'DealershipSelection\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'Submit\' from the updated model.");
				}
				// Unlike the feed members, Submit is always replaced; the new command calls Submit
				// on the updated model through dynamic dispatch, so later executions reach the new
				// model.
				Submit = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Submit", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new global::Uno.Extensions.Reactive.Commands.CommandConfig() { Execute = async (reactive_commandParameter, reactive_ct) =>await ((dynamic)updatedModel).Submit(reactive_ct) }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'Submit\' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing \'Cancel\' from the updated model.");
				}
				// Cancel is also always replaced and is bound to the updated model in the same way
				// as Submit.
				Cancel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Cancel", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new global::Uno.Extensions.Reactive.Commands.CommandConfig() { Execute = async (reactive_commandParameter, reactive_ct) =>await ((dynamic)updatedModel).Cancel(reactive_ct) }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
			}
			catch (global::System.Exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize \'Cancel\' from the updated model, this member is unlikely to work properly.");
				}
			}
		}
		/// <summary>
		/// The property name is passed through unchanged, so a null or empty name from the model
		/// invalidates every binding here as well.
		/// </summary>
		private void __Reactive_OnModelPropertyChanged(object sender, PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
		/// Original Model used to create ViewModel.
		/// </summary>
		public global::SalesApp.Presentation.QuickCreateModel Model => (global::SalesApp.Presentation.QuickCreateModel)__reactiveModel;

		/// <summary>
		/// Name: Form
		/// Type: global::Uno.Extensions.Reactive.IFeed'1[[global::SalesApp.Presentation.QuickCreateModel+FormState]]
		/// </summary>
		public global::SalesApp.Presentation.BindableFormStateViewModel? Form { get; private set; }
		
		/// <summary>
		/// Name: LeadSourceSelections
		/// Type: global::Uno.Extensions.Reactive.IListFeed'1[[global::SalesApp.Services.LeadSourceOption]]
		/// </summary>
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LeadSourceOption>? LeadSourceSelections { get; private set; }
		
		/// <summary>
		/// Name: LeadSourceSelection
		/// Type: global::Uno.Extensions.Reactive.IFeed'1[[global::SalesApp.Services.LeadSourceOption]]
		/// </summary>
		public global::SalesApp.Services.BindableLeadSourceOptionViewModel? LeadSourceSelection { get; private set; }
		
		/// <summary>
		/// Name: DealershipSelections
		/// Type: global::Uno.Extensions.Reactive.IListFeed'1[[global::SalesApp.Services.LocationOption]]
		/// </summary>
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption>? DealershipSelections { get; private set; }
		
		/// <summary>
		/// Name: DealershipSelection
		/// Type: global::Uno.Extensions.Reactive.IFeed'1[[global::SalesApp.Services.LocationOption]]
		/// </summary>
		public global::SalesApp.Services.BindableLocationOptionViewModel? DealershipSelection { get; private set; }
		
		/// <summary>
		/// Name: Submit
		/// Type: global::Uno.Extensions.Reactive.IAsyncCommand?
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand? Submit { get; private set; }
		
		/// <summary>
		/// Name: Cancel
		/// Type: global::Uno.Extensions.Reactive.IAsyncCommand?
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand? Cancel { get; private set; }
	}
}
