/*
 * Supplies option lists for lead sources, lead statuses, lead types and dealerships, each as an
 * immutable list, plus lookups that return a single option matched by a MetadataQuery. Because it
 * extends IRequireWarmup, every implementation must also provide the cancellable Warmup call.
 */
using SalesApp.Models;
using SalesApp.Services.Base;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services
{
    public interface IMetadataService : IRequireWarmup
    {
        ValueTask<IImmutableList<LeadSourceOption>> GetLeadSourceSelections(CancellationToken cancellationToken);
        ValueTask<IImmutableList<LeadSourceOption>> GetAllLeadSources(CancellationToken cancellationToken);
        ValueTask<IImmutableList<LocationOption>> GetAllDealerships(CancellationToken cancellationToken);
        ValueTask<IImmutableList<LeadStatusOption>> GetLeadStatusOptions(CancellationToken cancellationToken);
        ValueTask<IImmutableList<LeadTypeOption>> GetLeadTypeOptions(CancellationToken cancellationToken);
        /// <summary>
        /// Each of these single lookups returns one option for the query rather than a list.
        /// </summary>
        ValueTask<LeadStatusOption> GetLeadStatus(MetadataQuery query, CancellationToken cancellationToken);
        ValueTask<LeadTypeOption> GetLeadType(MetadataQuery query, CancellationToken cancellationToken);
        ValueTask<LocationOption> GetDealership(MetadataQuery query, CancellationToken cancellationToken);
        ValueTask<LeadSourceOption> GetLeadSource(MetadataQuery query, CancellationToken cancellationToken);
    }
}
