// This file contains custom methods for NotificationsModel
using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Messages;
using SalesApp.Models;
using SalesApp.Services;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Core;

namespace SalesApp.Presentation;

public partial record NotificationsModel
{
    private readonly INotificationService _notificationService;
    private readonly INavigator _navigator;
    private readonly IMessenger _messenger;

    public IListState<NotificationModel> Notifications => ListState.Async(this, _notificationService.GetNotifications);

    public NotificationsModel(
        INotificationService notificationService,
        INavigator navigator,
        IMessenger messenger)
    {
        _notificationService = notificationService;
        _navigator = navigator;
        _messenger = messenger;

        _messenger.Register<NotificationsUpdateMessage>(this, async (model, m) =>
        {
            // Replaces the whole list with the list the message carries rather than merging it
            // into the current one.
            await Notifications.Update(_ => m.Notifications, CancellationToken.None);
        });
    }

    /// <summary>
    /// Close a notification and update the state
    /// </summary>
    /// <param name="notification">The notification to close</param>
    /// <param name="cancellationToken">Cancellation token to cancel the operation if needed</param>
    /// <returns>ValueTask representing the asynchronous operation</returns>
    public async ValueTask CloseNotification(
        NotificationModel notification,
        CancellationToken cancellationToken)
    {
        // Marks the notification read before changing the list. If this call throws, the list is
        // left as it is and the notification stays visible.
        await _notificationService.MarkAsRead(notification.Id, cancellationToken);

        var currentNotifications = await Notifications;
        // Filters by Id, so every entry sharing that Id is removed, and a notification no longer
        // in the list leaves it unchanged.
        var updatedNotifications = currentNotifications
            .Where(n => n.Id != notification.Id)
            .ToList();

        await Notifications.Update(_ => updatedNotifications.ToImmutableList(), cancellationToken);
    }

    /// <summary>
    /// Navigate to the deal associated with a notification
    /// </summary>
    /// <param name="notification">The notification containing the deal ID</param>
    /// <param name="cancellationToken">Cancellation token to cancel the operation if needed</param>
    /// <returns>ValueTask representing the asynchronous operation</returns>
    public async ValueTask NavigateToDeal(
        NotificationModel notification,
        CancellationToken cancellationToken)
    {
        // Notifications without a deal do nothing. A DealId that is not a GUID makes Guid.Parse
        // throw a FormatException.
        if (notification.DealId != null)
        {
            await _navigator.NavigateForResultAsync<DealSearchModel>(this,
                "",
                new DealSearchModel(Guid.Parse(notification.DealId), "", null, DateTime.Now, null, null, null),
                cancellation: cancellationToken);
        }
    }
}
