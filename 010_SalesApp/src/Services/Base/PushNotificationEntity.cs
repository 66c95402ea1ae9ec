using System.Text.Json.Serialization;

namespace SalesApp.Services.Base;

/// <summary>
/// A push notification row of the CRM (entity set telririo_pushnotifications): what happened on
/// one of the user's deals, e.g. a customer e-mail. ActivityType is the notification name of a
/// timeline type.
/// </summary>
public record PushNotificationEntity(
    [property: JsonPropertyName("telririo_pushnotificationid")] Guid Id,
    [property: JsonPropertyName("telririo_name")] string Title,
    [property: JsonPropertyName("telririo_message")] string? Message,
    [property: JsonPropertyName("telririo_senton")] DateTime SentOn,
    [property: JsonPropertyName("telririo_activitytype")] string? ActivityType,
    [property: JsonPropertyName("_telririo_opportunity_value")] Guid? DealId);
