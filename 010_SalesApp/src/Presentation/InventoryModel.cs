/*
 * Drives an inventory search screen built on Uno reactive states and feeds. The search text and
 * three selection states (locations, conditions and classes) are combined into a UnitSearch feed,
 * which a paginated list state turns into calls to the inventory service, one call per page. The
 * option feeds rebuild the static catalogs each time a selection changes, setting IsSelected when
 * an option's Name is in the selection. The toggle methods write only to the selection states, and
 * those changes flow on to the option feeds and to the search. Tagged units are held in a plain
 * field that is read only when a page is fetched.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Extensions;
using SalesApp.Models;
using SalesApp.Services;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Messaging;
using Uno.Extensions.Reactive.UI;

namespace SalesApp.Presentation;

public partial record InventoryModel
{
    private readonly IInventoryService _inventoryService;
    private readonly IMessenger _messenger;
    /// <summary>
    /// Not a reactive state, so replacing it through SetTaggedUnits emits nothing and does not
    /// refresh the list that is already loaded.
    /// </summary>
    private IImmutableList<string> _taggedUnits = ImmutableList<string>.Empty;

    public InventoryModel(IInventoryService inventoryService, IMessenger messenger)
    {
        _inventoryService = inventoryService;
        _messenger = messenger;
    }

    public void SetTaggedUnits(IImmutableList<string> taggedUnits) { _taggedUnits = taggedUnits; }

    // Search Text
    public IState<string> SearchText => State.Value(this, () => string.Empty);

    // All Available Options (static)
    public IListFeed<UnitCondition> AllConditions =>
        SelectedConditions
            .Select(selectedConditions => UnitCondition.All()
                .Select(condition => condition with
                {
                    IsSelected = selectedConditions.Any(sel => sel.Name == condition.Name)
                })
                .ToImmutableList())
            .AsListFeed();

    /// <summary>
    /// Selections are matched by Name, not by record equality, because a stored item may differ
    /// from the catalog copy in IsSelected or other members.
    /// </summary>
    public IListFeed<UnitClass> AllClasses =>
        SelectedClasses
            .Select(selectedClasses => UnitClass.All()
                .Select(unitClass => unitClass with
                {
                    IsSelected = selectedClasses.Any(sel => sel.Name == unitClass.Name)
                })
                .ToImmutableList())
            .AsListFeed();

    /// <summary>
    /// Unlike the regional feeds, this list does not set IsSelected flags; Selection binds the
    /// list's selection to the SelectedLocations state.
    /// </summary>
    public IListFeed<LocationOption> AllLocations =>
        ListFeed.Async(async _ => InventoryLocations.All()).Selection(SelectedLocations);

    /// <summary>
    /// Shows only the east coast locations, each flagged by name against the current selection. The
    /// west coast feed below does the same for its region.
    /// </summary>
    public IListFeed<LocationOption> EastCoastLocations =>
        SelectedLocations
            .Select(selectedLocs => InventoryLocations.GetByRegion(LocationRegion.EastCoast)
                .Select(loc => loc with
                {
                    IsSelected = selectedLocs.Any(sel => sel.Name == loc.Name)
                })
                .ToImmutableList())
            .AsListFeed();

    public IListFeed<LocationOption> WestCoastLocations =>
        SelectedLocations
            .Select(selectedLocs => InventoryLocations.GetByRegion(LocationRegion.WestCoast)
                .Select(loc => loc with
                {
                    IsSelected = selectedLocs.Any(sel => sel.Name == loc.Name)
                })
                .ToImmutableList())
            .AsListFeed();

    // Selected Filters
    public IState<IImmutableList<UnitCondition>> SelectedConditions =>
        State.Value(this, () => ImmutableListExtensions.AsIImmutableList(ImmutableList<UnitCondition>.Empty));

    public IState<IImmutableList<UnitClass>> SelectedClasses =>
        State.Value(this, () => ImmutableListExtensions.AsIImmutableList(ImmutableList<UnitClass>.Empty));

    public IState<IImmutableList<LocationOption>> SelectedLocations =>
        State.Value(this, () => ImmutableListExtensions.AsIImmutableList(ImmutableList<LocationOption>.Empty));

    /// <summary>
    /// The Count check is needed because All on an empty region returns true, which would report a
    /// region with no locations as selected.
    /// </summary>
    public IFeed<bool> IsEastCoastSelected =>
        SelectedLocations.Select(locations =>
        {
            var eastLocations = InventoryLocations.GetByRegion(LocationRegion.EastCoast);
            return eastLocations.Count > 0 &&
                   eastLocations.All(eastLocation => locations.Any(selected => selected.Name == eastLocation.Name));
        });

    public IFeed<bool> IsWestCoastSelected =>
        SelectedLocations.Select(locations =>
        {
            var westLocations = InventoryLocations.GetByRegion(LocationRegion.WestCoast);
            return westLocations.Count > 0 &&
                   westLocations.All(westLocation => locations.Any(selected => selected.Name == westLocation.Name));
        });

    /// <summary>
    /// Adds the whole region unless every location in it is already selected, in which case it
    /// removes the region. For example, with region locations A and B and a selection of {A}, only
    /// B is added, so A is not duplicated. With {A, B} both are removed.
    /// </summary>
    public async ValueTask ToggleRegionSelection(LocationRegion region, CancellationToken ct = default)
    {
        await SelectedLocations.UpdateAsync(currentLocations =>
        {
            if (currentLocations == null) return ImmutableList<LocationOption>.Empty;

            var regionLocations = InventoryLocations.GetByRegion(region);
            var allSelected = regionLocations.All(regionLocation =>
                currentLocations.Any(selected => selected.Name == regionLocation.Name));

            // Removal matches on the Region property while addition matches on Name, so every
            // selected item tagged with this region is dropped.
            if (allSelected)
                // Remove all locations from this region
                return currentLocations.Where(loc => loc.Region != region).ToImmutableList();
            // Add all locations from this region
            var toAdd = regionLocations.Where(l => currentLocations.All(selected => selected.Name != l.Name));
            return currentLocations.AddRange(toAdd);
        }, ct);
    }

    /// <summary>
    /// Removing by Name drops every entry with that name, so duplicates cannot build up. The class
    /// and location toggles below follow the same pattern.
    /// </summary>
    public async ValueTask ToggleConditionSelection(UnitCondition condition, CancellationToken ct = default)
    {
        await SelectedConditions.UpdateAsync(currentConditions =>
        {
            if (currentConditions == null) return ImmutableList<UnitCondition>.Empty;

            if (currentConditions.Any(selected => selected.Name == condition.Name))
                return currentConditions.Where(cond => cond.Name != condition.Name).ToImmutableList();
            return currentConditions.Add(condition);
        }, ct);
    }

    public async ValueTask ToggleClassSelection(UnitClass unitClass, CancellationToken ct = default)
    {
        await SelectedClasses.UpdateAsync(currentClasses =>
        {
            if (currentClasses == null) return ImmutableList<UnitClass>.Empty;

            if (currentClasses.Any(selected => selected.Name == unitClass.Name))
                return currentClasses.Where(cls => cls.Name != unitClass.Name).ToImmutableList();
            return currentClasses.Add(unitClass);
        }, ct);
    }

    public async ValueTask ToggleLocationSelection(LocationOption location, CancellationToken ct = default)
    {
        await SelectedLocations.UpdateAsync(currentLocations =>
        {
            if (currentLocations == null) return ImmutableList<LocationOption>.Empty;

            if (currentLocations.Any(selected => selected.Name == location.Name))
                return currentLocations.Where(loc => loc.Name != location.Name).ToImmutableList();
            return currentLocations.Add(location);
        }, ct);
    }

    /// <summary>
    /// Combine emits a new UnitSearch whenever any of the four inputs changes, and each new search
    /// restarts paging in Units.
    /// </summary>
    public IFeed<UnitSearch> UnitSearch =>
        Feed.Combine(SearchText, SelectedLocations, SelectedConditions, SelectedClasses)
            .SelectAsync(CreateUnitSearch);

    /// <summary>
    /// The 300 ms wait applies only when text is present, so filter-only changes build their search
    /// at once.
    /// </summary>
    private static async ValueTask<UnitSearch> CreateUnitSearch((string SearchText,
        IImmutableList<LocationOption> Locations, IImmutableList<UnitCondition> Conditions,
        IImmutableList<UnitClass> Classes) arg, CancellationToken ct)
    {
        // Only delay if we're actually searching
        if (!string.IsNullOrEmpty(arg.SearchText))
            await Task.Delay(300, ct); // Debounce

        // Search overwrites the page number, page size, filters and tagged units for each page, so
        // only the text is used as given here.
        return new UnitSearch(arg.SearchText, 1, 25, new UnitFilters(arg.Locations, arg.Conditions, arg.Classes), null);
    }

    /// <summary>
    /// SelectPaginatedAsync calls Search for each page the list asks for. Observe connects the list
    /// to the messenger, using each unit's StockNumber as its key.
    /// </summary>
    public IListState<UnitModel> Units => ListState.FromFeed(this, UnitSearch.SelectPaginatedAsync(Search))
        .Observe(_messenger, r => r.StockNumber);

    private async ValueTask<IImmutableList<UnitModel>> Search(UnitSearch search, PageRequest pageRequest,
        CancellationToken cancellationToken)
    {
        try
        {
            // When Filters is null, the full catalog is passed in, and it collapses to an empty
            // list because its count equals the catalog size.
            var locationFilters = GetFilteredLocations(search.Filters?.Locations ?? InventoryLocations.All());
            var conditionFilters = GetFilteredConditions(search.Filters?.Conditions ?? UnitCondition.All());
            var classFilters = GetFilteredClasses(search.Filters?.Classes ?? UnitClass.All());

            // PageNumber is the index of the requested page, and the page size comes from the paging request,
            // falling back to 25 when it gives none. The tagged units are read here on each call,
            // so changing them alone does not start a new search.
            search = search with
            {
                PageNumber = pageRequest.Index, PageSize = pageRequest.DesiredSize ?? 25,
                Filters = new UnitFilters(locationFilters, conditionFilters, classFilters), TaggedUnits = _taggedUnits
            };
            // Only the items are returned, and any other data in the result is dropped.
            var searchResult = await _inventoryService.SearchUnits(search, cancellationToken);
            return searchResult.Items;
        }
        catch
        {
            // Any exception, cancellation included, yields an empty page rather than a failed
            // list.
            return ImmutableList<UnitModel>.Empty;
        }
    }

    /// <summary>
    /// An empty result means no location restriction. For example, with 6 known locations,
    /// selecting 0 or 6 returns empty, while selecting 2 returns those 2.
    /// </summary>
    private IImmutableList<LocationOption> GetFilteredLocations(IImmutableList<LocationOption> selectedLocations)
    {
        try
        {
            var allLocations = InventoryLocations.All();

            if (selectedLocations == null)
                return ImmutableList<LocationOption>.Empty;

            // The comparison uses counts only, so the contents of the selection are not checked
            // against the catalog.
            if (selectedLocations.Count == 0 || selectedLocations.Count == allLocations.Count)
                // Either no filter or all locations selected = no filter needed
                return ImmutableList<LocationOption>.Empty;

            return selectedLocations;
        }
        catch
        {
            return ImmutableList<LocationOption>.Empty;
        }
    }

    /// <summary>
    /// Unlike GetFilteredLocations, there is no null check here. Search never passes null, because
    /// it substitutes the full catalog when no conditions are given.
    /// </summary>
    private IImmutableList<UnitCondition> GetFilteredConditions(IImmutableList<UnitCondition> selectedConditions)
    {
        var allConditions = UnitCondition.All();

        if (selectedConditions.Count == 0 || selectedConditions.Count == allConditions.Count)
            // Either no filter or all conditions selected = no filter needed
            return ImmutableList<UnitCondition>.Empty;

        return selectedConditions;
    }

    private IImmutableList<UnitClass> GetFilteredClasses(IImmutableList<UnitClass> selectedClasses)
    {
        var allClasses = UnitClass.All();

        // Selecting every class, or none, sends no class filter, so both cases return all classes.
        if (selectedClasses.Count == 0 || selectedClasses.Count == allClasses.Count)
            // Either no filter or all classes selected = no filter needed
            return ImmutableList<UnitClass>.Empty;

        return selectedClasses;
    }
}
