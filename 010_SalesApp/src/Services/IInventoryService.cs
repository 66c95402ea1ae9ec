/*
 * Looks up inventory units either by search criteria, returning one page of results, or by an
 * explicit list of stock numbers.
 */
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using SalesApp.Models;

namespace SalesApp.Services
{
    public interface IInventoryService
    {
        ValueTask<PagedResult<UnitModel>> SearchUnits(UnitSearch search, CancellationToken cancellationToken);
        ValueTask<IImmutableList<UnitModel>> GetUnits(IImmutableList<string> stockNumbers, CancellationToken cancellationToken);
    }
}
