#nullable enable

namespace SalesApp.Models;

/// <summary>
/// A unit in dealership stock.
/// </summary>
/// <param name="Id">The unit identifier.</param>
/// <param name="StockNumber">The stock serial number.</param>
/// <param name="Title">The full model name.</param>
/// <param name="Dealership">The dealership name.</param>
/// <param name="Price">The ePrice.</param>
/// <param name="DaysInStock">Number of days the unit has been in stock.</param>
/// <param name="Miles">Number of miles on the odometer.</param>
/// <param name="ImageUrl">URL of the unit's primary image.</param>
/// <param name="PdpUrl">URL of the unit's product display page.</param>
public partial record UnitModel(
    string Id,
    string StockNumber,
    string Title,
    string Dealership,
    decimal? Price,
    int? DaysInStock,
    int? Miles,
    string ImageUrl,
    string PdpUrl);
