using System.Collections.Immutable;

namespace SalesApp.Services;

/// <summary>A unit condition the inventory can be filtered by.</summary>
public record UnitCondition(string Name, bool IsSelected = false)
{
    private static readonly IImmutableList<UnitCondition> Conditions = ImmutableList.Create(
        new UnitCondition("New"), new UnitCondition("Used"));

    public static IImmutableList<UnitCondition> All() => Conditions;
}

/// <summary>A unit class the inventory can be filtered by.</summary>
public record UnitClass(string Name, bool IsSelected = false)
{
    private static readonly IImmutableList<UnitClass> Classes = ImmutableList.Create(
        new UnitClass("Motorhome"), new UnitClass("Travel Trailer"), new UnitClass("Fifth Wheel"));

    public static IImmutableList<UnitClass> All() => Classes;
}

/// <summary>The filters of an inventory search; an empty list filters nothing.</summary>
public record UnitFilters(
    IImmutableList<LocationOption> Locations,
    IImmutableList<UnitCondition> Conditions,
    IImmutableList<UnitClass> Classes);

/// <summary>
/// An inventory search: the text, the 0-based page and its size, the filters, and the ids of the
/// units already tagged to the deal at hand, which are listed first.
/// </summary>
public record UnitSearch(
    string SearchText,
    uint PageNumber,
    uint PageSize,
    UnitFilters Filters,
    IImmutableList<string>? TaggedUnits);

/// <summary>The dealerships whose stock the inventory holds, by region.</summary>
public static class InventoryLocations
{
    private static readonly IImmutableList<LocationOption> Locations = ImmutableList.Create(
        new LocationOption(100000000, "Tampa", LocationRegion.EastCoast),
        new LocationOption(100000001, "Orlando", LocationRegion.EastCoast),
        new LocationOption(100000002, "Phoenix", LocationRegion.WestCoast),
        new LocationOption(100000003, "Las Vegas", LocationRegion.WestCoast));

    public static IImmutableList<LocationOption> All() => Locations;

    public static IImmutableList<LocationOption> GetByRegion(LocationRegion region) =>
        Locations.Where(l => l.Region == region).ToImmutableList();
}
