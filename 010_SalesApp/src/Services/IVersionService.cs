/*
 * Reports local and server AppVersion values and an up-to-date flag; none of these calls take a
 * cancellation token.
 */
using System.Threading.Tasks;

namespace SalesApp.Services;

public interface IVersionService
{
    ValueTask<AppVersion> GetLocalVersion();
    ValueTask<AppVersion> GetServerVersion();
    ValueTask<bool> IsUpToDate();
}
