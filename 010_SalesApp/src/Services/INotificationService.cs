/*
 * Fetches notifications as a concrete ImmutableList and marks a single notification as read by its
 * string id.
 */
using SalesApp.Models;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services
{
    public interface INotificationService
    {
        ValueTask<ImmutableList<NotificationModel>> GetNotifications(CancellationToken cancellationToken);
        ValueTask MarkAsRead(string notificationId, CancellationToken cancellationToken);
    }
}
