using System.Collections.Immutable;

namespace SalesApp.Models;

/// <summary>One page of results, with how many there are over all pages.</summary>
public record PagedResult<T>(IImmutableList<T> Items, int TotalCount);
