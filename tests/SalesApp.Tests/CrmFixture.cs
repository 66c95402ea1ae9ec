/*
 * Starts the CRM server in process and builds a service provider with the app's data services. The
 * settings are read from the app's embedded appsettings.json, with its two server addresses
 * replaced by the running server's. The recording manager serves as both IAuthenticationManager
 * and INavigator and holds the sign-in service, so a sign-out the services ask for really signs
 * out and is counted. InitializeAsync signs in once, and DisposeAsync disposes the services before
 * stopping the server.
 */
using CrmServer;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SalesApp.Extensions;
using SalesApp.Models;
using SalesApp.Services;
using SalesApp.Services.Caching;
using Uno.Extensions.Navigation;

namespace SalesApp.Tests;

/// <summary>
/// The CRM stand-in started in process on a free port, and the app's data services registered
/// as App.cs.cs registers them, with the app's embedded settings pointed at that port. The
/// configured account is signed in.
/// </summary>
public sealed class CrmFixture : IAsyncLifetime
{
    public RunningCrmServer Server { get; private set; } = null!;
    public ServiceProvider Services { get; private set; } = null!;
    /// <summary>
    /// Created with the fixture, so this instance can be registered before the provider exists.
    /// </summary>
    public RecordingAuthenticationManager AuthenticationManager { get; } = new();

    /// <summary>
    /// Each call resolves from a new scope, so scoped services are new on each call while
    /// singletons are shared.
    /// </summary>
    public T Get<T>() where T : notnull => Services.CreateScope().ServiceProvider.GetRequiredService<T>();

    public async Task InitializeAsync()
    {
        Server = await CrmServerHost.StartAsync();
        // The settings come from the app assembly's embedded resource, so the tests start from the
        // same values the app ships with.
        using var settings = typeof(AppConfig).Assembly.GetManifestResourceStream("SalesApp.appsettings.json")!;
        // The in-memory values are added after the JSON, and later sources win, so they replace
        // the two addresses.
        var configuration = new ConfigurationBuilder()
            .AddJsonStream(settings)
            .AddInMemoryCollection(new Dictionary<string, string?>
            {
                ["AppConfig:DynamicsUrl"] = Server.Url,
                ["EntraConfig:Authority"] = Server.Url + "oauth2/",
            })
            .Build();

        var services = new ServiceCollection();
        services.AddLogging();
        services.Configure<AppConfig>(configuration.GetSection(nameof(AppConfig)));
        services.Configure<EntraConfig>(configuration.GetSection(nameof(EntraConfig)));
        services.Configure<PowerBIConfig>(configuration.GetSection(nameof(PowerBIConfig)));
        services.Configure<CacheConfig>(configuration.GetSection(nameof(CacheConfig)));
        // As App.cs.cs's ConfigureServices, once for all test classes.
        if (TimelineType.Email is null)
            TimelineType.Initialize(configuration.GetSection(nameof(TimelineTypesConfig)).Get<TimelineTypesConfig>() ?? new());
        services.AddDynamicsService<IMetadataService, MetadataService>(true);
        services.AddDynamicsService<IActivityService, ActivityService>(false);
        services.AddDynamicsService<ILeadService, LeadService>(false);
        services.AddDynamicsService<IDealService, DealService>(false);
        services.AddDynamicsService<IUserService, UserService>(false);
        services.AddDynamicsService<INotificationService, NotificationService>(false);
        services.AddDynamicsService<IDynamicsConfigService, DynamicsConfigService>(false);
        services.AddMemoryCache();
        services.AddSingleton<ICacheService, MemoryCacheService>();
        services.AddTransient<IPowerBIService, PowerBIService>();
        services.AddTransient<IInventoryService, InventoryService>();
        services.AddTransient<IVersionService, VersionService>();
        services.AddSingleton<IUserContext, UserContext>();
        // One recording instance answers both interfaces, so the services' sign-out and navigation
        // calls land in the same object.
        services.AddSingleton<IAuthenticationManager>(AuthenticationManager);
        services.AddSingleton<INavigator>(AuthenticationManager);
        // Scoped, so each Get call gets a new change detector.
        services.AddScoped<IChangeDetector<Deal>, ChangeDetector<Deal>>();
        services.AddSingleton<EntraAuthenticationService>();
        services.AddTypesenseClient(config =>
        {
            // The node's host comes from the TypesenseConfig section and is reached over https on
            // port 443.
            var typesenseConfig = configuration.GetSection("TypesenseConfig").Get<TypesenseConfig>()!;
            config.ApiKey = typesenseConfig.ApiKey;
            config.Nodes = [new Typesense.Setup.Node(typesenseConfig.Url, "443", "https")];
        });
        Services = services.BuildServiceProvider();
        // Set only after the provider is built, because the sign-in service comes from it;
        // SignOutAsync needs it.
        AuthenticationManager.Entra = Services.GetRequiredService<EntraAuthenticationService>();
        // Signing in here means every test of the class starts with the account signed in.
        await AuthenticationManager.Entra.LoginAsync(CancellationToken.None);
    }

    public async Task DisposeAsync()
    {
        // The services go first, while the server they were built against is still running.
        await Services.DisposeAsync();
        await Server.DisposeAsync();
    }
}

/// <summary>
/// Stands for the app's sign-in manager and navigator: signs out through the sign-in service as
/// the app's logout does, and counts the sign-outs.
/// </summary>
public sealed class RecordingAuthenticationManager : IAuthenticationManager, INavigator
{
    public EntraAuthenticationService Entra { get; set; } = null!;
    public int SignOuts { get; private set; }

    /// <summary>
    /// Signing in through the manager is not supported; the fixture signs in through the service
    /// directly.
    /// </summary>
    public Task<bool> SignInAsync(object sender, INavigator navigator, CancellationToken ct) => throw new NotSupportedException();

    public async Task SignOutAsync(object sender, INavigator navigator, CancellationToken ct)
    {
        // The count is raised before the logout is awaited, so it grows even when the logout
        // fails.
        SignOuts++;
        await Entra.LogoutAsync(ct);
    }

    /// <summary>
    /// Every navigation request is answered with a response built with true, and nothing is
    /// navigated.
    /// </summary>
    public Task<NavigationResponse?> NavigateAsync(NavigationRequest request) => Task.FromResult<NavigationResponse?>(new(true));
}
