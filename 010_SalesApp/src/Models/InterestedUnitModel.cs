namespace SalesApp.Models;

public partial record InterestedUnitModel(string StockNumber, string Title, string Dealership, string ImageUrl);
