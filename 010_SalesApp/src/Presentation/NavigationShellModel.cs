using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Messages;
using SalesApp.Models;
using SalesApp.Services;

namespace SalesApp.Presentation;

[ReactiveBindable]
public partial record NavigationShellModel
{
    private readonly INavigator _navigator;
    private readonly INotificationService _notificationService;
    private readonly IMessenger _messenger;
    private readonly AppConfig _appConfig;
    private readonly ILocalStorage _localStorage;
    private readonly IAuthenticationManager _authManager;

    public IState<NotificationBadge> Notifications => State.Async(
        this, async ct =>
        {
            var notifications = await _notificationService.GetNotifications(ct);
            return new NotificationBadge(FilterNewNotifications(notifications).Count);
        });

    public NavigationShellModel(
        INavigator navigator,
        INotificationService notificationService,
        IMessenger messenger,
        IOptions<AppConfig> appConfig,
        ILocalStorage localStorage,
        IAuthenticationManager authManager)
    {
        _navigator = navigator;
        _notificationService = notificationService;
        _messenger = messenger;
        _appConfig = appConfig.Value;
        _localStorage = localStorage;

        _messenger.Register<NotificationBadge>(
            this,
            (_, message) => Notifications.Update(_ => new NotificationBadge(message.Count), CancellationToken.None));

        StartPollingNotifications();
        _authManager = authManager;
    }


    public async ValueTask OpenQuickCreate() => await _navigator.NavigateViewModelAsync<QuickCreateModel>(this);

    public async ValueTask NavigateToNotifications() => await _navigator.NavigateViewModelAsync<NotificationsModel>(this);

    private void StartPollingNotifications()
    {
        _ = Task.Run(async () =>
        {
            var token = CancellationToken.None;
            while (true)
            {
                var notifications = await _notificationService.GetNotifications(token);

                _messenger.Send(new NotificationsUpdateMessage(notifications));

                var newNotifications = FilterNewNotifications(notifications);

                await Notifications.Update(_ => new NotificationBadge(newNotifications.Count), token);
                await Task.Delay(TimeSpan.FromSeconds(_appConfig.NotificationsPollingIntervalSeconds), token);
            }
        });
    }
    private IImmutableList<NotificationModel> FilterNewNotifications(IImmutableList<NotificationModel> notifications)
    {
        var lastClickedAt = _localStorage.GetValue<DateTime?>("LastNotificationClick") ?? DateTime.MinValue;
        return notifications.Where(n => n.Date > lastClickedAt)
            .ToImmutableList();
    }

    public async ValueTask Logout(CancellationToken token)
        => await _authManager.SignOutAsync(this, _navigator, token);

    public record NotificationBadge(int Count);
}
