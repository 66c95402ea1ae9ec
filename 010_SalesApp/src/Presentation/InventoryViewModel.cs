/*
 * Wraps an InventoryModel in a bindable view-model, so a UI can bind to its search text, region
 * flags, filter lists, unit list and toggle commands. The public constructor builds the model from
 * an inventory service and a messenger. The protected constructor then shares one SourceContext
 * between the model and the view-model and turns each model feed into a list state, a bindable
 * value or an async command. It also relays the model's PropertyChanged events. When hot-reload
 * rebinding swaps in a new model object, __Reactive_UpdateModel detaches the old model, reaches
 * the new one through dynamic binding, rebuilds the commands and raises one change notification
 * for all properties. No command body holds logic of its own: each one checks the parameter type
 * and then calls the model method of the same name.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.Logging;
using SalesApp.Models;
using SalesApp.Services;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Config;

namespace SalesApp.Presentation
{
	/// <summary>
	/// Binding facade over InventoryModel. The base class supplies Property, RegisterDisposable,
	/// RaisePropertyChanged and __Reactive_Log, which the members below use. Every public member
	/// here either delegates to a model feed or forwards a command to a model method, so behavior
	/// changes belong in the model, not in this class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(InventoryModel))]
	public class InventoryViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		/// <summary>
		/// Holds the current model typed as object, so __Reactive_UpdateModel can store a
		/// replacement whose runtime type may differ from InventoryModel. The Model property casts
		/// it back, and the attribute hides the field from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never) ]
		protected global::System.Object __reactiveModel;

		/// <summary>
		/// Constructor arguments as (type, name, value) triples. The public constructor fills this
		/// only when hot-reload rebind support is on. Otherwise it stays null and
		/// __Reactive_GetModelArguments falls back to the base result.
		/// </summary>
		private global::System.ValueTuple<global::System.Type, string, object>[] __reactiveModelArgs;
		/// <summary>
		/// Two-way wrapper over the model's SearchText feed, which the public SearchText property
		/// reads and writes through. Every assignment is guarded by a null check, so a model swap
		/// leaves it bound to the feed it got first.
		/// </summary>
		private global::Uno.Extensions.Reactive.Bindings.Bindable<string>   _searchText{ get; set; }
		/// <summary>
		/// Same pattern as _searchText, backing the public IsEastCoastSelected property with the
		/// model's boolean feed.
		/// </summary>
		private global::Uno.Extensions.Reactive.Bindings.Bindable<bool>   _isEastCoastSelected{ get; set; }
		/// <summary>
		/// Same pattern as _searchText, backing the public IsWestCoastSelected property with the
		/// model's boolean feed.
		/// </summary>
		private global::Uno.Extensions.Reactive.Bindings.Bindable<bool>   _isWestCoastSelected{ get; set; }


		/// <summary>Constructs a new instance of 'InventoryViewModel', providing appropriate parameters from the service provider.</summary>  
		public InventoryViewModel(global::SalesApp.Services.IInventoryService inventoryService,global::CommunityToolkit.Mvvm.Messaging.IMessenger messenger) : this(new global::SalesApp.Presentation.InventoryModel(inventoryService,messenger))
		{
			// By the time this runs, the chained constructor has already built and wired the
			// model. Arguments are recorded only under the Rebind flag. With the flag off the
			// array stays null, and the view-model keeps no extra references to the service or the
			// messenger.
			if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.Rebind))
			{
				// Entries follow the model constructor's parameter order, service first and
				// messenger second. Each value is boxed to object and paired with its declared
				// interface type and parameter name, so each argument carries its type and name
				// with it.
				__reactiveModelArgs = new []{(typeof(global::SalesApp.Services.IInventoryService), "inventoryService", (object)inventoryService),(typeof(global::CommunityToolkit.Mvvm.Messaging.IMessenger), "messenger", (object)messenger) };
			}
		}

		/// <summary>
		/// Does all of the wiring; the public constructor reaches it through this(...). A caller
		/// that passes a ready-made model through here leaves __reactiveModelArgs null, so the base
		/// supplies the model arguments.
		/// </summary>
		protected InventoryViewModel(InventoryModel model) : base()
		{
			// Fetches the context attached to the model, creating one if there is none, and
			// attaches that same context to this view-model. The list states and commands created
			// below all use ctx, so they live in the model's context.
			var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);

			// Hands the model to the base class's disposable registration before any member is
			// built. __Reactive_UpdateModel registers each replacement model the same way.
			RegisterDisposable(model);
			// Stored before any member is created, so the Model property already returns this
			// instance while the members below are being wired.
			__reactiveModel = model;
			// Back-reference from the model to this view-model. __Reactive_UpdateModel clears it
			// on the outgoing model and sets it on the incoming one, so a replaced model stops
			// pointing here.
			model.__reactiveBindableViewModel = this;
			{
				{
					// CanExecute accepts only an IImmutableList<string>. Execute casts the
					// parameter and calls model.SetTaggedUnits directly, without awaiting it, so
					// the command completes as soon as that call returns. Failures go to
					// Command.DefaultErrorHandler, and the command is created in ctx.
					this.SetTaggedUnits = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetTaggedUnits", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => 
							{
								// The type test rejects null as well as wrong types. An
								// ImmutableList<string> with zero items passes and yields true. A
								// string[] or a List<string> yields false, because neither
								// implements IImmutableList<string>.
								if(!(reactive_commandParameter is global::System.Collections.Immutable.IImmutableList<string> bound_reactive_commandParameter))
								{
									return false;
								}
								if(bound_reactive_commandParameter == null)
								{
									return false;
								}
								return true;
							},
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								// Relies on CanExecute having accepted the parameter. A parameter
								// of another type reaching this line would throw
								// InvalidCastException.
								var bound_reactive_commandParameter = (global::System.Collections.Immutable.IImmutableList<string>)reactive_commandParameter;
								model.SetTaggedUnits(bound_reactive_commandParameter);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
				{
					// Wraps the model's SearchText feed in a named property state and a Bindable.
					// A null feed throws immediately, so the problem surfaces while the view-model
					// is being built rather than at the first binding.
					if(_searchText == null) {_searchText = new Bindable<string>(Property<string>("SearchText", model.SearchText ?? throw new global::System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor."))); }
				}
				{
					// Every list feed goes through the same steps: read the model property, fail
					// fast on null, ask ctx for the list state of that feed, and wrap that state
					// as a bindable list named after the property, so the view binds by the same
					// name.
					if(AllConditions == null)
					{
						var reactive_init = model.AllConditions;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllConditions' is null. Public feeds properties must be initialized in the constructor.");
						// The state is requested from the context shared with the model, which
						// returns the state it keeps for this source or creates one on the first
						// request.
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllConditions = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllConditions",reactive_state);
					}
				}
				{
					if(AllClasses == null)
					{
						var reactive_init = model.AllClasses;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllClasses' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllClasses = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllClasses",reactive_state);
					}
				}
				{
					if(AllLocations == null)
					{
						var reactive_init = model.AllLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllLocations",reactive_state);
					}
				}
				{
					if(EastCoastLocations == null)
					{
						var reactive_init = model.EastCoastLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'EastCoastLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						EastCoastLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("EastCoastLocations",reactive_state);
					}
				}
				{
					if(WestCoastLocations == null)
					{
						var reactive_init = model.WestCoastLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'WestCoastLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						WestCoastLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("WestCoastLocations",reactive_state);
					}
				}
				{
					if(SelectedConditions == null)
					{
						var reactive_init = model.SelectedConditions;
						// Unlike the All* members, the model exposes the Selected* members as
						// plain feeds of immutable lists. ToListFeed turns each emitted
						// IImmutableList<UnitCondition> into list-feed items, so these bind the
						// same way as the All* lists. For example, a feed that emits a list of two
						// conditions appears as a list of two items.
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitCondition>, global::SalesApp.Services.UnitCondition>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedConditions' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedConditions = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedConditions",reactive_state);
					}
				}
				{
					if(SelectedClasses == null)
					{
						var reactive_init = model.SelectedClasses;
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitClass>, global::SalesApp.Services.UnitClass>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedClasses' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedClasses = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedClasses",reactive_state);
					}
				}
				{
					if(SelectedLocations == null)
					{
						var reactive_init = model.SelectedLocations;
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.LocationOption>, global::SalesApp.Services.LocationOption>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedLocations' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedLocations",reactive_state);
					}
				}
				{
					// The boolean flags follow the SearchText pattern: the public
					// IsEastCoastSelected getter and setter both go through this Bindable.
					if(_isEastCoastSelected == null) {_isEastCoastSelected = new Bindable<bool>(Property<bool>("IsEastCoastSelected", model.IsEastCoastSelected ?? throw new global::System.NullReferenceException("The feed property 'IsEastCoastSelected' is null. Public feeds fields must be initialized in the constructor."))); }
				}
				{
					if(_isWestCoastSelected == null) {_isWestCoastSelected = new Bindable<bool>(Property<bool>("IsWestCoastSelected", model.IsWestCoastSelected ?? throw new global::System.NullReferenceException("The feed property 'IsWestCoastSelected' is null. Public feeds fields must be initialized in the constructor."))); }
				}
				{
					// CanExecute for region toggling is a bare type test, so null and any other
					// type give false. Execute passes the command's cancellation token on to
					// model.ToggleRegionSelection and awaits it, so the command stays running
					// until the model's task finishes.
					this.ToggleRegionSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleRegionSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::SalesApp.Services.LocationRegion,
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								// Mirrors the type test in CanExecute. If LocationRegion is a
								// value type, this cast unboxes the parameter.
								var bound_reactive_commandParameter = (global::SalesApp.Services.LocationRegion)reactive_commandParameter;
								var bound_reactive_ct = reactive_ct;
								await model.ToggleRegionSelection(bound_reactive_commandParameter, bound_reactive_ct);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
				{
					// The condition, class and location toggles share one shape: they accept only
					// a non-null instance of their item type, then await the model method with the
					// parameter and the token. A binding that passes the wrong item type, such as
					// a UnitClass to this command, leaves the command unable to execute.
					this.ToggleConditionSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleConditionSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => 
							{
								if(!(reactive_commandParameter is global::SalesApp.Services.UnitCondition bound_reactive_commandParameter))
								{
									return false;
								}
								if(bound_reactive_commandParameter == null)
								{
									return false;
								}
								return true;
							},
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								var bound_reactive_commandParameter = (global::SalesApp.Services.UnitCondition)reactive_commandParameter;
								var bound_reactive_ct = reactive_ct;
								await model.ToggleConditionSelection(bound_reactive_commandParameter, bound_reactive_ct);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
				{
					this.ToggleClassSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleClassSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => 
							{
								if(!(reactive_commandParameter is global::SalesApp.Services.UnitClass bound_reactive_commandParameter))
								{
									return false;
								}
								if(bound_reactive_commandParameter == null)
								{
									return false;
								}
								return true;
							},
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								var bound_reactive_commandParameter = (global::SalesApp.Services.UnitClass)reactive_commandParameter;
								var bound_reactive_ct = reactive_ct;
								await model.ToggleClassSelection(bound_reactive_commandParameter, bound_reactive_ct);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
				{
					this.ToggleLocationSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleLocationSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => 
							{
								if(!(reactive_commandParameter is global::SalesApp.Services.LocationOption bound_reactive_commandParameter))
								{
									return false;
								}
								if(bound_reactive_commandParameter == null)
								{
									return false;
								}
								return true;
							},
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								var bound_reactive_commandParameter = (global::SalesApp.Services.LocationOption)reactive_commandParameter;
								var bound_reactive_ct = reactive_ct;
								await model.ToggleLocationSelection(bound_reactive_commandParameter, bound_reactive_ct);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
				{
					// Unlike the flat values above, the UnitSearch feed is wrapped as a named
					// property state and handed to BindableUnitSearchViewModel instead of a plain
					// Bindable. A null feed throws like the others.
					if(UnitSearch == null) {UnitSearch = new BindableUnitSearchViewModel(Property<global::SalesApp.Services.UnitSearch>("UnitSearch", model.UnitSearch ?? throw new global::System.NullReferenceException("The feed field 'UnitSearch' is null. Public feeds fields must be initialized in the constructor."))); }
				}
				{
					// Same list-feed steps as AllConditions, here for the UnitModel items of the
					// model's Units feed.
					if(Units == null)
					{
						var reactive_init = model.Units;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'Units' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						Units = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("Units",reactive_state);
					}
				}

				// Subscribed last, once every bindable member has been assigned, so a relayed
				// model notification never meets an unset member. If the model does not implement
				// INotifyPropertyChanged, the as-cast gives null and nothing is subscribed.
				global::System.ComponentModel.INotifyPropertyChanged propertyChanged = model as global::System.ComponentModel.INotifyPropertyChanged;
				if(propertyChanged != null) 
				{
					propertyChanged.PropertyChanged += __Reactive_OnModelPropertyChanged ;
				}
			}
		}

		/// <inheritdoc />
		protected override (global::System.Type Type, string Name, global::System.Object Value)[] __Reactive_GetModelArguments()
		{
			// Returns the recorded constructor arguments when the public constructor ran with
			// Rebind enabled. In every other case it defers to the base implementation.
			return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		}

		/// <inheritdoc />
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
			// The stored model is swapped first, so Model returns the new object even if a later
			// step throws.
			var originalModel = __reactiveModel;
			__reactiveModel = updatedModel;
			// A null original means there is nothing to detach. Detaching clears the old model's
			// back-reference through dynamic binding, because its runtime type may not match the
			// InventoryModel referenced here. It also unsubscribes the relay handler, so the old
			// model's events stop reaching the UI.
			if(originalModel != null)
			{
				((dynamic)originalModel).__reactiveBindableViewModel = null;
	
				global::System.ComponentModel.INotifyPropertyChanged propertyChanged = originalModel as global::System.ComponentModel.INotifyPropertyChanged;
				if(propertyChanged != null) 
				{
					propertyChanged.PropertyChanged -= __Reactive_OnModelPropertyChanged ;
				}
			}
			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			// The new model has just received its back-reference through dynamic binding and now
			// gets the same disposal registration as the first model.
			RegisterDisposable(updatedModel);
	        // Uses the new model's own context, found or created by GetOrCreate, for the members
	        // rebuilt here. The context that the constructor attached to this view-model is not
	        // reset.
	        __Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
			// Called after the commands are rebuilt, with both the old and the new model passed
			// in.
			__Reactive_TryPatchBindableProperties(originalModel, updatedModel);

			// Subscribed after the rebuild, so events relayed from the new model refer to the new
			// commands. A new model without INotifyPropertyChanged simply gets no relay.
			global::System.ComponentModel.INotifyPropertyChanged newPropertyChanged = updatedModel as global::System.ComponentModel.INotifyPropertyChanged;
			if(newPropertyChanged != null) 
			{
				newPropertyChanged.PropertyChanged += __Reactive_OnModelPropertyChanged ;
			}
			
			// An empty name follows the INotifyPropertyChanged convention for all properties
			// changed. This makes bindings re-read every member after the swap, including the
			// replaced commands.
			RaisePropertyChanged(string.Empty);
        }

		/// <summary>
        /// Method to initialize bindable members for reactive properties of the supplied model.
        /// </summary>
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			// Each member is rebuilt inside its own try block. A missing or mistyped member on the
			// new model logs a warning, and the remaining members are still processed. Commands
			// are replaced unconditionally. Feeds and bindables are guarded by null checks and
			// therefore keep the sources attached in the constructor.
			try
			{
				// Checking the level first avoids building and sending the trace message when
				// trace logging is off.
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SetTaggedUnits' from the updated model.");
				}
				{
					// Same CanExecute as in the constructor, but Execute calls SetTaggedUnits
					// through dynamic on updatedModel, so the method is resolved at run time
					// against the new model's type. A missing method throws RuntimeBinderException
					// when the command runs, not while it is created here.
					this.SetTaggedUnits = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetTaggedUnits", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = (reactive_commandParameter) => 
							{
								if(!(reactive_commandParameter is global::System.Collections.Immutable.IImmutableList<string> bound_reactive_commandParameter))
								{
									return false;
								}
								if(bound_reactive_commandParameter == null)
								{
									return false;
								}
								return true;
							},
							Execute = async (reactive_commandParameter, reactive_ct) => 
							{
								var bound_reactive_commandParameter = (global::System.Collections.Immutable.IImmutableList<string>)reactive_commandParameter;
								((dynamic)updatedModel).SetTaggedUnits(bound_reactive_commandParameter);
							},
						}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				// The caught exception is not included in the message, so only the member name
				// identifies which step failed.
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SetTaggedUnits' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SearchText' from the updated model.");
				}
				{
					// Because of the null guard, this builds _searchText only if the constructor
					// did not. The cast to IFeed<string> turns the dynamic result back into a
					// typed feed; a value of another type throws and is caught below.
					if(_searchText == null) {_searchText = new Bindable<string>(Property<string>("SearchText", ((global::Uno.Extensions.Reactive.IFeed<string>)((dynamic)updatedModel).SearchText) ?? throw new global::System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor."))); }
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SearchText' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'AllConditions' from the updated model.");
				}
				{
					if(AllConditions == null)
					{
						// Casting the dynamic result to the exact list-feed type lets the generic
						// GetOrCreateListState and CreateBindableList calls bind with static types
						// instead of at run time.
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitCondition>) ((dynamic)updatedModel).AllConditions;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllConditions' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllConditions = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllConditions",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'AllConditions' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'AllClasses' from the updated model.");
				}
				{
					if(AllClasses == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitClass>) ((dynamic)updatedModel).AllClasses;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllClasses' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllClasses = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllClasses",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'AllClasses' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'AllLocations' from the updated model.");
				}
				{
					if(AllLocations == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption>) ((dynamic)updatedModel).AllLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'AllLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						AllLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("AllLocations",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'AllLocations' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'EastCoastLocations' from the updated model.");
				}
				{
					if(EastCoastLocations == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption>) ((dynamic)updatedModel).EastCoastLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'EastCoastLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						EastCoastLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("EastCoastLocations",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'EastCoastLocations' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'WestCoastLocations' from the updated model.");
				}
				{
					if(WestCoastLocations == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption>) ((dynamic)updatedModel).WestCoastLocations;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'WestCoastLocations' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						WestCoastLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("WestCoastLocations",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'WestCoastLocations' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedConditions' from the updated model.");
				}
				{
					if(SelectedConditions == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitCondition>>)((dynamic)updatedModel).SelectedConditions;
						// As in the constructor, the feed of immutable lists is converted with
						// ToListFeed before its state is requested from ctx.
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitCondition>, global::SalesApp.Services.UnitCondition>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedConditions' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedConditions = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedConditions",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedConditions' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedClasses' from the updated model.");
				}
				{
					if(SelectedClasses == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitClass>>)((dynamic)updatedModel).SelectedClasses;
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.UnitClass>, global::SalesApp.Services.UnitClass>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedClasses' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedClasses = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedClasses",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedClasses' from the updated model, this member is unlikely to work properly.");
				}
			}
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SelectedLocations' from the updated model.");
				}
				{
					if(SelectedLocations == null)
					{
						var reactive_init = (global::Uno.Extensions.Reactive.IFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.LocationOption>>)((dynamic)updatedModel).SelectedLocations;
						var reactive_source = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::SalesApp.Services.LocationOption>, global::SalesApp.Services.LocationOption>(reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'SelectedLocations' is null. Public feeds properties must be initialized in the constructor."));
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						SelectedLocations = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("SelectedLocations",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SelectedLocations' from the updated model, this member is unlikely to work properly.");
				}
			}
			{
				// The extra braces only group these blocks; each try inside behaves exactly like
				// the ones before it.
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'IsEastCoastSelected' from the updated model.");
					}
					{
						if(_isEastCoastSelected == null) {_isEastCoastSelected = new Bindable<bool>(Property<bool>("IsEastCoastSelected", ((global::Uno.Extensions.Reactive.IFeed<bool>)((dynamic)updatedModel).IsEastCoastSelected) ?? throw new global::System.NullReferenceException("The feed property 'IsEastCoastSelected' is null. Public feeds fields must be initialized in the constructor."))); }
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'IsEastCoastSelected' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'IsWestCoastSelected' from the updated model.");
					}
					{
						if(_isWestCoastSelected == null) {_isWestCoastSelected = new Bindable<bool>(Property<bool>("IsWestCoastSelected", ((global::Uno.Extensions.Reactive.IFeed<bool>)((dynamic)updatedModel).IsWestCoastSelected) ?? throw new global::System.NullReferenceException("The feed property 'IsWestCoastSelected' is null. Public feeds fields must be initialized in the constructor."))); }
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'IsWestCoastSelected' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ToggleRegionSelection' from the updated model.");
					}
					{
						// Awaiting the dynamic call awaits whatever the new model's method returns
						// at run time. The parameter and the token are passed on unchanged.
						this.ToggleRegionSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleRegionSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
						{new global::Uno.Extensions.Reactive.Commands.CommandConfig
							{
								CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::SalesApp.Services.LocationRegion,
								Execute = async (reactive_commandParameter, reactive_ct) => 
								{
									var bound_reactive_commandParameter = (global::SalesApp.Services.LocationRegion)reactive_commandParameter;
									var bound_reactive_ct = reactive_ct;
									await ((dynamic)updatedModel).ToggleRegionSelection(bound_reactive_commandParameter, bound_reactive_ct);
								},
							}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ToggleRegionSelection' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ToggleConditionSelection' from the updated model.");
					}
					{
						this.ToggleConditionSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleConditionSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
						{new global::Uno.Extensions.Reactive.Commands.CommandConfig
							{
								CanExecute = (reactive_commandParameter) => 
								{
									if(!(reactive_commandParameter is global::SalesApp.Services.UnitCondition bound_reactive_commandParameter))
									{
										return false;
									}
									if(bound_reactive_commandParameter == null)
									{
										return false;
									}
									return true;
								},
								Execute = async (reactive_commandParameter, reactive_ct) => 
								{
									var bound_reactive_commandParameter = (global::SalesApp.Services.UnitCondition)reactive_commandParameter;
									var bound_reactive_ct = reactive_ct;
									await ((dynamic)updatedModel).ToggleConditionSelection(bound_reactive_commandParameter, bound_reactive_ct);
								},
							}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ToggleConditionSelection' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ToggleClassSelection' from the updated model.");
					}
					{
						this.ToggleClassSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleClassSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
						{new global::Uno.Extensions.Reactive.Commands.CommandConfig
							{
								CanExecute = (reactive_commandParameter) => 
								{
									if(!(reactive_commandParameter is global::SalesApp.Services.UnitClass bound_reactive_commandParameter))
									{
										return false;
									}
									if(bound_reactive_commandParameter == null)
									{
										return false;
									}
									return true;
								},
								Execute = async (reactive_commandParameter, reactive_ct) => 
								{
									var bound_reactive_commandParameter = (global::SalesApp.Services.UnitClass)reactive_commandParameter;
									var bound_reactive_ct = reactive_ct;
									await ((dynamic)updatedModel).ToggleClassSelection(bound_reactive_commandParameter, bound_reactive_ct);
								},
							}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ToggleClassSelection' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ToggleLocationSelection' from the updated model.");
					}
					{
						this.ToggleLocationSelection = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ToggleLocationSelection", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
						{new global::Uno.Extensions.Reactive.Commands.CommandConfig
							{
								CanExecute = (reactive_commandParameter) => 
								{
									if(!(reactive_commandParameter is global::SalesApp.Services.LocationOption bound_reactive_commandParameter))
									{
										return false;
									}
									if(bound_reactive_commandParameter == null)
									{
										return false;
									}
									return true;
								},
								Execute = async (reactive_commandParameter, reactive_ct) => 
								{
									var bound_reactive_commandParameter = (global::SalesApp.Services.LocationOption)reactive_commandParameter;
									var bound_reactive_ct = reactive_ct;
									await ((dynamic)updatedModel).ToggleLocationSelection(bound_reactive_commandParameter, bound_reactive_ct);
								},
							}}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'ToggleLocationSelection' from the updated model, this member is unlikely to work properly.");
					}
				}
				try
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Trace))
					{
						__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'UnitSearch' from the updated model.");
					}
					{
						// UnitSearch gets the same null guard, so a BindableUnitSearchViewModel
						// created earlier is kept rather than rebuilt.
						if(UnitSearch == null) {UnitSearch = new BindableUnitSearchViewModel(Property<global::SalesApp.Services.UnitSearch>("UnitSearch", ((global::Uno.Extensions.Reactive.IFeed<global::SalesApp.Services.UnitSearch>)((dynamic)updatedModel).UnitSearch) ?? throw new global::System.NullReferenceException("The feed field 'UnitSearch' is null. Public feeds fields must be initialized in the constructor."))); }
					}
				}
				catch (global::System.Exception reactive_exception)
				{
					if (__Reactive_Log().IsEnabled(LogLevel.Warning))
					{
						__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'UnitSearch' from the updated model, this member is unlikely to work properly.");
					}
				}
			}
			// Last member handled. A failure here is logged like the others and does not stop
			// __Reactive_UpdateModel, which goes on to patch properties, resubscribe and raise the
			// notification.
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Units' from the updated model.");
				}
				{
					if(Units == null)
					{
						// Cast to IListFeed<UnitModel> so the rebuilt state keeps the element type
						// the public Units property declares.
						var reactive_init = (global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.UnitModel>) ((dynamic)updatedModel).Units;
						var reactive_source = reactive_init ?? throw new global::System.NullReferenceException("The list feed property 'Units' is null. Public feeds properties must be initialized in the constructor.");
						var reactive_state = ctx.GetOrCreateListState(reactive_source);
						Units = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList("Units",reactive_state);
					}
				}
			}
			catch (global::System.Exception reactive_exception)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Units' from the updated model, this member is unlikely to work properly.");
				}
			}
		}
		
		/// <summary>
		/// Relays each model property change under the same name, so a view-model member named like
		/// the changed model property gets refreshed. A null or empty name is passed through as-is.
		/// </summary>
		private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		/// <summary>
        /// Gets the underlying/wrapped Model instance.
        /// </summary>
		public InventoryModel Model 
		{
			get
			{
				// Throws InvalidCastException if a swap stored an object whose runtime type is not
				// InventoryModel.
				return (InventoryModel) __reactiveModel;
			}
		}
		/// <summary>
		/// The private setter is used by the constructor and by the rebuild after a swap, which is
		/// why a swap ends by raising change notifications for all properties.
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand SetTaggedUnits { get; private set; }
		/// <summary>
        /// Gets the `System.String` value of property <see cref="InventoryModel.SearchText"/>.
        /// </summary>
		public string SearchText { get { return _searchText.GetValue(); } set { _searchText.SetValue(value); } }
		/// <summary>
		/// The list properties are assigned from ctx-backed states in the constructor. After a swap
		/// they are assigned again only if they are still null.
		/// </summary>
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitCondition> AllConditions { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitClass> AllClasses { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption> AllLocations { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption> EastCoastLocations { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption> WestCoastLocations { get; private set; }
		/// <summary>
		/// Item-level view of the model's SelectedConditions feed of immutable lists, produced by
		/// ToListFeed.
		/// </summary>
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitCondition> SelectedConditions { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.UnitClass> SelectedClasses { get; private set; }
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Services.LocationOption> SelectedLocations { get; private set; }
		/// <summary>
		/// Both the getter and the setter go through _isEastCoastSelected, which the constructor
		/// always assigns, or else it throws.
		/// </summary>
		public bool IsEastCoastSelected { get { return _isEastCoastSelected.GetValue(); } set { _isEastCoastSelected.SetValue(value); } }
		public bool IsWestCoastSelected { get { return _isWestCoastSelected.GetValue(); } set { _isWestCoastSelected.SetValue(value); } }
		/// <summary>
		/// Parameter must be a LocationRegion; the command awaits the model's ToggleRegionSelection
		/// with the command's cancellation token.
		/// </summary>
		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleRegionSelection { get; private set; }
		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleConditionSelection { get; private set; }
		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleClassSelection { get; private set; }
		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleLocationSelection { get; private set; }
		/// <summary>
		/// Wraps the model's UnitSearch feed. After a swap it is rebuilt only if it is still null.
		/// </summary>
		public BindableUnitSearchViewModel UnitSearch { get; private set; }
		/// <summary>
		/// Bindable list of UnitModel items backed by the model's Units feed through the shared
		/// context.
		/// </summary>
		public global::Uno.Extensions.Reactive.IListFeed<global::SalesApp.Models.UnitModel> Units { get; private set; }
	}
}
