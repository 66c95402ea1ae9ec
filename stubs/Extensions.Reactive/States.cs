// Stands in for the reactive library's states and list feeds (Uno.Extensions.Reactive): a state is a
// feed whose value can also be changed in place; a list feed is a feed of an immutable list; a
// signal asks the states that load from it to load again.
using System.Collections.Immutable;

namespace Uno.Extensions.Reactive;

/// <summary>A feed whose value can be replaced.</summary>
public interface IState<T> : IFeed<T>
{
	/// <summary>Replaces the value with what <paramref name="updater"/> makes of the current one.</summary>
	ValueTask UpdateAsync(Func<T?, T?> updater, CancellationToken ct = default);
}

/// <summary>A feed of the successive versions of a list.</summary>
public interface IListFeed<T> : IFeed
{
}

/// <summary>A list feed whose list can be replaced.</summary>
public interface IListState<T> : IListFeed<T>
{
	/// <summary>Replaces the list with what <paramref name="updater"/> makes of the current one.</summary>
	ValueTask UpdateAsync(Func<IImmutableList<T>, IImmutableList<T>> updater, CancellationToken ct = default);
}

/// <summary>Which page of a paginated list feed is asked for (0-based) and how many items it should hold, if the asker knows.</summary>
public record PageRequest(uint Index, uint? DesiredSize = null);

/// <summary>Raised to have the states that load from it load again.</summary>
public sealed class Signal
{
	internal event Action? Raised;

	public void Raise() => Raised?.Invoke();
}

/// <summary>Marks a model the app builds a bindable view model for.</summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class ReactiveBindableAttribute : Attribute
{
}
