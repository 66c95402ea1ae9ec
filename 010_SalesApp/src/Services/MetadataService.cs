/*
 * Reads the option sets of four lead attributes from the CRM's entity metadata and turns them into
 * typed option records. GetOptions does the work behind every public method: one request finds the
 * attribute's metadata type, and a second reads the options through a cast to that type. The raw
 * options are cached per attribute under a key such as metadata:lead.statuscode, for
 * CacheConfig.MetadataExpiration. The list methods map the cached options to records, and the
 * single lookups scan those lists by value.
 */
using System.Collections.Immutable;
using System.Net.Http.Json;
using SalesApp.Models;
using SalesApp.Services.Base;
using SalesApp.Services.Caching;
using SalesApp.Services.Exceptions;
using Option = SalesApp.Models.DynamicsEntityDefinitionResponse.Option;

namespace SalesApp.Services;

/// <summary>
/// The option sets of the CRM's leads (lead sources, dealerships, statuses, types), read from the
/// entity metadata and cached for CacheConfig.MetadataExpiration. Warmup loads them all.
/// </summary>
public class MetadataService : BaseDynamicsService, IMetadataService
{
    /// <summary>
    /// These are logical names of the lead entity and its attributes; they make up both the
    /// metadata request paths and the cache keys.
    /// </summary>
    private const string LeadEntity = "lead";
    private const string LeadSourceAttribute = "leadsourcecode";
    private const string DealershipAttribute = "telririo_dealership";
    private const string LeadStatusAttribute = "statuscode";
    private const string LeadTypeAttribute = "telririo_leadtype";

    private readonly ICacheService _cache;
    private readonly CacheConfig _cacheConfig;

    public MetadataService(HttpClient httpClient, ILogger<MetadataService> logger, ICacheService cache, IOptions<CacheConfig> cacheConfig)
        : base(httpClient, logger)
    {
        _cache = cache;
        _cacheConfig = cacheConfig.Value;
    }

    /// <summary>
    /// The four loads run one after another, each awaited before the next, so a failure stops the
    /// rest and propagates. GetLeadSourceSelections needs no call of its own because it reads the
    /// same cached lead-source options as GetAllLeadSources.
    /// </summary>
    public async Task Warmup(CancellationToken cancellationToken)
    {
        await GetAllLeadSources(cancellationToken);
        await GetAllDealerships(cancellationToken);
        await GetLeadStatusOptions(cancellationToken);
        await GetLeadTypeOptions(cancellationToken);
    }

    /// <summary>The lead sources a new lead may be given: the enabled ones.</summary>
    public async ValueTask<IImmutableList<LeadSourceOption>> GetLeadSourceSelections(CancellationToken cancellationToken) =>
        (await GetOptions(LeadSourceAttribute, cancellationToken))
            .Where(o => o.IsEnabled)
            .Select(o => new LeadSourceOption(o.Value, LabelOf(o)))
            .ToImmutableList();

    /// <summary>Every lead source, including the disabled ones existing leads may still have.</summary>
    public async ValueTask<IImmutableList<LeadSourceOption>> GetAllLeadSources(CancellationToken cancellationToken) =>
        (await GetOptions(LeadSourceAttribute, cancellationToken))
            .Select(o => new LeadSourceOption(o.Value, LabelOf(o)))
            .ToImmutableList();

    /// <summary>The dealerships, each in the region the inventory places it in.</summary>
    public async ValueTask<IImmutableList<LocationOption>> GetAllDealerships(CancellationToken cancellationToken) =>
        (await GetOptions(DealershipAttribute, cancellationToken))
            .Select(o => new LocationOption(
                o.Value,
                LabelOf(o),
                InventoryLocations.All().FirstOrDefault(l => l.Id == o.Value)?.Region ?? LocationRegion.EastCoast))
            .ToImmutableList();

    /// <summary>
    /// Status and type lists keep every option, enabled or not, because no IsEnabled filter is
    /// applied here.
    /// </summary>
    public async ValueTask<IImmutableList<LeadStatusOption>> GetLeadStatusOptions(CancellationToken cancellationToken) =>
        (await GetOptions(LeadStatusAttribute, cancellationToken))
            .Select(o => new LeadStatusOption(o.Value, LabelOf(o)))
            .ToImmutableList();

