using System;
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Messages;

// Messages between the app and the dev server.

internal sealed record LaunchWebsiteMessage(string Url) : HotDesignMessage;

internal sealed record LaunchAuthenticationPortalMessage : HotDesignMessage;

internal sealed record AnalyticsEventMessage(string EventName, IReadOnlyDictionary<string, string>? Properties) : HotDesignMessage;

internal sealed record LicenseRequestMessage : HotDesignMessage;

/// <summary>The licence answer; a trial runs until <see cref="Expiration"/>.</summary>
internal sealed record LicenseResponseMessage(
	bool HasToolboxTemplatesLicense,
	bool HasHotDesignStoriesLicense,
	bool IsTrial,
	DateTimeOffset? Expiration,
	bool HasHotDesignLicense,
	bool HasHotReloadLicense) : HotDesignMessage;

/// <summary>A frame relayed by the dev server: its name and content.</summary>
internal sealed record ForwardedMessage(string FrameName, string FrameContent) : HotDesignMessage;

/// <summary>A message carried as JSON, with the name of its type.</summary>
internal sealed record SerializedMessage(string MessageType, string Content) : HotDesignMessage
{
	public static SerializedMessage Create<T>(T message) where T : notnull
		=> new(message.GetType().Name, Serializer.Serialize(message, message.GetType()));
}
