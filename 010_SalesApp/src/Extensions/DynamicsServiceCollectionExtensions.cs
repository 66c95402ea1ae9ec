using Microsoft.Extensions.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using SalesApp.Models;
using SalesApp.Services;
using SalesApp.Services.Base;
using SalesApp.Services.Policies;

namespace SalesApp.Extensions;

public static class DynamicsServiceCollectionExtensions
{
    /// <summary>The CRM Web API's path under the organisation's address.</summary>
    private const string WebApiPath = "api/data/v9.2/";

    /// <summary>
    /// Registers a CRM service with its own HttpClient: the Web API of AppConfig.DynamicsUrl as
    /// base address, the signed-in account's "dynamics" token as authorization (set when the
    /// client is made), and AuthRetryPolicy around each request (a 401 gets one retry with a
    /// fresh token, then signs out). A singleton keeps its client, and so its token, for the
    /// app's lifetime; the retry renews it per request. A service that needs warming up is also
    /// registered as IRequireWarmup.
    /// </summary>
    public static IServiceCollection AddDynamicsService<TService, TImpl>(this IServiceCollection services, bool singleton)
        where TService : class
        where TImpl : class, TService
    {
        var name = typeof(TService).FullName!;
        services.TryAddTransient<AuthRetryPolicy>();
        services
            .AddHttpClient<TService, TImpl>(name, (sp, client) =>
            {
                var appConfig = sp.GetRequiredService<IOptions<AppConfig>>().Value;
                client.BaseAddress = new Uri(new Uri(appConfig.DynamicsUrl), WebApiPath);
                sp.GetRequiredService<EntraAuthenticationService>()
                    .SetAuthorizationHeader(client, "dynamics", CancellationToken.None)
                    .GetAwaiter().GetResult();
            })
            .AddPolicyHandler((sp, request) => sp.GetRequiredService<AuthRetryPolicy>().CreatePolicy(request));

        var lifetime = singleton ? ServiceLifetime.Singleton : ServiceLifetime.Transient;
        if (singleton)
        {
            services.Add(ServiceDescriptor.Singleton<TService>(sp => sp.GetRequiredService<ITypedHttpClientFactory<TImpl>>()
                .CreateClient(sp.GetRequiredService<IHttpClientFactory>().CreateClient(name))));
        }
        if (typeof(IRequireWarmup).IsAssignableFrom(typeof(TImpl)))
        {
            services.Add(new ServiceDescriptor(typeof(IRequireWarmup), sp => sp.GetRequiredService<TService>(), lifetime));
        }
        return services;
    }
}
