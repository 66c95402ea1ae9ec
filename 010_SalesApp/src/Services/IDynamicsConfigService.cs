/*
 * Reads a configuration value by key, asynchronously, typed by the caller's generic argument.
 */
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services
{
    public interface IDynamicsConfigService
    {
       public ValueTask<T> GetEnvironmentVariable<T>(string key, CancellationToken cancellationToken);
    }
}
