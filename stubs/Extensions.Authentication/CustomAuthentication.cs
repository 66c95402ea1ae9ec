// Stands in for the authentication library's custom provider (Uno.Extensions.Authentication.Custom)
// and its host registration (UseAuthentication, AddCustom): the app's Login and Logout delegates,
// run with the host's services and the UI dispatcher by the IAuthenticationService it registers. A
// sign-in succeeds when Login hands back credentials, which are kept until a sign-out succeeds; a
// Login that fails (throws) is a failed sign-in, logged.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Authentication;
using Uno.Extensions.Authentication.Custom;

namespace Uno.Extensions.Authentication
{
    /// <summary>Collects the providers of UseAuthentication.</summary>
    public interface IAuthenticationBuilder
    {
        IServiceCollection Services { get; }
    }

    internal sealed record AuthenticationBuilder(IServiceCollection Services) : IAuthenticationBuilder;
}

namespace Uno.Extensions.Authentication.Custom
{
    public delegate ValueTask<IDictionary<string, string>?> LoginCallback(IServiceProvider services, IDispatcher dispatcher, IDictionary<string, string>? credentials, CancellationToken cancellationToken);
    public delegate ValueTask<bool> LogoutCallback(IServiceProvider services, IDispatcher dispatcher, CancellationToken cancellationToken);

    /// <summary>Takes the app's Login and Logout delegates.</summary>
    public interface ICustomAuthenticationBuilder
    {
        ICustomAuthenticationBuilder Login(LoginCallback login);
        ICustomAuthenticationBuilder Logout(LogoutCallback logout);
    }

    internal sealed class CustomProvider(string name) : ICustomAuthenticationBuilder
    {
        public string Name { get; } = name;
        public LoginCallback? LoginCallback { get; private set; }
        public LogoutCallback? LogoutCallback { get; private set; }

        public ICustomAuthenticationBuilder Login(LoginCallback login)
        {
            LoginCallback = login;
            return this;
        }

        public ICustomAuthenticationBuilder Logout(LogoutCallback logout)
        {
            LogoutCallback = logout;
            return this;
        }
    }

    internal sealed class CustomAuthenticationService(CustomProvider provider, IServiceProvider services, IDispatcher dispatcher,
        ILogger<CustomAuthenticationService> logger) : IAuthenticationService
    {
        private IDictionary<string, string>? _credentials;

        public async ValueTask<bool> LoginAsync(CancellationToken cancellationToken = default)
        {
            try
            {
                _credentials = await provider.LoginCallback!(services, dispatcher, _credentials, cancellationToken);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                logger.LogWarning(e, "The {Provider} sign-in failed", provider.Name);
                _credentials = null;
            }
            return _credentials is not null;
        }

        public async ValueTask<bool> LogoutAsync(CancellationToken cancellationToken = default)
        {
            if (!await provider.LogoutCallback!(services, dispatcher, cancellationToken))
                return false;
            _credentials = null;
            return true;
        }
    }

    public static class CustomAuthenticationBuilderExtensions
    {
        /// <summary>Signs in and out through the delegates <paramref name="configure"/> gives.</summary>
        public static IAuthenticationBuilder AddCustom(this IAuthenticationBuilder builder, Action<ICustomAuthenticationBuilder> configure, string name)
        {
            var provider = new CustomProvider(name);
            configure(provider);
            builder.Services.AddSingleton(provider).AddSingleton<IAuthenticationService, CustomAuthenticationService>();
            return builder;
        }
    }
}

namespace Uno.Extensions
{
    public static class AuthenticationHostBuilderExtensions
    {
        public static IHostBuilder UseAuthentication(this IHostBuilder host, Action<IAuthenticationBuilder> configure)
            => host.ConfigureServices(services => configure(new AuthenticationBuilder(services)));
    }
}
