namespace SalesApp.Presentation
{
    using SalesApp.Models;
    using Uno.Extensions.Reactive;
    using Uno.Extensions.Reactive.Bindings;
    using Uno.Extensions.Reactive.Commands;
    using Uno.Extensions.Reactive.Config;
    using Uno.Extensions.Reactive.Core;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Microsoft.Extensions.Logging;
    using Uno.Extensions.Navigation;
    using CommunityToolkit.Mvvm.Messaging;
    using SalesApp.Services;

    [Uno.Extensions.Reactive.Bindings.Bindable(typeof(NotificationsModel))]
    [GeneratedCode("ViewModelGenTool_3", "3")]
    public class NotificationsViewModel : BindableViewModelBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected object? __reactiveModel;

        private (Type type, string name, object? value)[]? __reactiveModelArgs;

        public NotificationsViewModel(INotificationService notificationService, INavigator navigator, IMessenger messenger)
            :this(new SalesApp.Presentation.NotificationsModel(notificationService, navigator, messenger))
        {
            if ((FeedConfiguration.EffectiveHotReload & HotReloadSupport.ViewModel) != 0)
            {
                __reactiveModelArgs = new (Type type, string name, object? value)[]
                {
                    (typeof(INotificationService), "notificationService", notificationService),
                    (typeof(INavigator), "navigator", navigator),
                    (typeof(IMessenger), "messenger", messenger),
                };
            }
        }

        protected NotificationsViewModel(SalesApp.Presentation.NotificationsModel model)
        {
            var __reactiveSourceContext = SourceContext.GetOrCreate(model);
            SourceContext.Set(this, __reactiveSourceContext);

            RegisterDisposable(model);

            __reactiveModel = model;
            model.__reactiveBindableViewModel = this;
            
            // Notifications Feed
            if (Notifications == null)
            {
                var __reactive_FeedNotifications = model.Notifications ?? throw new NullReferenceException($"The list feed property 'Notifications' is null. Public feeds properties must be initialized in the constructor.");
                var __reactive_ListStateNotifications = __reactiveSourceContext.GetOrCreateListState<SalesApp.Models.NotificationModel>(__reactive_FeedNotifications);
                Notifications = BindableHelper.CreateBindableList<SalesApp.Models.NotificationModel>(nameof(Notifications), __reactive_ListStateNotifications);
            }

            CloseNotification = new AsyncCommand(
                nameof(CloseNotification), new[] { new CommandConfig
                {
                    CanExecute = static reactive_commandParameter 
                        => reactive_commandParameter is SalesApp.Models.NotificationModel
                        && reactive_commandParameter is not null,
                    Execute = async (reactive_commandParameter, reactive_ct) => {
                        var notification = (SalesApp.Models.NotificationModel) reactive_commandParameter;
                        await model.CloseNotification(notification, reactive_ct);
                    }
                } }, 
                Command.DefaultErrorHandler,
                __reactiveSourceContext);

            NavigateToDeal = new AsyncCommand(
                nameof(NavigateToDeal), new[] { new CommandConfig
                {
                    CanExecute = static reactive_commandParameter 
                        => reactive_commandParameter is SalesApp.Models.NotificationModel
                        && reactive_commandParameter is not null,
                    Execute = async (reactive_commandParameter, reactive_ct) => {
                        var notification = (SalesApp.Models.NotificationModel) reactive_commandParameter;
                        await model.NavigateToDeal(notification, reactive_ct);
                    }
                } }, 
                Command.DefaultErrorHandler,
                __reactiveSourceContext);

            if (model is INotifyPropertyChanged notifyModel)
            {
                notifyModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        protected override (Type Type, string Name, object? Value)[]? __Reactive_GetModelArguments() => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

        protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
            var oldModel = __reactiveModel;
            __reactiveModel = updatedModel;

            if (oldModel is not null)
            {
                ((dynamic)oldModel).__reactiveBindableViewModel = null;
                if (oldModel is INotifyPropertyChanged oldNotifyModel)
                {
                    oldNotifyModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
                }
            }

            ((dynamic)updatedModel).__reactiveBindableViewModel = this;

            RegisterDisposable((IAsyncDisposable)updatedModel);
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel));
            
            __Reactive_TryPatchBindableProperties(oldModel, updatedModel);

            if (updatedModel is INotifyPropertyChanged notifyModel)
            {
                notifyModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }

            RaisePropertyChanged("");
        }

        protected virtual  void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, SourceContext ctx)
        {
            try
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Notifications' from the updated model.");
                }
                
                if (Notifications == null)
                {
                    var __reactive_FeedNotifications = ((IListFeed<SalesApp.Models.NotificationModel>)(((dynamic)updatedModel).Notifications)) ?? throw new NullReferenceException($"The list feed property 'Notifications' is null. Public feeds properties must be initialized in the constructor.");
                    var __reactive_ListStateNotifications = ctx.GetOrCreateListState<SalesApp.Models.NotificationModel>(__reactive_FeedNotifications);
                    Notifications = BindableHelper.CreateBindableList<SalesApp.Models.NotificationModel>(nameof(Notifications), __reactive_ListStateNotifications);
                }
            }
            catch(Exception)
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Notifications' from the updated model, this member is unlikely to work properly.");
                }
            }
                
            try
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'CloseNotification' from the updated model.");
                }
                
                CloseNotification = new AsyncCommand(
                    nameof(CloseNotification), new[] { new CommandConfig
                    {
                        CanExecute = static reactive_commandParameter 
                            => reactive_commandParameter is SalesApp.Models.NotificationModel
                            && reactive_commandParameter is not null,
                        Execute = async (reactive_commandParameter, reactive_ct) => {
                                var notification = (SalesApp.Models.NotificationModel) reactive_commandParameter;
                                await ((dynamic)updatedModel).CloseNotification(notification, reactive_ct);
                            }
                    } }, 
                    Command.DefaultErrorHandler,
                    ctx);
            }
            catch(Exception)
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'CloseNotification' from the updated model, this member is unlikely to work properly.");
                }
            }
                
            try
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Trace))
                {
                    __Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'NavigateToDeal' from the updated model.");
                }
                
                NavigateToDeal = new AsyncCommand(
                    nameof(NavigateToDeal), new[] { new CommandConfig
                    {
                        CanExecute = static reactive_commandParameter 
                            => reactive_commandParameter is SalesApp.Models.NotificationModel
                            && reactive_commandParameter is not null,
                        Execute = async (reactive_commandParameter, reactive_ct) => {
                                var notification = (SalesApp.Models.NotificationModel) reactive_commandParameter;
                                await ((dynamic)updatedModel).NavigateToDeal(notification, reactive_ct);
                            }
                    } }, 
                    Command.DefaultErrorHandler,
                    ctx);
            }
            catch(Exception)
            {
                if(__Reactive_Log().IsEnabled(LogLevel.Warning))
                {
                    __Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'NavigateToDeal' from the updated model, this member is unlikely to work properly.");
                }
            }
        }
        void __Reactive_OnModelPropertyChanged(object? sender, PropertyChangedEventArgs args)
        {
            RaisePropertyChanged(args.PropertyName);
        }

        // Model
        public NotificationsModel Model => ((NotificationsModel)__reactiveModel!);

        // Notifications
        public IListFeed<NotificationModel>? Notifications { get; private set; }

        // CloseNotification
        public IAsyncCommand? CloseNotification { get; private set; }

        // NavigateToDeal
        public IAsyncCommand? NavigateToDeal { get; private set; }
    }
}
