using System.Text.Json.Serialization;

namespace SalesApp.Services.Base;

/// <summary>The CRM's WhoAmI reply: the signed-in user's system user id.</summary>
public record WhoAmIResponse(
    [property: JsonPropertyName("UserId")] Guid UserId);
