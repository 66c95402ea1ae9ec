using System.Collections.Immutable;

namespace SalesApp.Models;

/// <summary>
/// A deal list request: the text to look for (null for none), the stages a deal may be in, and
/// the 1-based page and its size (DealService uses 1 and 20 when they are null).
/// </summary>
public record DealsSearch(string? Query, IImmutableList<DealStage> StageFilters, uint? Page, uint? PageSize);
