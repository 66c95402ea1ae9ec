/*
 * Holds the signed-in user as one nullable tuple behind a lock, so a reader never sees fields from
 * two different users. While signed out, the properties give Guid.Empty, empty strings and false.
 */
using SalesApp.Models;

namespace SalesApp.Services;

/// <summary>The signed-in user, set by EntraAuthenticationService at sign-in and cleared at sign-out.</summary>
public class UserContext : IUserContext
{
    private readonly object _lock = new();
    private (Guid Id, string Name, string Email)? _user;

    public Guid UserId => Read(u => u.Id, Guid.Empty);
    public string UserName => Read(u => u.Name, "");
    public string UserEmail => Read(u => u.Email, "");
    public bool IsAuthenticated => Read(_ => true, false);

    public void SetUser(Guid userId, string userName, string? userEmail = null)
    {
        lock (_lock)
        {
            // A missing email is stored as an empty string, so UserEmail never returns null.
            _user = (userId, userName, userEmail ?? "");
        }
    }

    public void Clear()
    {
        lock (_lock)
        {
            _user = null;
        }
    }

    private T Read<T>(Func<(Guid Id, string Name, string Email), T> read, T signedOut)
    {
        lock (_lock)
        {
            return _user is { } user ? read(user) : signedOut;
        }
    }
}
