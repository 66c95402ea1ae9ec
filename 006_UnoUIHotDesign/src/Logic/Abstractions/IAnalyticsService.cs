namespace Uno.UI.HotDesign.Logic.Abstractions;

/// <summary>Reports usage events, each with its named values.</summary>
internal interface IAnalyticsService
{
	void TrackEvent(AnalyticsEvent analyticsEvent, params (string Name, string Value)[] properties);
}
