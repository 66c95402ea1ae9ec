/*
 * Implements the app's cache over the in-process memory cache. WarmupAsync copies the shared
 * static list of registered warmup tasks and awaits each one in turn, passing itself as the cache
 * to fill. GetOrCreateAsync returns a cached value when the key is present; otherwise it runs the
 * factory and stores the result under the given expiration, or the configured default when none is
 * given.
 */
using Microsoft.Extensions.Caching.Memory;
using SalesApp.Models;

namespace SalesApp.Services.Caching;

/// <summary>The cache in the app's memory cache; lost when the app stops.</summary>
public class MemoryCacheService(IMemoryCache memoryCache, IOptions<CacheConfig> cacheConfig, ILogger<MemoryCacheService> logger)
    : ICacheService
{
    private readonly CacheConfig _config = cacheConfig.Value;

    public async Task WarmupAsync(IServiceProvider services, CancellationToken cancellationToken)
    {
        Func<ICacheService, IServiceProvider, CancellationToken, Task>[] tasks;
        // The copy is taken under the same lock that registration uses, so tasks registered while
        // warmup runs wait for no task and are left out of this run.
        lock (ICacheService.WarmupTasks)
        {
            tasks = ICacheService.WarmupTasks.ToArray();
        }
        logger.LogInformation("Warming up the cache with {TaskCount} tasks", tasks.Length);
        foreach (var task in tasks)
        {
            await task(this, services, cancellationToken);
        }
    }

    public async ValueTask<T> GetOrCreateAsync<T>(string key, Func<CancellationToken, ValueTask<T>> factory, TimeSpan? expiration, CancellationToken cancellationToken)
    {
        if (memoryCache.TryGetValue(key, out T? cached))
        {
            return cached!;
        }
        // If the factory throws, the exception leaves before Set, so a failure caches nothing.
        var value = await factory(cancellationToken);
        memoryCache.Set(key, value, expiration ?? _config.DefaultExpiration);
        return value;
    }

    public void Remove(string key) => memoryCache.Remove(key);
}
