/*
 * Builds and launches the app's host: logging (Serilog to the Android log and debug output, plus
 * Datadog when an API key is configured), settings bound from embedded configuration sections,
 * dependency-injected services, a custom authentication provider named "Entra", and the navigation
 * route tree. OnLaunched chains these onto the builder, takes its window, and then navigates to
 * Shell with StartupService as the initial navigation. StartupService initialises toasts, tries to
 * sign in, falls back to the login page on failure, and otherwise checks the app version. The Host
 * property stays null until that first navigation completes.
 */
using System;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Serilog;
using Uno.Extensions;
using Uno.Extensions.Authentication.Custom;
using Uno.Extensions.Configuration;
using Uno.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Extensions.Navigation.UI;
using Uno.Toolkit.UI;
using Uno.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.Extensions.Caching.Memory;
using SalesApp.Services;
using SalesApp.Services.Base;
using SalesApp.Services.Caching;
using SalesApp.Presentation;
using SalesApp.Models;
using SalesApp.Extensions;
using SalesApp.Converters;

namespace SalesApp;
/// <summary>
/// Provides application-specific behavior to supplement the default Application class.
/// </summary>
public partial class App : Application
{
    /// <summary>
    /// Initializes the singleton application object.  This is the first line of authored code
    /// executed, and as such is the logical equivalent of main() or WinMain().
    /// </summary>
    public App()
    {
        // Loads the XAML-declared application resources before the theme is set and before any
        // window exists.
        this.InitializeComponent();
        // Set to Light theme
        this.RequestedTheme = ApplicationTheme.Light;
    }

    /// <summary>
    /// Holds the window taken from the builder in OnLaunched; it is null until then.
    /// </summary>
    private Window? MainWindow { get; set; }
    public IHost? Host { get; private set; }

