namespace SalesApp.Models;

/// <summary>
/// A model representing an item in the Notification cache.
/// This is used primarily to store and retrieve data via the cache.
/// </summary>
/// <param name="Id">The unique id of the Notification.</param>
/// <param name="Title">The same as the activity Name.</param>
/// <param name="Message">The same as the 'Description'.</param>
/// <param name="Date">This the the occurred on or sent on date, don't serialized this object to JSON to keep the date the same.</param>
/// <param name="ActivityType">This is the converted activity code name aka TimelineType.NotificationName.</param>
/// <param name="DealId">The deal id, which is the opportunity id attached to the notification.</param>
public partial record NotificationModel(string Id, string Title, string? Message, DateTime Date,
    TimelineType ActivityType = null, string? DealId = null) : IKeyed<string>;
