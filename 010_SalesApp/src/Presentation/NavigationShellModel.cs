/*
 * Keeps a notification badge count current for the app's navigation shell and handles its
 * navigation and sign-out actions. The badge is an async state whose first value comes from one
 * fetch. After that, a background loop re-fetches on a fixed interval, broadcasts the full list to
 * other components and updates the badge. Other components can also set the count directly by
 * sending a badge message. A single cancellation source, cancelled by Dispose or Logout, stops the
 * loop.
 */
using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Messages;
using SalesApp.Models;
using SalesApp.Services;
using SalesApp.Services.Exceptions;

namespace SalesApp.Presentation;

[ReactiveBindable]
public partial record NavigationShellModel : IDisposable
{
    /// <summary>
    /// Token source for the polling loop; both Dispose and Logout cancel it.
    /// </summary>
    private readonly CancellationTokenSource _pollingCts = new();
    private readonly INavigator _navigator;
    private readonly INotificationService _notificationService;
    private readonly IMessenger _messenger;
    private readonly AppConfig _appConfig;
    private readonly ILocalStorage _localStorage;
    private readonly IAuthenticationManager _authManager;
    private readonly ILogger<NavigationShellModel> _logger;

    /// <summary>
    /// Initial badge value: one fetch, counting only notifications dated after the last recorded
    /// click.
    /// </summary>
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
        IAuthenticationManager authManager,
        ILogger<NavigationShellModel> logger)
    {
        _navigator = navigator;
        _notificationService = notificationService;
        _messenger = messenger;
        _appConfig = appConfig.Value;
        _localStorage = localStorage;
        _logger = logger;

        // A NotificationBadge sent through the messenger replaces the count as given, without the
        // date filter.
        _messenger.Register<NotificationBadge>(
            this,
            (_, message) => Notifications.Update(_ => new NotificationBadge(message.Count), CancellationToken.None));

        StartPollingNotifications();
        _authManager = authManager;
    }


    public async ValueTask OpenQuickCreate() => await _navigator.NavigateViewModelAsync<QuickCreateModel>(this);

    public async ValueTask NavigateToNotifications() => await _navigator.NavigateViewModelAsync<NotificationsModel>(this);

    /// <summary>
    /// Runs on the thread pool with the task discarded. Each pass broadcasts the unfiltered list,
    /// then shows the filtered count on the badge.
    /// </summary>
    private void StartPollingNotifications()
    {
        var token = _pollingCts.Token;
        _ = Task.Run(async () =>
        {
            while (!token.IsCancellationRequested)
            {
                try
                {
                    var notifications = await _notificationService.GetNotifications(token);

                    _messenger.Send(new NotificationsUpdateMessage(notifications));

                    var newNotifications = FilterNewNotifications(notifications);

                    await Notifications.Update(_ => new NotificationBadge(newNotifications.Count), token);
                }
                catch (DynamicsApiException ex) when (ex.StatusCode == 401)
                {
                    // The session has ended and the user is signed out; the next sign-in makes a
                    // new shell, which polls again.
                    break;
                }
                catch (Exception ex) when (!token.IsCancellationRequested)
                {
                    // The filter lets exceptions raised after cancellation propagate and end the
                    // loop; any other failure is only logged.
                    _logger.LogWarning(ex, "Notification polling failed; it goes on at the next interval");
                }

                // A cancelled wait ends the loop (and the task, as canceled).
                await Task.Delay(TimeSpan.FromSeconds(_appConfig.NotificationsPollingIntervalSeconds), token);
            }
        }, token);
    }

    /// <summary>
    /// Cancelling ends the loop at its next token check or during the delay.
    /// </summary>
    public void Dispose() => _pollingCts.Cancel();

    /// <summary>
    /// A missing stored click time falls back to DateTime.MinValue, so every notification counts as
    /// new. With a last click at 10:00, items dated 09:00 and 11:00 give a count of 1. An item at
    /// exactly 10:00 is excluded because the comparison is strict.
    /// </summary>
    private IImmutableList<NotificationModel> FilterNewNotifications(IImmutableList<NotificationModel> notifications)
    {
        var lastClickedAt = _localStorage.GetValue<DateTime?>("LastNotificationClick") ?? DateTime.MinValue;
        return notifications.Where(n => n.Date > lastClickedAt)
            .ToImmutableList();
    }

    /// <summary>
    /// Polling is stopped only after sign-out completes.
    /// </summary>
    public async ValueTask Logout(CancellationToken token)
    {
        await _authManager.SignOutAsync(this, _navigator, token);
        _pollingCts.Cancel();
    }

    public record NotificationBadge(int Count);
}
