using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Serialization;
using SalesApp.Models;

namespace SalesApp.Services;

/// <summary>
/// Signs the account of EntraConfig in and out with the sign-in service and hands out its access
/// tokens, one per resource ("dynamics" for the CRM, "powerbi" for reports), each asked for once
/// and asked for again shortly before it expires. Signing in sets the user context; signing out
/// ends the session at the sign-in service, forgets the tokens and clears the user context.
/// </summary>
public class EntraAuthenticationService
{
    /// <summary>A token this close to its expiry is renewed before use.</summary>
    private static readonly TimeSpan ExpiryMargin = TimeSpan.FromMinutes(1);

    private readonly EntraConfig _config;
    private readonly IUserContext _userContext;
    private readonly HttpClient _httpClient;
    private readonly ILogger<EntraAuthenticationService> _logger;
    private readonly SemaphoreSlim _lock = new(1, 1);
    private readonly Dictionary<string, (string Token, DateTimeOffset ExpiresOn)> _tokens = new();
    private SignedInAccount? _account;

    public EntraAuthenticationService(
        IOptions<EntraConfig> config,
        IUserContext userContext,
        IHttpClientFactory httpClientFactory,
        ILogger<EntraAuthenticationService> logger)
    {
        _config = config.Value;
        _userContext = userContext;
        _httpClient = httpClientFactory.CreateClient(nameof(EntraAuthenticationService));
        _logger = logger;
    }

    /// <summary>Signs the configured account in; fails when the sign-in service refuses it.</summary>
    public async Task<UserProfile> LoginAsync(CancellationToken cancellationToken)
    {
        await _lock.WaitAsync(cancellationToken).ConfigureAwait(false);
        try
        {
            _tokens.Clear();
            var token = await RequestTokenAsync("dynamics", cancellationToken).ConfigureAwait(false);
            _account = token.Account;
            _userContext.SetUser(token.Account.Id, token.Account.Name, token.Account.Username);
            _logger.LogInformation("Signed in as {UserName}", token.Account.Name);
            return new UserProfile(token.Account.Name);
        }
        finally
        {
            _lock.Release();
        }
    }

    public async Task LogoutAsync(CancellationToken cancellationToken)
    {
        await _lock.WaitAsync(cancellationToken).ConfigureAwait(false);
        try
        {
            // Ending the account's session at the sign-in service ends all of its tokens.
            if (_tokens.Values.Select(t => t.Token).FirstOrDefault() is { } token)
            {
                using var request = new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(_config.Authority), "logout"));
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    _logger.LogWarning("The sign-in service did not end the session: {StatusCode}", response.StatusCode);
            }
        }
        finally
        {
            // Signed out locally even when the service could not be told.
            _tokens.Clear();
            _account = null;
            _userContext.Clear();
            _lock.Release();
        }
    }

    /// <summary>
    /// Sets the client's authorization to the signed-in account's token for the resource; with no
    /// account signed in, the client gets none (and its requests are refused).
    /// </summary>
    public async Task SetAuthorizationHeader(HttpClient client, string resource, CancellationToken cancellationToken)
    {
        var token = await GetTokenAsync(resource, cancellationToken).ConfigureAwait(false);
        client.DefaultRequestHeaders.Authorization = token is null ? null : new AuthenticationHeaderValue("Bearer", token);
    }

    /// <summary>The token for embedded reports; fails with no account signed in.</summary>
    public async Task<string> GetPowerBIToken() =>
        await GetTokenAsync("powerbi", CancellationToken.None).ConfigureAwait(false)
        ?? throw new InvalidOperationException("No account is signed in.");

    private async Task<string?> GetTokenAsync(string resource, CancellationToken cancellationToken)
    {
        await _lock.WaitAsync(cancellationToken).ConfigureAwait(false);
        try
        {
            if (_account is null)
                return null;
            if (_tokens.TryGetValue(resource, out var cached) && cached.ExpiresOn - ExpiryMargin > DateTimeOffset.UtcNow)
                return cached.Token;
            return (await RequestTokenAsync(resource, cancellationToken).ConfigureAwait(false)).AccessToken;
        }
        finally
        {
            _lock.Release();
        }
    }

    /// <summary>Asks the sign-in service for a token of the account for the resource's scope.</summary>
    private async Task<TokenResponse> RequestTokenAsync(string resource, CancellationToken cancellationToken)
    {
        if (!_config.Scopes.TryGetValue(resource, out var scope))
            throw new InvalidOperationException($"No scope is set for the resource '{resource}'.");

        using var response = await _httpClient.PostAsJsonAsync(
            new Uri(new Uri(_config.Authority), "token"),
            new TokenRequest(_config.ClientId, scope, _config.Account),
            cancellationToken).ConfigureAwait(false);
        if (!response.IsSuccessStatusCode)
        {
            var error = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            throw new UnauthorizedAccessException($"The sign-in service refused the account {_config.Account}: {error}");
        }
        var token = (await response.Content.ReadFromJsonAsync<TokenResponse>(cancellationToken).ConfigureAwait(false))!;
        _tokens[resource] = (token.AccessToken, DateTimeOffset.UtcNow.AddSeconds(token.ExpiresIn));
        return token;
    }

    private record TokenRequest(
        [property: JsonPropertyName("client_id")] string ClientId,
        [property: JsonPropertyName("scope")] string Scope,
        [property: JsonPropertyName("login_hint")] string LoginHint);

    private record TokenResponse(
        [property: JsonPropertyName("access_token")] string AccessToken,
        [property: JsonPropertyName("expires_in")] int ExpiresIn,
        [property: JsonPropertyName("account")] SignedInAccount Account);

    private record SignedInAccount(
        [property: JsonPropertyName("id")] Guid Id,
        [property: JsonPropertyName("name")] string Name,
        [property: JsonPropertyName("username")] string Username);
}
