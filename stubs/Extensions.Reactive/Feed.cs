// Stands in for the reactive library's feeds (Uno.Extensions.Reactive.IFeed<T>): a source of the
// successive states of a value, each told by a message: whether there is a value yet and which,
// the error of the last load, whether a load is running.
namespace Uno.Extensions.Reactive;

/// <summary>What a feed holds at one moment.</summary>
public enum FeedDataKind
{
	/// <summary>Nothing loaded yet.</summary>
	Undefined,
	/// <summary>Loaded, and there is no value (nothing, or an empty list).</summary>
	None,
	/// <summary>Loaded, with a value.</summary>
	Some,
}

/// <summary>One state of a feed.</summary>
/// <param name="Kind">Whether the feed has a value.</param>
/// <param name="Data">The value when <paramref name="Kind"/> is Some.</param>
/// <param name="Error">The error of the last load, if it failed.</param>
/// <param name="IsLoading">Whether a load is running.</param>
public sealed record FeedMessage(FeedDataKind Kind, object? Data = null, Exception? Error = null, bool IsLoading = false)
{
	/// <summary>The state before anything was loaded: loading, no value yet.</summary>
	public static FeedMessage Initial { get; } = new(FeedDataKind.Undefined, IsLoading: true);

	/// <summary>The state for a loaded value: Some, or None for a missing value or an empty list.</summary>
	public static FeedMessage Loaded(object? data)
		=> data is null || data is System.Collections.ICollection { Count: 0 } ? new(FeedDataKind.None) : new(FeedDataKind.Some, data);

	/// <summary>The state after a failed load: the error, and the value of before.</summary>
	public FeedMessage Failed(Exception error) => this with { Error = error, IsLoading = false };
}

/// <summary>A feed seen without its value type: what a view subscribes to.</summary>
public interface IFeed
{
	/// <summary>Sends the feed's current state to <paramref name="onMessage"/> at once, then each new one, until disposed.</summary>
	IDisposable Subscribe(Action<FeedMessage> onMessage);

	/// <summary>Asks the feed to load its value again: the loads it stands on run again (a feed that loads nothing has nothing to do).</summary>
	void Refresh()
	{
	}
}

/// <summary>A feed of values of type <typeparamref name="T"/>.</summary>
public interface IFeed<out T> : IFeed
{
}
