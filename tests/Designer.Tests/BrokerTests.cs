/*
 * Registers four tool view models on the message broker and sends from one of them, then checks
 * who got what. The sender, an inactive handler and a handler whose supported names don't match
 * get nothing, while the active listener that supports both messages gets them in the order sent.
 * Disposing a registration stops delivery to that handler.
 */
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class BrokerTests
{
	/// <summary>
	/// The supported names come from the constructor's list, and Received is locked while adding so
	/// that deliveries from other threads don't race on the list.
	/// </summary>
	private sealed class Tool(params string[] names) : BaseToolWindowViewModel
	{
		public List<IHotDesignMessage> Received { get; } = [];

		public override string[] SupportedMessageNames => names;

		public override Task ProcessMessage(IHotDesignMessage message)
		{
			lock (Received)
			{
				Received.Add(message);
			}

			return Task.CompletedTask;
		}
	}

	[Fact]
	public void A_message_reaches_the_other_active_handlers_that_support_it_and_not_its_sender()
	{
		var sender = new Tool(nameof(SelectElementsMessage));
		var listener = new Tool(nameof(SelectElementsMessage), nameof(UserInformationMessage));
		var inactive = new Tool(nameof(SelectElementsMessage));
		var other = new Tool(nameof(HierarchyRequestMessage));
		using var fromSender = MessageBroker.Register(sender);
		using var toListener = MessageBroker.Register(listener);
		using var toInactive = MessageBroker.Register(inactive);
		using var toOther = MessageBroker.Register(other);
		// This handler is turned inactive only after it registers, and it must still receive
		// nothing.
		inactive.IsActive = false;

		fromSender.SendMessage(SelectElementsMessage.ClearSelectionMessage);
		fromSender.SendUserInformationMessage(PredefinedMessages.AddElementFailed, "no container");

		Assert.Empty(sender.Received);
		Assert.Empty(inactive.Received);
		Assert.Empty(other.Received);
		Assert.IsType<SelectElementsMessage>(listener.Received[0]);
		// The listener supports UserInformationMessage, so the user information send arrives as
		// its second message, at Error level and carrying the given text.
		var notice = Assert.IsType<UserInformationMessage>(listener.Received[1]);
		Assert.Equal(MessageInformationLevel.Error, notice.Level);
		Assert.Contains("no container", notice.Message);

		toListener.Dispose();
		fromSender.SendMessage(SelectElementsMessage.ClearSelectionMessage);
		// The count stays at 2 because, once its registration is disposed, the listener hears
		// nothing more.
		Assert.Equal(2, listener.Received.Count);
	}
}
