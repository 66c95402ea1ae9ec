using System.Collections.Immutable;

namespace SalesApp.Extensions;

public static class ImmutableListExtensions
{
    /// <summary>The list as its interface type, so state initialisers infer IImmutableList.</summary>
    public static IImmutableList<T> AsIImmutableList<T>(this ImmutableList<T> list) => list;
}
