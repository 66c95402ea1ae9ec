/*
 * Declares one asynchronous, cancellable Warmup step that implementing services expose.
 */
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services.Base
{
    public interface IRequireWarmup
    {
        Task Warmup(CancellationToken cancellationToken);
    }
}
