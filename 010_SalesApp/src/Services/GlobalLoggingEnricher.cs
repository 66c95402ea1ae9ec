using System.Reflection;
using SalesApp.Models;
using Serilog.Core;
using Serilog.Events;

namespace SalesApp.Services;

/// <summary>
/// Adds the app-wide log properties of the app's output template: SessionId (one per app run),
/// CorrelationId (one per logical flow, see <see cref="GetOrGenerateCorrelationId"/>),
/// PlatformName, UserName (the signed-in user, empty before sign-in) and Version.
/// </summary>
public class GlobalLoggingEnricher(IUserContext userContext) : ILogEventEnricher
{
    private static readonly AsyncLocal<string?> CorrelationId = new();
    private static readonly string SessionId = Guid.NewGuid().ToString("N")[..12];
    private static readonly string Version =
        typeof(GlobalLoggingEnricher).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion
        ?? typeof(GlobalLoggingEnricher).Assembly.GetName().Version?.ToString() ?? "";

    /// <summary>
    /// The correlation id of the current flow; the first call in a flow makes one, and the flows
    /// it starts share it.
    /// </summary>
    public static string GetOrGenerateCorrelationId() => CorrelationId.Value ??= Guid.NewGuid().ToString();

    public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
    {
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("SessionId", SessionId));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("CorrelationId", GetOrGenerateCorrelationId()));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("PlatformName", PlatformName()));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("UserName", userContext.UserName));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("Version", Version));
    }

    private static string PlatformName() =>
        OperatingSystem.IsAndroid() ? "Android"
        : OperatingSystem.IsIOS() ? "iOS"
        : Environment.OSVersion.Platform.ToString();
}
