/*
 * Reads and updates the CRM's push notification records for the signed-in user. GetNotifications
 * asks only for records owned by IUserContext.UserId that are not yet read, newest first, and maps
 * each to a NotificationModel with string ids. MarkAsRead sets one record's read flag, which
 * leaves it out of the next GetNotifications query. Both methods throw DynamicsApiException with
 * the status and reply body when the CRM refuses a request.
 */
using System.Collections.Immutable;
using System.Net.Http.Json;
using SalesApp.Models;
using SalesApp.Services.Base;
using SalesApp.Services.Exceptions;

namespace SalesApp.Services;

/// <summary>The signed-in user's unread push notifications, newest first.</summary>
public class NotificationService(HttpClient httpClient, ILogger<NotificationService> logger, IUserContext userContext)
    : BaseDynamicsService(httpClient, logger), INotificationService
{
    private const string EntitySet = "telririo_pushnotifications";

    public async ValueTask<ImmutableList<NotificationModel>> GetNotifications(CancellationToken cancellationToken)
    {
        // The user id goes into the filter unquoted, because OData writes Guid literals without
        // quotes.
        var requestUri = $"{EntitySet}?$select=telririo_name,telririo_message,telririo_senton,telririo_activitytype,_telririo_opportunity_value"
            + $"&$filter=_ownerid_value eq {userContext.UserId} and telririo_isread eq false&$orderby=telririo_senton desc";
        var response = await HttpClient.GetAsync(requestUri, cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            throw new DynamicsApiException($"Failed to read notifications: {response.ReasonPhrase}", (int)response.StatusCode, content, requestUri);
        }
        var result = await response.Content.ReadFromJsonAsync<CrmResponse<PushNotificationEntity>>(cancellationToken);
        // A notification with no opportunity gives a null deal id. The activity type name is
        // turned into a timeline type by TimelineType.FromNotificationName.
        return result!.Value
            .Select(n => new NotificationModel(
                n.Id.ToString(),
                n.Title,
                n.Message,
                n.SentOn,
                TimelineType.FromNotificationName(n.ActivityType),
                n.DealId?.ToString()))
            .ToImmutableList();
    }

    public async ValueTask MarkAsRead(string notificationId, CancellationToken cancellationToken)
    {
        // The id is placed between the parentheses exactly as given, so it must be the record's
        // Guid in plain form.
        var requestUri = $"{EntitySet}({notificationId})";
        var response = await HttpClient.PatchAsJsonAsync(requestUri, new Dictionary<string, object> { ["telririo_isread"] = true }, cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            throw new DynamicsApiException($"Failed to mark notification {notificationId} read", (int)response.StatusCode, content, requestUri);
        }
    }
}
