using System.Collections.Immutable;
using SalesApp.Models;
using SalesApp.Services;

namespace SalesApp.Presentation;

[ReactiveBindable]
public partial record MainModel : IAsyncDisposable
{
  private readonly IDealService _dealService;
  private readonly INavigator _navigator;

  private readonly
    IFeed<(string, FilterGroup)> _filterFeed;

  private DealsSearch? _lastSearch;

  private readonly Signal _refresh = new();

  public MainModel(IDealService dealService, INavigator navigator)
  {
    _dealService = dealService;
    _navigator = navigator;
    // A change in either the search text or the tab feeds a new value into Deals.
    _filterFeed = Feed.Combine(SearchText, SelectedFilter);
  }

  public IListFeed<DealSearchModel> Deals => Feed
    .SelectPaginatedAsync(_filterFeed, GetDeals, _refresh);


public async ValueTask NavigateToDeal(DealSearchModel deal)
{
  await _navigator.NavigateViewModelAsync<DealModel>(this, qualifier: Qualifiers.None, data: deal);
}

private async ValueTask<IImmutableList<DealSearchModel>> GetDeals(
  (string Query, FilterGroup Filter) selectedFilter,
  PageRequest pageRequest,
  CancellationToken cancellationToken)
{
  // Local function converting a FilterGroup value into the DealStage values it covers.
  static IEnumerable<DealStage> ToStageList(FilterGroup fg) => fg switch
  {
    FilterGroup.New   => [DealStage.Assigned],
    FilterGroup.Closed => [DealStage.Capped],
    _ => [DealStage.Assigned, DealStage.Working, DealStage.InTub]
  };

  var stageList = ToStageList(selectedFilter.Filter).ToList();
  // Whitespace-only text becomes null, so "  " and "" count as the same query and never trigger a
  // reset against each other.
  var normalizedQuery = string.IsNullOrEmpty(selectedFilter.Query.Trim()) ? null : selectedFilter.Query.Trim();

  // detect reset based on query or stage filter changes
  var reset = false;
  if (_lastSearch != null)
  {
    if (_lastSearch.Query != normalizedQuery)
      reset = true;

    try
    {
      // The stage sets are compared ignoring order.
      if (!_lastSearch.StageFilters.OrderBy(s => s).SequenceEqual(stageList.OrderBy(s => s)))
        reset = true;
    }
    catch
    {
      reset = true;
    }
  }

  // On a changed query or stage set, paging restarts at page 0. The service takes 1-based pages of
  // 20, so Index 2 requests page 3.
  var requestedIndex = reset ? 0u : pageRequest.Index;
  var search = new DealsSearch(normalizedQuery, stageList.ToImmutableList(), requestedIndex + 1u, 20);

  // Stored before the fetch, so the next page request compares against this search even if the
  // fetch fails.
  _lastSearch = search;
  return await _dealService.GetDeals(search, cancellationToken);
}
  private static async ValueTask<IImmutableList<FilterGroup>> GetFilterGroups(CancellationToken ct)
  {
    await ValueTask.CompletedTask;
    return Enum.GetValues<FilterGroup>().ToImmutableList();
  }

  /// <summary>
  /// The current Filter Group. Corresponds to the tab that is selected by user
  /// </summary>
  public IState<FilterGroup> SelectedFilter => State.Value(this, () => FilterGroup.Open);
  
  public IListFeed<FilterGroup> FilterGroups => ListFeed.Async(GetFilterGroups);
  
  /// <summary>
  /// The text to search deals by. Will accept any text provided by user in the search text box.
  /// </summary>
  public IState<string> SearchText => State<string>.Value(this, () => "");
  
  public async ValueTask Refresh(CancellationToken cancellationToken)
  {
    
    var selectedFilter = await _filterFeed;
    // The deals of the same chip and search are read again.
    _refresh.Raise();
  }

}
