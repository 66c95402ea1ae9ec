using System.Collections.Immutable;
using SalesApp.Models;

namespace SalesApp.Messages;

/// <summary>
/// Message for notification updates
/// </summary>
public record NotificationsUpdateMessage(IImmutableList<NotificationModel> Notifications);
