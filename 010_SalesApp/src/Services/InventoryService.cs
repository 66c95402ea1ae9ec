using System.Collections.Immutable;
using System.Text.Json.Serialization;
using SalesApp.Models;
using Typesense;

namespace SalesApp.Services;

/// <summary>
/// Searches the dealerships' unit inventory in the search engine's "units" collection: by stock
/// number, title or dealership, filtered by location, condition and class.
/// </summary>
public class InventoryService(ITypesenseClient typesense, ILogger<InventoryService> logger) : IInventoryService
{
    private const string Collection = "units";
    private const string QueryBy = "stock_number,title,dealership";
    /// <summary>The most documents the engine returns in one page.</summary>
    private const int MaxPerPage = 250;

    /// <summary>Units already tagged to the deal come first; the page number is 0-based.</summary>
    public async ValueTask<PagedResult<UnitModel>> SearchUnits(UnitSearch search, CancellationToken cancellationToken)
    {
        var filters = new List<string>();
        if (search.Filters?.Locations is { Count: > 0 } locations)
            filters.Add($"location_id:=[{string.Join(",", locations.Select(l => l.Id))}]");
        if (search.Filters?.Conditions is { Count: > 0 } conditions)
            filters.Add($"condition:=[{string.Join(",", conditions.Select(c => Quote(c.Name)))}]");
        if (search.Filters?.Classes is { Count: > 0 } classes)
            filters.Add($"class:=[{string.Join(",", classes.Select(c => Quote(c.Name)))}]");

        var parameters = new SearchParameters(string.IsNullOrWhiteSpace(search.SearchText) ? "*" : search.SearchText.Trim(), QueryBy)
        {
            FilterBy = filters.Count > 0 ? string.Join(" && ", filters) : null,
            SortBy = search.TaggedUnits is { Count: > 0 } tagged ? $"_eval(id:[{string.Join(",", tagged.Select(Quote))}]):desc" : null,
            Page = (int)search.PageNumber + 1,
            PerPage = (int)Math.Min(search.PageSize, MaxPerPage),
        };
        var result = await typesense.Search<UnitDocument>(Collection, parameters, cancellationToken);
        logger.LogDebug("Inventory search '{Query}' found {Found} units", parameters.Q, result.Found);
        return new PagedResult<UnitModel>(result.Hits.Select(h => h.Document.ToModel()).ToImmutableList(), result.Found);
    }

    /// <summary>The units with these stock numbers; numbers not in stock are left out.</summary>
    public async ValueTask<IImmutableList<UnitModel>> GetUnits(IImmutableList<string> stockNumbers, CancellationToken cancellationToken)
    {
        if (stockNumbers.Count == 0)
            return ImmutableList<UnitModel>.Empty;
        var parameters = new SearchParameters("*", QueryBy)
        {
            FilterBy = $"stock_number:=[{string.Join(",", stockNumbers.Select(Quote))}]",
            PerPage = MaxPerPage,
        };
        var result = await typesense.Search<UnitDocument>(Collection, parameters, cancellationToken);
        return result.Hits.Select(h => h.Document.ToModel()).ToImmutableList();
    }

    /// <summary>Filter values in backticks, so commas and spaces stay part of the value.</summary>
    private static string Quote(string value) => $"`{value}`";

    private record UnitDocument(
        [property: JsonPropertyName("id")] string Id,
        [property: JsonPropertyName("stock_number")] string StockNumber,
        [property: JsonPropertyName("title")] string Title,
        [property: JsonPropertyName("dealership")] string Dealership,
        [property: JsonPropertyName("price")] decimal? Price,
        [property: JsonPropertyName("days_in_stock")] int? DaysInStock,
        [property: JsonPropertyName("miles")] int? Miles,
        [property: JsonPropertyName("image_url")] string ImageUrl,
        [property: JsonPropertyName("pdp_url")] string PdpUrl)
    {
        public UnitModel ToModel() => new(Id, StockNumber, Title, Dealership, Price, DaysInStock, Miles, ImageUrl, PdpUrl);
    }
}
