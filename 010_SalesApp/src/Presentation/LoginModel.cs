/*
 * Login page model that delegates sign-in to the injected authentication manager.
 */
using SalesApp.Services;
using Uno.Extensions;
using Uno.Extensions.Navigation;

namespace SalesApp.Presentation;

public partial record LoginModel(IDispatcher Dispatcher, INavigator Navigator, IAuthenticationManager AuthenticationManager)
{
	public static string Title => "Login";

	public async ValueTask Login(CancellationToken token)
	{
		// Passes this model, its navigator and the caller's token straight through to the manager.
		await AuthenticationManager.SignInAsync(this, Navigator, token);
	}
}