    /// <summary>
    /// The host is built inside NavigateAsync at the end of this method, so each configuration
    /// callback chained here only runs at that point.
    /// </summary>
    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        var builder = this.CreateBuilder(args)
            // Add navigation support for toolkit controls such as TabBar and NavigationView
            .UseToolkitNavigation()
            .Configure(host => host
                .UseLogging(configure: (context, logBuilder) => logBuilder
                    .SetMinimumLevel(context.HostingEnvironment.IsDevelopment() ? LogLevel.Information : LogLevel.Warning)
                    .CoreLogLevel(LogLevel.Warning))
                .UseSerilog(
                    configure: (context, services, configuration) =>
                    {
                        string logFormat = "[{Timestamp:HH:mm:ss} {Level:u3}] [{SessionId}] [{CorrelationId}] [{PlatformName}] [{UserName}] [{Version}] {Message:lj}{NewLine}{Exception}";
                        // GetService returns null when the type is not registered, so the enricher
                        // below is attached only when a GlobalLoggingEnricher is resolvable; it is
                        // registered as a singleton further down.
                        var globalLoggingEnricher = services.GetService<GlobalLoggingEnricher>();

                        // Ensure correlation ID is initialized at app startup
                        _ = GlobalLoggingEnricher.GetOrGenerateCorrelationId();

                        // Configure Serilog
                        configuration.Enrich.FromLogContext()
                        .WriteTo.AndroidLog(outputTemplate: logFormat)
                        .WriteTo.Debug(outputTemplate: logFormat);

                        // Add enrichment of global logging data
                        if (globalLoggingEnricher is not null)
                            configuration.Enrich.With(globalLoggingEnricher);

                        // The Datadog sink is added only when an API key is present; with an empty
                        // or missing key, logs go only to the Android log and debug output.
                        var datadogConfig = context.Configuration.GetSection("DatadogConfig").Get<DatadogConfig>();
                        if (!string.IsNullOrEmpty(datadogConfig?.ApiKey))
                        {
                            var appConfig = context.Configuration.GetSection("AppConfig").Get<AppConfig>();

                            // Configure Datadog settings in code
                            var ddConfig = new Serilog.Sinks.Datadog.Logs.DatadogConfiguration
                            {
                                Url = datadogConfig.Url,
                                Port = 443,
                                UseSSL = true
                            };

                            // The host field carries the platform name from GetPlatformName, and
                            // the tags carry the configured environment and a fixed platform tag.
                            configuration.WriteTo.DatadogLogs(
                                apiKey: datadogConfig.ApiKey,
                                source: "csharp",
                                service: datadogConfig.ServiceName,
                                host: GetPlatformName(),
                                tags: [$"env:{appConfig.Environment}", "platform:uno"],
                                configuration: ddConfig  // Pass config directly instead of bindSettings
                            );
                        }
                    })
                .UseConfiguration(configure: configBuilder =>
                {
                    // Each Section call binds one settings type from the app's embedded
                    // configuration; later code reads these sections back by name through
                    // context.Configuration.
                    configBuilder.EmbeddedSource<App>().Section<AppConfig>();
                    configBuilder.EmbeddedSource<App>().Section<EntraConfig>();
                    configBuilder.EmbeddedSource<App>().Section<TypesenseConfig>();
                    configBuilder.EmbeddedSource<App>().Section<DatadogConfig>();
                    configBuilder.EmbeddedSource<App>().Section<PowerBIConfig>();
                    configBuilder.EmbeddedSource<App>().Section<CacheConfig>();
                    configBuilder.EmbeddedSource<App>().Section<TimelineTypesConfig>();
                    return configBuilder;
                })
                .ConfigureServices((context, services) =>
                {
                    // The timeline types take their CRM ids from the settings before any service
                    // or view reads them.
                    TimelineType.Initialize(context.Configuration.GetSection(nameof(TimelineTypesConfig)).Get<TimelineTypesConfig>() ?? new());

                    // Register IMetadataService as a singleton before the other Dynamics services
                    services.AddDynamicsService<IMetadataService, SalesApp.Services.MetadataService>(true);

                    // These services use the same helper as the metadata registration above, but
                    // with false instead of true, and they are registered after it.
                    services.AddDynamicsService<IActivityService, SalesApp.Services.ActivityService>(false);
                    services.AddDynamicsService<ILeadService, SalesApp.Services.LeadService>(false);
                    services.AddDynamicsService<IDealService, SalesApp.Services.DealService>(false);
                    services.AddDynamicsService<IUserService, SalesApp.Services.UserService>(false);
                    services.AddDynamicsService<INotificationService, SalesApp.Services.NotificationService>(false);
                    services.AddDynamicsService<IDynamicsConfigService, SalesApp.Services.DynamicsConfigService>(false);
                })
                .UseAuthentication(auth =>
                {
                    // The provider is registered under the name "Entra"; both login and logout
                    // resolve EntraAuthenticationService from the provider and delegate to it.
                    auth.AddCustom(custom =>
                    {
                        custom.Login(async (sp, _, credentials, cancellationToken) =>
                        {
                            var authService = sp.GetRequiredService<EntraAuthenticationService>();
                            // Any exception thrown by LoginAsync propagates out of the login
                            // callback; no credentials are returned in that case.
                            var result = await authService.LoginAsync(cancellationToken);

                            // Store user info in credentials
                            credentials ??= new System.Collections.Concurrent.ConcurrentDictionary<string, string>();
                            // Writes the signed-in user's name under the key "name", replacing any
                            // earlier value in a dictionary that was passed in.
                            credentials["name"] = result.Name;

                            // Return credentials dictionary - token manager will validate authentication
                            return credentials;
                        }
                        ).Logout(async (sp, _, cancellationToken) =>
                        {
                            var authService = sp.GetRequiredService<EntraAuthenticationService>();
                            await authService.LogoutAsync(cancellationToken);
                            // Logout reports success whenever LogoutAsync completes without
                            // throwing.
                            return true;
                        });
                    }, "Entra");
                })
                .ConfigureServices((context, services) =>
                {
                    // memory cache
                    services.AddMemoryCache();
                    // One cache service for the app's lifetime, over the IMemoryCache that
                    // AddMemoryCache registers.
                    services.AddSingleton<ICacheService, MemoryCacheService>();

                    // Register PowerBIService as transient to create new instances for different reports
                    services.AddTransient<IPowerBIService, PowerBIService>();
                    services.AddTransient<IInventoryService, InventoryService>();
                    services.AddTransient<IVersionService, VersionService>();
                    services.AddSingleton<IUserContext, UserContext>();
                    services.AddSingleton<ILocalStorage, LocalStorage>();
                    
                    // A single shared toast service; StartupService calls Initialize on it before
                    // sign-in.
                    services.AddSingleton<IToastService, ToastService>();
                    // Register the cache warmup hook for deterministic prewarm ordering
                    ICacheService.RegisterWarmupTask(async (cache, sp, ct) =>
                    {
                        // The warmup hook resolves every IRequireWarmup registration and awaits
                        // each one in turn, in the order the container returns them. An exception
                        // from one warmup stops the ones after it.
                        var warmups = sp.GetServices<IRequireWarmup>();
                        foreach (var w in warmups)
                        {
                            await w.Warmup(ct);
                        }
                    });
                    services.AddSingleton<IAuthenticationManager, AuthenticationManager>();
                    services.AddSingleton<GlobalLoggingEnricher>();
                    // Scoped, so each scope gets its own change detector for deals, unlike the
                    // singletons around it.
                    services.AddScoped<IChangeDetector<Deal>, ChangeDetector<Deal>>();
                    // The messenger is a singleton, so a message sent from StartupService reaches
                    // any recipient registered with this same instance.
                    services.AddSingleton<IMessenger, WeakReferenceMessenger>();
                    services.AddSingleton<EntraAuthenticationService>();
                    // Add TypesenseService
                    services.AddTypesenseClient(config =>
                    {
                        // The Typesense settings are read when the client is configured, and a
                        // single node is set up over https on port 443.
                        var typesenseConfig = context.Configuration.GetSection("TypesenseConfig").Get<TypesenseConfig>();
                        config.ApiKey = typesenseConfig.ApiKey;
                        config.Nodes = new List<Typesense.Setup.Node>()
                        {
                            new Typesense.Setup.Node(
                                typesenseConfig.Url,
                                "443",
                                "https"
                            )
                        };
                    });
                })
                // Add navigation support for region aware frames and navigation
                .UseNavigation(RegisterRoutes)
            );
        