    public async ValueTask<IImmutableList<LeadTypeOption>> GetLeadTypeOptions(CancellationToken cancellationToken) =>
        (await GetOptions(LeadTypeAttribute, cancellationToken))
            .Select(o => new LeadTypeOption(o.Value, LabelOf(o)))
            .ToImmutableList();

    /// <summary>The single lookups give null for a value the option set does not hold.</summary>
    public async ValueTask<LeadStatusOption> GetLeadStatus(MetadataQuery query, CancellationToken cancellationToken) =>
        (await GetLeadStatusOptions(cancellationToken)).FirstOrDefault(o => o.Id == query.Id);

    /// <summary>
    /// Each single lookup loads its whole list, which is cached after the first call, and scans it
    /// for the first matching value.
    /// </summary>
    public async ValueTask<LeadTypeOption> GetLeadType(MetadataQuery query, CancellationToken cancellationToken) =>
        (await GetLeadTypeOptions(cancellationToken)).FirstOrDefault(o => o.Id == query.Id);

    /// <summary>
    /// The search runs over GetAllDealerships, so a dealership that is found carries its region
    /// from InventoryLocations. A value missing from that list gets EastCoast.
    /// </summary>
    public async ValueTask<LocationOption> GetDealership(MetadataQuery query, CancellationToken cancellationToken) =>
        (await GetAllDealerships(cancellationToken)).FirstOrDefault(o => o.Id == query.Id);

    /// <summary>
    /// Disabled sources are found too, because the search runs over all lead sources rather than
    /// the enabled selections.
    /// </summary>
    public async ValueTask<LeadSourceOption> GetLeadSource(MetadataQuery query, CancellationToken cancellationToken) =>
        (await GetAllLeadSources(cancellationToken)).FirstOrDefault(o => o.Id == query.Id);

    /// <summary>
    /// The options of a lead attribute. The attribute's metadata type (picklist, status...) is
    /// looked up first, as the option set is read through a cast to that type.
    /// </summary>
    private ValueTask<IImmutableList<Option>> GetOptions(string attribute, CancellationToken cancellationToken) =>
        _cache.GetOrCreateAsync<IImmutableList<Option>>($"metadata:{LeadEntity}.{attribute}", async ct =>
        {
            // The first request lists the entity's attributes, parsed as the Base response type.
            // Only the entry whose LogicalName matches is used. Its OData type, with the leading
            // '#' removed, becomes the cast segment of the second request.
            var attributes = await GetJson<Base.DynamicsEntityDefinitionResponse>(
                $"EntityDefinitions(LogicalName='{LeadEntity}')/Attributes?$select=LogicalName", ct);
            // An unknown attribute raises DynamicsException rather than DynamicsApiException,
            // because the request itself succeeded.
            var definition = attributes.Value.FirstOrDefault(a => a.LogicalName == attribute)
                ?? throw new DynamicsException($"The {LeadEntity} entity has no attribute {attribute}.");
            var optionSet = await GetJson<Models.DynamicsEntityDefinitionResponse>(
                $"EntityDefinitions(LogicalName='{LeadEntity}')/Attributes(LogicalName='{attribute}')/{definition.ODataType.TrimStart('#')}?$select=LogicalName&$expand=OptionSet",
                ct);
            // Options keep the CRM's order; the immutable list is the value stored in the cache
            // and shared by every caller.
            return optionSet.OptionSet.Options.ToImmutableList();
        }, _cacheConfig.MetadataExpiration, cancellationToken);

    /// <summary>
    /// A non-success reply throws DynamicsApiException carrying the status, the reply body and the
    /// request path. A successful reply is deserialized into T without a null check.
    /// </summary>
    private async Task<T> GetJson<T>(string requestUri, CancellationToken cancellationToken)
    {
        var response = await HttpClient.GetAsync(requestUri, cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            throw new DynamicsApiException($"Metadata request failed: {response.ReasonPhrase}", (int)response.StatusCode, content, requestUri);
        }
        return (await response.Content.ReadFromJsonAsync<T>(cancellationToken))!;
    }

    /// <summary>
    /// The first localized label is taken, whatever its language. An option with no labels is named
    /// by its number, so value 3 becomes "3".
    /// </summary>
    private static string LabelOf(Option option) => option.Label.LocalizedLabels.FirstOrDefault()?.Label ?? option.Value.ToString();
}
