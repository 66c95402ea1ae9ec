/*
 * Wraps a MainModel in a bindable view model. The public constructor builds the model from a deal
 * service and a navigator. The protected constructor shares the model's source context and exposes
 * the model's members for binding: the Deals and FilterGroups list feeds become bindable lists,
 * the SearchText and SelectedFilter feeds become read-write values, and Refresh and NavigateToDeal
 * become async commands. The model's PropertyChanged events are re-raised from this object. When
 * model updates are enabled, __Reactive_UpdateModel swaps in a new model, moves the event
 * subscription, rebuilds both commands, and creates only those bindable members that are still
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;
using System.ComponentModel;
using System.Linq;
using Microsoft.Extensions.Logging;

#pragma warning disable
namespace SalesApp.Presentation
{
    /// <summary>
    /// A reactive ViewModel for the <see cref="MainModel"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
    [global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(global::SalesApp.Presentation.MainModel))]
    public class MainViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Holds the current model typed as object so __Reactive_UpdateModel can store an instance
        /// of another runtime type; the Model property casts it back to MainModel, and that cast
        /// throws if the stored instance is not assignable to MainModel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected /* in order to allow override in HR: readonly */ object __reactiveModel;
        /// <summary>
        /// The arguments to pass to create a model which are only known at run-time.
        /// </summary>
        private global::System.ValueTuple<global::System.Type, string, object?>[]? __reactiveModelArgs;

        /// <summary>
        /// Creates a new instance of <see cref="MainViewModel"/>
        /// </summary>
        /// <param name="dealService"></param>
        /// <param name="navigator"></param>
        public MainViewModel(global::SalesApp.Services.IDealService dealService, global::Uno.Extensions.Navigation.INavigator navigator): this(
            new global::SalesApp.Presentation.MainModel(
                dealService : dealService, 
                navigator : navigator
            )
        )
        {
            // Arguments are recorded only when the effective hot reload support includes
            // UpdateModel; otherwise __reactiveModelArgs stays null and
            // __Reactive_GetModelArguments falls back to the base result.
            if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.UpdateModel))
            {
                // One entry per MainModel constructor parameter: the declared type, the parameter
                // name as used in the named arguments above, and the instance passed to this
                // constructor.
                __reactiveModelArgs = new global::System.ValueTuple<global::System.Type, string, object?>[2]
                {
                    new (typeof(global::SalesApp.Services.IDealService), "dealService", dealService),
                    new (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator)
                };
            }
        }

        /// <summary>
        /// Runs before the public constructor body, so __reactiveModelArgs is still null during all
        /// of this setup.
        /// </summary>
        protected MainViewModel(MainModel model)
        {
            // The view model is tied to the model's SourceContext, and the same __ctx is passed to
            // every list state and command created below, so they all share one context.
            var __ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
            global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, __ctx);

            // The model is registered for disposal together with this view model.
            RegisterDisposable(model);

            __reactiveModel = model;
            // Back-reference from the model to this view model; __Reactive_UpdateModel clears it
            // on the outgoing model and sets it on the incoming one.
            model.__reactiveBindableViewModel = this;
            // This initializes the feed (not required but prevent code duplication)
            if (Deals is null)
            {
                // A null feed on the model fails here with a NullReferenceException, so Deals is
                // never left unset without an error.
                var __list = model.Deals ?? throw new global::System.NullReferenceException("The list feed property 'Deals' is null. Public feeds properties must be initialized in the constructor.");
                // Wraps the list feed in a list state held by the shared context; the bindable
                // list created next, registered under the name "Deals", reads and edits through
                // that state.
                var __state = __ctx.GetOrCreateListState(__list);
                Deals = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Models.DealSearchModel>("Deals", __state);
            }
            // Same steps as for Deals: a null feed throws, otherwise the feed is wrapped in a
            // context list state and exposed as a bindable list.
            if (FilterGroups is null)
            {
                var __list = model.FilterGroups ?? throw new global::System.NullReferenceException("The list feed property 'FilterGroups' is null. Public feeds properties must be initialized in the constructor.");
                var __state = __ctx.GetOrCreateListState(__list);
                FilterGroups = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Presentation.FilterGroup>("FilterGroups", __state);
            }
            // This is a feed (Auto-generated from Feed<string>)
            if (_searchText is null)
            {
                const string __name = "SearchText";
                // Property(name, feed) turns the model's feed into a named state that
                // Bindable<string> wraps; the SearchText getter and setter read and write through
                // that state, not through a plain field.
                _searchText = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property(__name, model.SearchText ?? throw new global::System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
            }
            if (_selectedFilter is null)
            {
                const string __name = "SelectedFilter";
                // Same wrapping as SearchText, here for the model's SelectedFilter feed, which
                // backs the SelectedFilter property.
                _selectedFilter = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Presentation.FilterGroup>(Property(__name, model.SelectedFilter ?? throw new global::System.NullReferenceException("The feed property 'SelectedFilter' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // This initializes the command.
            Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "Refresh",
                new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig
                    {
                        // The command parameter is ignored; the command's cancellation token is
                        // passed to model.Refresh so a cancelled run can stop the refresh.
                        Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) => { await model.Refresh(reactive_ct);}
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                sourceContext: __ctx);

            // Unlike Refresh, this command takes its deal from the command parameter.
            NavigateToDeal = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "NavigateToDeal",
                new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig
                    {
                        // CanExecute rejects null and any parameter that is not a DealSearchModel,
                        // which is what lets Execute cast without a check; the cancellation token
                        // is not forwarded to NavigateToDeal.
                        CanExecute = reactive_commandParameter => reactive_commandParameter is global::SalesApp.Models.DealSearchModel,
                        Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) => { var reactive_typedCommandParameter = (global::SalesApp.Models.DealSearchModel)reactive_commandParameter; await model.NavigateToDeal(reactive_typedCommandParameter);}
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                sourceContext: __ctx);

            // Propagate PropertyChanged from the model
            if (model is global::System.ComponentModel.INotifyPropertyChanged notifier)
            {
                // Model notifications are re-raised under the same property name;
                // __Reactive_UpdateModel removes this handler from the model it replaces.
                notifier.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Returns the two recorded constructor arguments when they were captured, otherwise
        /// whatever the base returns.
        /// </summary>
        protected override global::System.ValueTuple<global::System.Type, string, object?>[] __Reactive_GetModelArguments()
            => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

        /// <summary>
        /// Sealed, so subclasses adjust updates through
        /// __Reactive_BindableInitializeForUpdatedModel. The order is: store the new model, detach
        /// the old one, attach the new one, initialize missing members, patch existing bindings,
        /// subscribe to events, then notify.
        /// </summary>
        protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
            // The field is replaced first, so Model already returns the new instance while the
            // remaining steps run.
            var previousModel = __reactiveModel;
            __reactiveModel = updatedModel;

            // Release RE infrastructure on previous model & detach from its events
            if (previousModel is not null)
            {
                ((dynamic)previousModel).__reactiveBindableViewModel = null;
                // The old model stops being forwarded here, so a late change raised on it no
                // longer reaches this view model's bindings.
                if (previousModel is global::System.ComponentModel.INotifyPropertyChanged notifier)
                {
                    notifier.PropertyChanged -= __Reactive_OnModelPropertyChanged;
                }
            }

            // Attach RE infrastructure on updated model
            ((dynamic)updatedModel).__reactiveBindableViewModel = this;
            // The incoming model is registered for disposal with the view model, as the
            // constructor does for the first model.
            RegisterDisposable(updatedModel);

            // (re)Initialize members who did not exist in the previous model
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));

            // We do not override members which already existed in the previous model, just patch their bindings for their new ctx
            __Reactive_TryPatchBindableProperties(previousModel, updatedModel);

            // Attach events from updated model (so we can propagate PropertyChanged from the model)
            if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged notifier2)
            {
                // Subscribed only after initialization and patching, so change events the new
                // model raises during those steps are not forwarded.
                notifier2.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }

            // An empty property name signals that every property may have changed, so bindings
            // re-read all of them, including the rebuilt commands, in one pass.
            RaisePropertyChanged(string.Empty);
        }

        /// <summary>
        /// Reinitializes all the UI-accessible properties from the updated model (members which did not exist in the previous model)
        /// </summary>
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
        {
            // (Re)initialize auto-generated bindable command Refresh            
            try
            {
                // Each member gets its own try block, so a failure on one member only logs a
                // warning and the remaining members are still set up.
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Refresh' from the updated model.");
                // Commands are always rebuilt, unlike the properties below, because the existing
                // commands capture the previous model in their Execute delegates.
                Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                    "Refresh",
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                    {
                        new global::Uno.Extensions.Reactive.Commands.CommandConfig
                        {
                            // Called through dynamic, so Refresh is resolved on the new model's
                            // runtime type when the command executes; if the method is missing or
                            // its signature changed, the binder throws at that point, not during
                            // this setup.
                            Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) => { await ((dynamic)updatedModel).Refresh(reactive_ct);}
                        }
                    },
                    global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                    sourceContext: ctx);
            }
            catch (global::System.Exception)
            {
                // The exception is swallowed after logging, and Refresh keeps its previous command
                // because the assignment never ran.
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Refresh' from the updated model, this member is unlikely to work properly.");
            }

            // (Re)initialize auto-generated bindable command NavigateToDeal            
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'NavigateToDeal' from the updated model.");
                // Rebuilt for the same reason as Refresh, with the new model captured through
                // dynamic.
                NavigateToDeal = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                    "NavigateToDeal",
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
                    {
                        new global::Uno.Extensions.Reactive.Commands.CommandConfig
                        {
                            // The same guard as in the constructor: only a DealSearchModel
                            // parameter enables the command, so the cast in Execute holds.
                            CanExecute = reactive_commandParameter => reactive_commandParameter is global::SalesApp.Models.DealSearchModel,
                            Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) => { var reactive_typedCommandParameter = (global::SalesApp.Models.DealSearchModel)reactive_commandParameter; await ((dynamic)updatedModel).NavigateToDeal(reactive_typedCommandParameter);}
                        }
                    },
                    global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                    sourceContext: ctx);
            }
            catch (global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'NavigateToDeal' from the updated model, this member is unlikely to work properly.");
            }
            // (Re)initialize bindable property Deals from its updated model            
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Deals' from the updated model.");
                // Deals is created only when it is still null; an existing list and its state are
                // left untouched here.
                if (Deals is null)
                {
                    // The dynamic result is cast to the list feed type; a null result throws, and
                    // so does a value of another type, and both cases end in the catch below.
                    var __list = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.DealSearchModel>)((dynamic)updatedModel).Deals ?? throw new global::System.NullReferenceException("The list feed property 'Deals' is null. Public feeds properties must be initialized in the constructor.");
                    var __state = ctx.GetOrCreateListState(__list);
                    Deals = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Models.DealSearchModel>("Deals", __state);
                }
            }
            catch(global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Deals' from the updated model, this member is unlikely to work properly.");
            }
            // (Re)initialize bindable property FilterGroups from its updated model            
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'FilterGroups' from the updated model.");
                // Same rule as Deals: an existing FilterGroups list is kept, and a new one is
                // built only when it is null.
                if (FilterGroups is null)
                {
                    var __list = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Presentation.FilterGroup>)((dynamic)updatedModel).FilterGroups ?? throw new global::System.NullReferenceException("The list feed property 'FilterGroups' is null. Public feeds properties must be initialized in the constructor.");
                    var __state = ctx.GetOrCreateListState(__list);
                    FilterGroups = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::SalesApp.Presentation.FilterGroup>("FilterGroups", __state);
                }
            }
            catch(global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'FilterGroups' from the updated model, this member is unlikely to work properly.");
            }

            // (Re)initialize generated bindable field SearchText from its updated model            
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SearchText' from the updated model.");
                // As with the lists, an existing SearchText bindable keeps its state and only a
                // null field is rebuilt from the new model.
                if (_searchText is null)
                {
                    const string __name = "SearchText";
                    // The feed is read through dynamic and cast to IFeed<string> before it is
                    // wrapped, so a feed of another type fails here and is logged.
                    _searchText = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property(__name, (global::Uno.Extensions.Reactive.IFeed<string>)((dynamic)updatedModel).SearchText ?? throw new global::System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
            catch(global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SearchText' from the updated model, this member is unlikely to work properly.");
            }
            // (Re)initialize generated bindable field SelectedFilter from its updated model            
            try
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Trace))
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedFilter' from the updated model.");
                // Only a null SelectedFilter field is rebuilt; an existing one keeps its current
                // state.
                if (_selectedFilter is null)
                {
                    const string __name = "SelectedFilter";
                    _selectedFilter = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Presentation.FilterGroup>(Property(__name, (global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Presentation.FilterGroup>)((dynamic)updatedModel).SelectedFilter ?? throw new global::System.NullReferenceException("The feed property 'SelectedFilter' is null. Public feeds fields must be initialized in the constructor.")));
                }
            }
            catch(global::System.Exception)
            {
                if (__Reactive_Log().IsEnabled(LogLevel.Warning))
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedFilter' from the updated model, this member is unlikely to work properly.");
            }
        }

        /// <summary>
        /// Bridges model notifications to the view model's own PropertyChanged. The handler is
        /// attached in the constructor and in __Reactive_UpdateModel.
        /// </summary>
        private void __Reactive_OnModelPropertyChanged(object? sender, PropertyChangedEventArgs args)
        {
            // The name is passed through unchanged, so a null or empty name from the model becomes
            // an all-properties notification here as well.
            RaisePropertyChanged(args.PropertyName);
        }

        #region Properties (output from the model)
        /// <summary>
        /// The underlying model
        /// </summary>
        public global::SalesApp.Presentation.MainModel Model => (global::SalesApp.Presentation.MainModel)__reactiveModel;
        /// <summary>
        /// Editable list of <see cref="global::SalesApp.Models.DealSearchModel"/>(?).
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.Deals"/></remarks>
        public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.DealSearchModel> Deals { get; private set; }
        /// <summary>
        /// Editable list of <see cref="global::SalesApp.Presentation.FilterGroup"/>(?).
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.FilterGroups"/></remarks>
        public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Presentation.FilterGroup> FilterGroups { get; private set; }
        /// <summary>
        /// An observable <see cref="string"/>
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.SearchText"/></remarks>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _searchText;

        /// <summary>
        /// An observable <see cref="string"/>
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.SearchText"/></remarks>
        public string SearchText
        {
            // The null-forgiving operator relies on the constructor having assigned _searchText
            // before any binding reads it; the getter returns the current value of the wrapped
            // state.
            get => _searchText!.GetValue();
            // Writes into the state built from the model's SearchText feed.
            set => _searchText!.SetValue(value);
        }
        /// <summary>
        /// An observable <see cref="global::SalesApp.Presentation.FilterGroup"/>
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.SelectedFilter"/></remarks>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<global::SalesApp.Presentation.FilterGroup> _selectedFilter;

        /// <summary>
        /// An observable <see cref="global::SalesApp.Presentation.FilterGroup"/>
        /// </summary>
        /// <remarks>This is auto-generated from feed <see cref="global::SalesApp.Presentation.MainModel.SelectedFilter"/></remarks>
        public global::SalesApp.Presentation.FilterGroup SelectedFilter
        {
            // Reads the current value of the state built from the model's SelectedFilter feed; the
            // field is assigned in the constructor before any read.
            get => _selectedFilter!.GetValue();
            // Writes into that same state.
            set => _selectedFilter!.SetValue(value);
        }
        #endregion

        #region Properties (helpers for Binding)
        /// <summary>
        /// The command 'Refresh'
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand Refresh
        {
            get;
            // Only this class can replace the command, in its constructor and in
            // __Reactive_BindableInitializeForUpdatedModel; the setter raises no notification of
            // its own.
            private set;
        }
        /// <summary>
        /// The command 'NavigateToDeal'
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToDeal
        {
            get;
            // Replaced by the same two members as Refresh, with no change notification from the
            // setter.
            private set;
        }
        #endregion
    }
}
