/*
 * A remote-control message that also exposes an integer OriginalSenderId.
 */
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Messages
{
	internal interface IHotDesignResponseMessage : IHotDesignMessage, IMessage
	{
		int OriginalSenderId { get; }
	}
}
