using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Logic.Analytics;

/// <summary>Sends each event on the message bus, which hands it on to the dev server.</summary>
internal sealed class AnalyticsService(IMessageBrokerRegistration registration) : IAnalyticsService
{
	public void TrackEvent(AnalyticsEvent analyticsEvent, params (string Name, string Value)[] properties)
		=> registration.SendMessage(new AnalyticsEventMessage(
			analyticsEvent.ToString(),
			properties.Length == 0 ? null : properties.ToDictionary(p => p.Name, p => p.Value)));
}
