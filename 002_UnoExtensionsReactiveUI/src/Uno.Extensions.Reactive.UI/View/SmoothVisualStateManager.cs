using Microsoft.UI.Xaml;

namespace Uno.Extensions.Reactive.UI;

/// <summary>The visual state manager of the feed view's XAML template: its rules keep a state shown for a
/// minimum time or delay going to one. States change at once here (no time passes between them), so the
/// rules are kept only.</summary>
public partial class SmoothVisualStateManager : VisualStateManager
{
	public SmoothVisualStateRuleCollection Rules { get; set; } = new();
}

public sealed class SmoothVisualStateRuleCollection : List<SmoothVisualStateRule>
{
}

/// <summary>A timing rule, for a group (all when empty) and a target state (all when empty).</summary>
public sealed class SmoothVisualStateRule
{
	public string? Group { get; set; }
	public string? To { get; set; }
	public TimeSpan MinDuration { get; set; }
	public TimeSpan Delay { get; set; }
}
