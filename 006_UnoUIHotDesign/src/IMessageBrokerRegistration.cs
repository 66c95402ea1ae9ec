using System;
using Uno.UI.HotDesign.Messages;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign;

/// <summary>
/// A party's link to the designer's message bus: what it sends goes to every active handler that
/// supports the message's name. Disposing it leaves the bus.
/// </summary>
internal interface IMessageBrokerRegistration : IDisposable
{
	void SendMessage(IMessage message);

	/// <summary>Tells the bus what a change did to the app.</summary>
	void SendMessage(ChangeInfo changes);

	void SendMessage<T>() where T : IHotDesignMessage, new();

	/// <summary>Sends one of the predefined user notices, formatted with <paramref name="args"/>.</summary>
	void SendUserInformationMessage(PredefinedMessages message, params object[] args);
}
