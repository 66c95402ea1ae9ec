// Stands in for the authentication library's service interface (Uno.Extensions.Authentication):
// the two calls AuthenticationManager makes.
namespace Uno.Extensions.Authentication;

/// <summary>Signs the user in and out through the provider the app registered.</summary>
public interface IAuthenticationService
{
    /// <summary>True when the sign-in succeeded.</summary>
    ValueTask<bool> LoginAsync(CancellationToken cancellationToken = default);

    /// <summary>True when the sign-out succeeded.</summary>
    ValueTask<bool> LogoutAsync(CancellationToken cancellationToken = default);
}
