/*
 * Wraps a WebViewModel as a bindable view model. The constructors build the model, turn its Url
 * and Title feeds into two-way Bindable<string> properties, and expose its LoadPowerBIReport
 * method as an async command that runs only for a non-null PowerBIReport argument. Property
 * changes the model raises are passed on as the view model's own. When state hot reload is
 * enabled, the constructor arguments are recorded. __Reactive_UpdateModel can then swap in a new
 * model, move the back-reference and event subscription to it, rebuild the bindings and command
 * against it, and signal that every property changed.
 */
using SalesApp.Models;
using System;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation;

[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(WebViewModel))]
public class WebViewViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
    /// <summary>
    /// The current model. It is replaced by __Reactive_UpdateModel and cast by the Model property,
    /// so it must hold a WebViewModel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected object __reactiveModel;
    /// <summary>
    /// This stays null unless state hot reload was enabled when the view model was built. Each
    /// entry pairs a parameter type and name with the value passed in.
    /// </summary>
    private (global::System.Type Type, string Name, object Value)[] __reactiveModelArgs;

    /// <summary>
    /// Backing bindables for Url and Title. They are created in the constructor and created again
    /// for each updated model.
    /// </summary>
    Bindable<string> _url;
    Bindable<string> _title;


    /// <summary>
    /// This chains to the protected constructor first, so the model is already wired before the
    /// hot-reload check runs.
    /// </summary>
    public WebViewViewModel(Services.EntraAuthenticationService auth) : this(new WebViewModel(auth))
    {
        if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.State))
        {
            __reactiveModelArgs = new (global::System.Type Type, string Name, object Value)[]
            {
                (typeof(Services.EntraAuthenticationService), "auth", auth)
            };
        }
    }

    /// <summary>
    /// This follows the single-argument constructor but records all three arguments, in parameter
    /// order.
    /// </summary>
    public WebViewViewModel(Services.IPowerBIService powerBI, Services.EntraAuthenticationService auth, WebViewModel.PowerBIReportRequest report) : this(new WebViewModel(powerBI, auth, report))
    {
        if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.State))
        {
            __reactiveModelArgs = new (global::System.Type Type, string Name, object Value)[]
            {
                (typeof(Services.IPowerBIService), "powerBI", powerBI),
                (typeof(Services.EntraAuthenticationService), "auth", auth),
                (typeof(WebViewModel.PowerBIReportRequest), "report", report)
            };
        }
    }

    protected WebViewViewModel(WebViewModel model)
    {
        // The view model shares the model's source context, so the bindables and the command below
        // run in that same context.
        var reactive_sourceContext = SourceContext.GetOrCreate(model);
        SourceContext.Set(this, reactive_sourceContext);

        // The view model takes ownership of the model and disposes it along with itself.
        RegisterDisposable(model);

        __reactiveModel = model;
        model.__reactiveBindableViewModel = this;

        // If the model left Url unassigned, the null check throws here during construction instead
        // of failing later at binding time.
        _url ??= new(Property<string>(
                nameof(Url),
                model.Url ?? throw new global::System.NullReferenceException("The feed property 'Url' is null. Public feeds fields must be initialized in the constructor.")
            ));
        _title ??= new(Property<string>(
                nameof(Title),
                model.Title ?? throw new global::System.NullReferenceException("The feed property 'Title' is null. Public feeds fields must be initialized in the constructor.")
            ));
        // CanExecute rejects anything that is not a PowerBIReport, including null, so the cast in
        // Execute cannot fail for a parameter that passed the check.
        LoadPowerBIReport = new AsyncCommand(
                nameof(LoadPowerBIReport),
                new CommandConfig
                {
                    CanExecute = (reactive_commandParameter) => reactive_commandParameter is PowerBIReport commandParameter && ((commandParameter) != null),
                    Execute = async (reactive_commandParameter, reactive_ct) =>
                    {
                        var commandParameter = (PowerBIReport)reactive_commandParameter;
                        model.LoadPowerBIReport(commandParameter);
                    }
                },
                Command.DefaultErrorHandler,
                reactive_sourceContext
            );

        // If the model raises plain property-change events, they are forwarded through
        // __Reactive_OnModelPropertyChanged.
        if ((model as object) is global::System.ComponentModel.INotifyPropertyChanged notify)
        {
            notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
        }
    }

    protected override (global::System.Type Type, string Name, object Value)[] __Reactive_GetModelArguments()
    {
        // When nothing was recorded, such as when state hot reload was off, this falls back to the
        // base arguments.
        return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
    }

    protected sealed override void __Reactive_UpdateModel(object updatedModel)
    {
        // The old model is detached from this view model and its event unsubscribed before the new
        // one is attached, so the old model cannot raise changes here afterward.
        var previousModel = __reactiveModel;
        __reactiveModel = updatedModel;

        if (previousModel is not null)
        {
            ((dynamic)previousModel).__reactiveBindableViewModel = null;

            if ((previousModel as object) is global::System.ComponentModel.INotifyPropertyChanged previousNotify)
            {
                previousNotify.PropertyChanged -= __Reactive_OnModelPropertyChanged;
            }
        }
        ((dynamic)updatedModel).__reactiveBindableViewModel = this;
        // The cast assumes the updated model implements IAsyncDisposable. If it does not, an
        // InvalidCastException ends the update at this point.
        RegisterDisposable((global::System.IAsyncDisposable)updatedModel);

        // The members are rebuilt against the updated model's own source context, not the one
        // captured at construction.
        __Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel));

        __Reactive_TryPatchBindableProperties(previousModel, updatedModel);

        if ((updatedModel as object) is global::System.ComponentModel.INotifyPropertyChanged notify)
        {
            notify.PropertyChanged += __Reactive_OnModelPropertyChanged;
        }

        // An empty property name tells bindings that any property may have changed, so Url, Title
        // and LoadPowerBIReport are all read again.
        RaisePropertyChanged("");
    }

    protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
    {
        var model = (WebViewModel)updatedModel;

        // Each member is rebuilt in its own try block. A failure, such as a null Url feed, only
        // logs a warning and leaves that member on its previous binding, while the other members
        // are still rebuilt.
        try
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Url' from the updated model.");
            }
                _url = new(Property<string>(
                        nameof(Url),
                        model.Url ?? throw new global::System.NullReferenceException("The feed property 'Url' is null. Public feeds fields must be initialized in the constructor.")
                    ));
        }
        catch (Exception)
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, $"Failed to initialize 'Url' from the updated model, this member is unlikely to work properly.");
            }
        }
        try
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Title' from the updated model.");
            }
                _title = new(Property<string>(
                        nameof(Title),
                        model.Title ?? throw new global::System.NullReferenceException("The feed property 'Title' is null. Public feeds fields must be initialized in the constructor.")
                    ));
        }
        catch (Exception)
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, $"Failed to initialize 'Title' from the updated model, this member is unlikely to work properly.");
            }
        }
        try
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'LoadPowerBIReport' from the updated model.");
            }
			        // The command is bound to ctx, the updated model's context, and it calls the
			        // updated model captured in model.
			        LoadPowerBIReport = new AsyncCommand(
                        nameof(LoadPowerBIReport),
                        new CommandConfig
                        {
                            CanExecute = (reactive_commandParameter) => reactive_commandParameter is PowerBIReport commandParameter && ((commandParameter) != null),
                            Execute = async (reactive_commandParameter, reactive_ct) =>
                            {
                                var commandParameter = (PowerBIReport)reactive_commandParameter;
                model.LoadPowerBIReport(commandParameter);
                            }
                        },
                        Command.DefaultErrorHandler,
                        ctx
                    );
        }
        catch (Exception)
        {
            if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, $"Failed to initialize 'LoadPowerBIReport' from the updated model, this member is unlikely to work properly.");
            }
        }
    }

    void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
    {
        // The name is passed on unchanged, so a change to a model property raises the notification
        // for the view model property with the same name.
        RaisePropertyChanged(args.PropertyName);
    }

    /// <summary>
    /// This reads the current model, so it reflects any swap made by __Reactive_UpdateModel.
    /// </summary>
    public WebViewModel Model => (WebViewModel)__reactiveModel;

    /// <summary>
    /// Reads and writes go through the bindable, which __Reactive_BindableInitializeForUpdatedModel
    /// may replace after a model update.
    /// </summary>
    public string Url { get => _url.GetValue(); set => _url.SetValue(value); }
    public string Title { get => _title.GetValue(); set => _title.SetValue(value); }
    /// <summary>
    /// The private setter lets the command be replaced for an updated model. The setter raises no
    /// change itself; the empty-name notification in __Reactive_UpdateModel covers it.
    /// </summary>
    public global::Uno.Extensions.Reactive.IAsyncCommand LoadPowerBIReport { get; private set; }
}
