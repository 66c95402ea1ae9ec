namespace SalesApp.Services;

/// <summary>
/// Compares the installed app's version with the lowest version the CRM environment variable
/// telririo_MinimumAppVersion allows.
/// </summary>
public class VersionService(IDynamicsConfigService dynamicsConfig) : IVersionService
{
    private const string MinimumVersionVariable = "telririo_MinimumAppVersion";

    public ValueTask<AppVersion> GetLocalVersion()
    {
        var version = typeof(VersionService).Assembly.GetName().Version ?? new Version(0, 0);
        return ValueTask.FromResult(new AppVersion(version.Major, version.Minor, Math.Max(version.Build, 0)));
    }

    public async ValueTask<AppVersion> GetServerVersion() =>
        AppVersion.Parse(await dynamicsConfig.GetEnvironmentVariable<string>(MinimumVersionVariable, CancellationToken.None));

    public async ValueTask<bool> IsUpToDate() => (await GetLocalVersion()).CompareTo(await GetServerVersion()) >= 0;
}
