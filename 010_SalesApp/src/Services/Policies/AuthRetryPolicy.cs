using System.Net;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Polly;
using Polly.Retry;
using Polly.Timeout;

namespace SalesApp.Services.Policies
{
    public class AuthRetryPolicy
    {
        private readonly EntraAuthenticationService _authService;
        private IAuthenticationManager _authManager;
        private readonly IServiceProvider _serviceProvider;
        private readonly ILogger<AuthRetryPolicy> _logger;

        public AuthRetryPolicy(
            EntraAuthenticationService authService,
            IAuthenticationManager authManager,
            IServiceProvider serviceProvider,
            ILogger<AuthRetryPolicy> logger)
        {
            _authService = authService;
            _authManager = authManager;
            _serviceProvider = serviceProvider;
            _logger = logger;
        }

        /// <summary>
        /// The policy captures this request, so build one per request.
        /// </summary>
        public IAsyncPolicy<HttpResponseMessage> CreatePolicy(HttpRequestMessage request)
        {
            // Retry once after a 100ms delay pauses on HttpClient request so we await during token refresh.
            // Do not await on the outer call because that pause the UI code, we want the UI to remain responsive allowing
            // the user to cancel the request if they wish
            var retryPolicy = Policy
                .HandleResult<HttpResponseMessage>(r => r.StatusCode == HttpStatusCode.Unauthorized)
                .WaitAndRetryAsync(
                    retryCount: 1,
                    _ => TimeSpan.FromMilliseconds(100),
                    onRetry: async (outcome, timespan, retryCount, context) =>
                    {
                        _logger.LogWarning("Received 401 Unauthorized response, attempting to refresh token (attempt {RetryCount})", retryCount);

                        try
                        {
                            var tempClient = new HttpClient();
                            await _authService.SetAuthorizationHeader(tempClient, "dynamics", CancellationToken.None);

                            // Only the header on this request object is updated, so the retry
                            // sends the refreshed token only if the same message is resent.
                            request.Headers.Authorization = tempClient.DefaultRequestHeaders.Authorization;

                            _logger.LogInformation("Token refreshed successfully");
                        }
                        catch (Exception ex)
                        {
                            _logger.LogError(ex, "Failed to refresh token");
                            // Rethrowing from onRetry ends the pipeline, so a failed refresh
                            // surfaces as an exception rather than a retry or sign-out.
                            throw;
                        }
                    }
                );

            // The fallback is the outer policy, so it sees only the outcome of the retry: a 401
            // that the retry with a refreshed token did not cure signs out once, and its reply is
            // returned.
            return Policy
                .HandleResult<HttpResponseMessage>(r => r.StatusCode == HttpStatusCode.Unauthorized)
                .FallbackAsync(Signout)
                .WrapAsync(retryPolicy);
        }

        private async Task<HttpResponseMessage> Signout(CancellationToken cancellationToken)
        {
            _logger.LogError("Authentication failed after retry attempt. Redirecting to login page.");

            try
            {
                // The navigator is resolved at sign-out time rather than in the constructor.
                var navigator = _serviceProvider.GetRequiredService<Uno.Extensions.Navigation.INavigator>();
                await _authManager.SignOutAsync(this, navigator, cancellationToken);
            }
            catch (Exception navEx)
            {
                _logger.LogError(navEx, "Failed to sign out user after authentication failure");
            }

            // Callers always get a 401 back here, whether or not sign-out succeeded.
            return new HttpResponseMessage(HttpStatusCode.Unauthorized)
            {
                ReasonPhrase = "Authentication failed - redirected to login"
            };
        }
    }
}
