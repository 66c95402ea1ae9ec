using System;

namespace SalesApp.Models;

public partial record NotificationModel(string Id, string Title, string Message, DateTime Date, TimelineType ActivityType = null, string? DealId = null)
{
}
