using Uno.Extensions.Authentication;
using Uno.Extensions.Navigation;
using SalesApp.Presentation;
using SalesApp.Services.Caching;

namespace SalesApp.Services;

public class AuthenticationManager : IAuthenticationManager
{
    private readonly IAuthenticationService authenticationService;
    private readonly ICacheService cacheService;
    private readonly IServiceProvider services;
    private readonly ILogger<AuthenticationManager> logger;

    public AuthenticationManager(
        IAuthenticationService authenticationService,
        ICacheService cacheService,
        IServiceProvider services,
        ILogger<AuthenticationManager> logger)
    {
        this.authenticationService = authenticationService;
        this.cacheService = cacheService;
        this.services = services;
        this.logger = logger;
    }

    // Release-friendly warmup wait so the loading screen remains visible long enough.
    private const int DefaultWarmupWaitMs = 1000;

    /// <summary>
    /// Returns false only when LoginAsync reports failure; true once navigation to the shell has
    /// been awaited.
    /// </summary>
    public async Task<bool> SignInAsync(object sender, INavigator navigator, CancellationToken ct)
    {
        var result = await authenticationService.LoginAsync();

        // Authentication failed or cancelled
        if (!result)
        {
            logger.LogInformation("Authentication failed or cancelled");
            return false;
        }
        
        // Authentication successful – warm up cache before navigating to main app.
        // This prevents the brief "No data available" flash when views subscribe
        // before cache warmup completes.
        try
        {
            // CancellationToken.None keeps a cancellation of ct from aborting warmup; any warmup
            // exception is logged and swallowed so it never blocks sign-in.
            await cacheService.WarmupAsync(services, CancellationToken.None);
        }
        catch (Exception ex)
        {
            // Log warmup failures and continue to the app.
            logger.LogWarning(ex, "Cache warmup failed; continuing to app");
        }

        // Ensure the loading screen stays visible long enough to perceive the loading experience.
        try
        {
            // Cancellation here is swallowed, but ct is then passed to navigation, which may still
            // observe it.
            await Task.Delay(DefaultWarmupWaitMs, ct);
        }
        catch (OperationCanceledException)
        {
            // If cancelled, proceed with navigation anyway.
        }

        // Navigation runs even when warmup failed or the delay was cancelled, so a successful
        // login always reaches the shell; Qualifiers.Root replaces the login page as the
        // navigation root.
        await navigator.NavigateViewModelAsync<NavigationShellModel>(sender, Qualifiers.Root, cancellation: ct);
        return true;
    }

	public async Task SignOutAsync(object sender, INavigator navigator, CancellationToken ct)
	{
		await authenticationService.LogoutAsync(ct);
		// Clearing the back stack keeps back navigation from returning to pages of the signed-out
		// session.
		await navigator.NavigateViewModelAsync<LoginModel>(sender, qualifier: Qualifiers.ClearBackStack, cancellation: ct);		
	}
}
