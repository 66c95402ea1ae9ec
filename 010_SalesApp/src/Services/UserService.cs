/*
 * Calls the CRM's WhoAmI function and returns its reply, whose ids tell which user, business unit
 * and organization the access token belongs to. A refused request throws DynamicsApiException
 * carrying the status and reply body.
 */
using System.Net.Http.Json;
using SalesApp.Services.Base;
using SalesApp.Services.Exceptions;

namespace SalesApp.Services;

/// <summary>Tells who the CRM takes the signed-in user for.</summary>
public class UserService(HttpClient httpClient, ILogger<UserService> logger)
    : BaseDynamicsService(httpClient, logger), IUserService
{
    public async ValueTask<WhoAmIResponse> GetMe(CancellationToken cancellationToken)
    {
        var response = await HttpClient.GetAsync("WhoAmI", cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            throw new DynamicsApiException($"WhoAmI failed: {response.ReasonPhrase}", (int)response.StatusCode, content, "WhoAmI");
        }
        return (await response.Content.ReadFromJsonAsync<WhoAmIResponse>(cancellationToken))!;
    }
}
