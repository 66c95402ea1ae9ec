// Stands in for the key-equality types of the app framework's core extensions
// (Uno.Extensions.Equality): the members the app's models and its generated key-equality
// provider (ReactiveMappings.cs) use. Two items are "key equal" when they stand for the same
// entity (same key), even if other values differ.
using System.Collections;

namespace Uno.Extensions.Equality;

/// <summary>An item that carries a key identifying the entity it stands for.</summary>
public interface IKeyed<out TKey>
{
    TKey Key { get; }
}

/// <summary>An item that compares to another by key only.</summary>
public interface IKeyEquatable<in T>
{
    int GetKeyHashCode();
    bool KeyEquals(T other);
}

/// <summary>Turns the implicit key (a property named Id or Key) of a record on or off.</summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
public sealed class ImplicitKeysAttribute : Attribute
{
    public bool IsEnabled { get; set; } = true;
}

/// <summary>Gives a key comparer for a type, or null when it knows none.</summary>
public interface IKeyEqualityProvider
{
    IEqualityComparer? TryGet(Type type);
}

/// <summary>The registry of key comparers, filled by the providers an assembly registers.</summary>
public static class KeyEqualityComparer
{
    private static readonly List<IKeyEqualityProvider> Providers = new();

    public static void Register(IKeyEqualityProvider provider)
    {
        lock (Providers)
        {
            Providers.Add(provider);
        }
    }

    /// <summary>The key comparer registered for the type, or null.</summary>
    public static IEqualityComparer? Find(Type type)
    {
        lock (Providers)
        {
            return Providers.Select(p => p.TryGet(type)).FirstOrDefault(c => c is not null);
        }
    }
}

/// <summary>
/// Compares by key: through <see cref="IKeyEquatable{T}"/> when the type has it, else through the
/// <see cref="IKeyed{TKey}"/> key, else by plain equality.
/// </summary>
public sealed class KeyEqualityComparer<T> : IEqualityComparer<T>, IEqualityComparer
{
    public bool Equals(T? x, T? y)
    {
        if (x is null || y is null)
            return x is null && y is null;
        if (x is IKeyEquatable<T> keyEquatable)
            return keyEquatable.KeyEquals(y);
        if (KeyOf(x) is { } xKey)
            return Equals(xKey, KeyOf(y));
        return EqualityComparer<T>.Default.Equals(x, y);
    }

    public int GetHashCode(T obj) => obj switch
    {
        null => 0,
        IKeyEquatable<T> keyEquatable => keyEquatable.GetKeyHashCode(),
        _ => KeyOf(obj)?.GetHashCode() ?? EqualityComparer<T>.Default.GetHashCode(obj),
    };

    bool IEqualityComparer.Equals(object? x, object? y) => Equals((T?)x, (T?)y);

    int IEqualityComparer.GetHashCode(object obj) => GetHashCode((T)obj);

    private static object? KeyOf(T item) => item!.GetType().GetInterfaces()
        .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IKeyed<>))
        ?.GetProperty(nameof(IKeyed<object>.Key))?.GetValue(item);
}
