// Stands in for the collection helpers of the core extensions (namespace Uno.Extensions) that the
// designer's tool windows call: adding a range to a collection, the index of an item, a sequence as
// an observable collection, and distinct items by a key.
using System.Collections.ObjectModel;

namespace Uno.Extensions;

public static class CollectionExtensions
{
    public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items)
    {
        foreach (var item in items.ToList())
            collection.Add(item);
    }

    /// <summary>The index of the first item equal to <paramref name="item"/>, else -1.</summary>
    public static int IndexOf<T>(this IEnumerable<T> items, T item)
    {
        var index = 0;
        foreach (var candidate in items)
        {
            if (EqualityComparer<T>.Default.Equals(candidate, item))
                return index;
            index++;
        }
        return -1;
    }

    public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> items) => new(items);

    /// <summary>The first item of each key, in order.</summary>
    public static IEnumerable<T> Distinct<T, TKey>(this IEnumerable<T> items, Func<T, TKey> keySelector, IEqualityComparer<TKey> comparer)
        => items.DistinctBy(keySelector, comparer);
}
