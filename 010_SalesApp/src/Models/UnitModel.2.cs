namespace SalesApp.Models;

public partial record UnitModel(string Id, string StockNumber, string Title, string Dealership, decimal? Price, int? DaysInStock, int? Miles, string ImageUrl, string PdpUrl)
{
}
