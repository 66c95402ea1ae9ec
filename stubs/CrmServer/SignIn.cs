// Stands in for the sign-in service: hands out access tokens for a system user of the data file
// named by the sign-in request (its login hint), and ends a user's session. The CRM stand-in
// accepts only tokens handed out here that are neither expired nor signed out.
using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace CrmServer;

public sealed class SignInService(TimeSpan tokenLifetime)
{
    private readonly ConcurrentDictionary<string, (Guid UserId, DateTimeOffset ExpiresOn)> _tokens = new();

    public TimeSpan TokenLifetime { get; } = tokenLifetime;

    public string Issue(Guid userId)
    {
        var token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        _tokens[token] = (userId, DateTimeOffset.UtcNow + TokenLifetime);
        return token;
    }

    /// <summary>The user of a valid token, or null.</summary>
    public Guid? Validate(string? authorization)
    {
        var token = authorization is not null && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
            ? authorization["Bearer ".Length..].Trim()
            : null;
        return token is not null && _tokens.TryGetValue(token, out var entry) && entry.ExpiresOn > DateTimeOffset.UtcNow
            ? entry.UserId
            : null;
    }

    /// <summary>Signs the user out: every token of the user stops working.</summary>
    public void SignOut(Guid userId)
    {
        foreach (var (token, entry) in _tokens)
            if (entry.UserId == userId)
                _tokens.TryRemove(token, out _);
    }
}