        // The window comes from the builder before the host is built, so it exists when navigation
        // starts.
        MainWindow = builder.Window;
        MainWindow.UseStudio(true);

        // Shows Shell and runs StartupService as the first navigation instead of the default
        // route; Host is assigned only after this completes.
        Host = await builder.NavigateAsync<Shell>(initialNavigate: StartupService);
    }

    /// <summary>
    /// Views must be registered before routes, because every route looks up its view through
    /// FindByViewModel.
    /// </summary>
    private static void RegisterRoutes(IViewRegistry views, IRouteRegistry routes)
    {
        // ShellModel is mapped without a view type; the DataViewMap entries tie EmailModel,
        // DealModel and WebViewModel to the navigation data type each one receives.
        views.Register(
            new ViewMap(ViewModel: typeof(ShellModel)),
            new ViewMap<LoginPage, LoginModel>(),
            new ViewMap<NavigationShell, NavigationShellModel>(),
            new ViewMap<MainPage, MainModel>(),
            new ViewMap<InventoryPage, InventoryModel>(),
            new ViewMap<NotificationsPage, NotificationsModel>(),
            new DataViewMap<EmailPage, EmailModel, EmailNavigationData>(),
            new ViewMap<QuickCreatePage, QuickCreateModel>(),
            new DataViewMap<DealPage, DealModel, DealSearchModel>(),
            new DataViewMap<WebViewPage, WebViewModel, WebViewModel.PowerBIReportRequest>()
        );

        // The root route has an empty name and nests Login, which is the default, beside
        // NavigationShell. NavigationShell nests Home, which is its default, and the other pages,
        // so they appear inside the shell.
        routes.Register(
            new RouteMap("", View: views.FindByViewModel<ShellModel>(), Nested: new RouteMap[]
            {
                new RouteMap("Login", View: views.FindByViewModel<LoginModel>(), IsDefault:true),
                // The signed-in app: the tab routes show inside the navigation shell.
                new RouteMap("NavigationShell", View: views.FindByViewModel<NavigationShellModel>(), Nested: new RouteMap[]
                {
                    new RouteMap("Home", View: views.FindByViewModel<MainModel>(), IsDefault:true),
                    new RouteMap("Inventory", View: views.FindByViewModel<InventoryModel>()),
                    new RouteMap("Notifications", View: views.FindByViewModel<NotificationsModel>()),
                    new RouteMap("Email", View: views.FindByViewModel<EmailModel>()),
                    new RouteMap("QuickCreate", View: views.FindByViewModel<QuickCreateModel>()),
                    new RouteMap("Deal", View: views.FindByViewModel<DealModel>()),
                    new RouteMap("PowerBIWebView", View: views.FindByViewModel<WebViewModel>()),
                }),
            })
        );
    }

    /// <summary>
    /// This method shows the toast service being initialised before sign-in is attempted. When
    /// SignInAsync returns false, it navigates to login with the back stack cleared; once signed
    /// in, it asks once whether this version may still run and tells the shell when it may not.
    /// </summary>
    async Task StartupService(IServiceProvider services, INavigator navigator)
    {
        // Toasts are initialised first so they can be shown during the sign-in attempt.
        services.GetRequiredService<IToastService>().Initialize();
        // When sign-in fails, the back stack is cleared on the way to the login page, and the
        // version check is skipped.
        if(!await services.GetRequiredService<IAuthenticationManager>()
            .SignInAsync(this, navigator, CancellationToken.None))
        {
            await navigator.NavigateViewModelAsync<LoginModel>(this, qualifier: Qualifiers.ClearBackStack);
            return;
        }
        // The version check runs only after a successful sign-in; one resolved instance serves all
        // three version calls below.
        var versions = services.GetRequiredService<IVersionService>();
        // When the app is out of date, a VersionOutdated message carrying the local and server
        // versions is sent through the messenger; nothing is sent when it is current.
        if (!await versions.IsUpToDate())
            services.GetRequiredService<IMessenger>().Send(new VersionOutdated(await versions.GetLocalVersion(), await versions.GetServerVersion()));
    }

    /// <summary>
    /// Supplies the Datadog host name. Android and iOS are named explicitly; any other platform
    /// falls back to the PlatformID enum name, for example "Win32NT" on Windows or "Unix" on Linux
    /// and macOS.
    /// </summary>
    private static string GetPlatformName()
    {
        if (OperatingSystem.IsAndroid())
        {
            return "Android";
        }
        if (OperatingSystem.IsIOS())
        {
            return "iOS";
        }
        return Environment.OSVersion.Platform.ToString();
    }
}
