using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Threading;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// A message of the designer's bus: routed to handlers by its type name, and tagged with the id of
/// the party that sent it so a sender can drop its own echo.
/// </summary>
internal interface IHotDesignMessage : IMessage
{
	int SenderId { get; }
}

/// <summary>
/// Base of the designer's message records. Each instance gets a fresh sender id unless one is given;
/// equality and hash codes ignore it.
/// </summary>
internal abstract record HotDesignMessage : IHotDesignMessage
{
	private static int _lastSenderId;

	[JsonInclude]
	public int SenderId { get; init; } = Interlocked.Increment(ref _lastSenderId);

	/// <summary>Messages compare by content: the sender id is left out.</summary>
	public virtual bool Equals(HotDesignMessage? other) => other is not null && EqualityContract == other.EqualityContract;

	public override int GetHashCode() => EqualityContract.GetHashCode();
}

/// <summary>
/// A message that changes the app's XAML and can be undone. By default it names no file, describes
/// itself by its type name and is never merged with the previous change.
/// </summary>
internal abstract record BaseRevertibleMessage : HotDesignMessage, IRevertibleMessage
{
	public virtual IReadOnlyCollection<string> GetFileNames() => [];

	public virtual string GetHistoryDescription() => GetType().Name;

	public virtual bool CanBeGlobbed(IRevertibleMessage previousMessage) => false;
}
