/*
 * Contract for signing in and out with a sender and navigator; sign-in reports success as a bool.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Navigation;

namespace SalesApp.Services;
public interface IAuthenticationManager
{
    Task<bool> SignInAsync(object sender, INavigator navigator, CancellationToken ct);
    Task SignOutAsync(object sender, INavigator navigator, CancellationToken ct);
}
