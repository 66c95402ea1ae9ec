namespace SalesApp.Services.Caching;

/// <summary>
/// The app's cache of values that are costly to fetch (CRM metadata). Warmup tasks registered at
/// start run after sign-in, in registration order, to fill it before the first page needs it.
/// </summary>
public interface ICacheService
{
    internal static readonly List<Func<ICacheService, IServiceProvider, CancellationToken, Task>> WarmupTasks = new();

    static void RegisterWarmupTask(Func<ICacheService, IServiceProvider, CancellationToken, Task> warmupTask)
    {
        lock (WarmupTasks)
        {
            WarmupTasks.Add(warmupTask);
        }
    }

    /// <summary>Runs the registered warmup tasks one after the other.</summary>
    Task WarmupAsync(IServiceProvider services, CancellationToken cancellationToken);

    /// <summary>
    /// The cached value of the key, or the factory's value, cached for the expiration (the
    /// default expiration when null). A failed factory caches nothing.
    /// </summary>
    ValueTask<T> GetOrCreateAsync<T>(string key, Func<CancellationToken, ValueTask<T>> factory, TimeSpan? expiration, CancellationToken cancellationToken);

    void Remove(string key);
}
