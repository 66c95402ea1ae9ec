using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign;

/// <summary>
/// The designer's message bus: the client host, its logic and the tool windows register here, and
/// a message sent by one party reaches every other registered handler that is active and names the
/// message's type among its supported messages. Once the dev-server link is up, a message that no
/// handler in the app takes goes to the dev server (the IDE, tooling that runs outside the app).
/// </summary>
internal static class MessageBroker
{
	private static readonly object _gate = new();
	private static readonly List<Registration> _registrations = [];

	/// <summary>Set once the dev-server link is connected; messages are then forwarded to it.</summary>
	public static bool RemoteControlInitialized { get; set; }

	/// <summary>A registration that only sends; <paramref name="name"/> names it in the log.</summary>
	public static IMessageBrokerRegistration Register(string name) => Add(new Registration(name, null));

	/// <summary>A registration whose handler receives the messages it supports; the handler is active from then on until it leaves.</summary>
	public static IMessageBrokerRegistration Register(IHotDesignMessageHandler handler)
	{
		handler.IsActive = true;
		return Add(new Registration(handler.HotDesignHandlerName, handler));
	}

	private static Registration Add(Registration registration)
	{
		lock (_gate)
		{
			_registrations.Add(registration);
		}

		return registration;
	}

	private static void Remove(Registration registration)
	{
		lock (_gate)
		{
			_registrations.Remove(registration);
		}
	}

	private static void Route(Registration sender, IMessage message)
	{
		var name = message.GetType().Name;
		IHotDesignMessageHandler[] handlers;
		lock (_gate)
		{
			handlers = _registrations
				.Where(r => r != sender && r.Handler is { IsActive: true } h && h.SupportedMessageNames.Contains(name))
				.Select(r => r.Handler!)
				.ToArray();
		}

		foreach (var handler in handlers)
		{
			_ = Deliver(handler, message);
		}

		if (handlers.Length == 0 && RemoteControlInitialized && message is IHotDesignMessage && RemoteControlClient.Instance is { } client)
		{
			_ = client.SendMessage(SerializedMessage.Create(message));
		}
	}

	private static async Task Deliver(IHotDesignMessageHandler handler, IMessage message)
	{
		try
		{
			if (message is IHotDesignMessage hotDesignMessage)
			{
				await handler.ProcessMessage(hotDesignMessage);
			}
		}
		catch (Exception e)
		{
			typeof(MessageBroker).Log().LogError(e, "{Handler} failed to process {Message}", handler.HotDesignHandlerName, message.GetType().Name);
		}
	}

	private sealed class Registration(string name, IHotDesignMessageHandler? handler) : IMessageBrokerRegistration
	{
		public string Name { get; } = name;

		public IHotDesignMessageHandler? Handler { get; } = handler;

		public void SendMessage(IMessage message) => Route(this, message);

		public void SendMessage(ChangeInfo changes)
		{
			if (changes.HasFlag(ChangeInfo.RequiresHotReload))
			{
				Route(this, new ForceHotReloadRequestMessage());
			}
		}

		public void SendMessage<T>() where T : IHotDesignMessage, new() => Route(this, new T());

		public void SendUserInformationMessage(PredefinedMessages message, params object[] args)
		{
			var name = message.ToString();
			var level = name.Contains("Fail", StringComparison.Ordinal) || name.Contains("Unable", StringComparison.Ordinal) || name.Contains("Exception", StringComparison.Ordinal)
				? MessageInformationLevel.Error
				: MessageInformationLevel.Information;
			var text = args.Length == 0 ? name : $"{name}: {string.Join(", ", args.Select(a => a is System.Collections.IEnumerable e and not string ? string.Join(", ", e.Cast<object>()) : a))}";
			Route(this, new UserInformationMessage(text, level));
		}

		public void Dispose()
		{
			Remove(this);
			if (Handler is not null)
			{
				Handler.IsActive = false;
			}
		}
	}
}
