// Stands in for the UI framework's animation namespace (Microsoft.UI.Xaml.Media.Animation):
// storyboards finish at once, leaving each animated property at its final value; transitions are
// kept and not played.
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml.Media.Animation;

public partial class Transition : DependencyObject
{
}

public sealed partial class TransitionCollection : Collection<Transition>
{
}

public partial class NavigationTransitionInfo : DependencyObject
{
}

public partial struct KeyTime
{
    public TimeSpan TimeSpan { get; private set; }

    public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new() { TimeSpan = timeSpan };
}

public partial class Timeline : DependencyObject
{
    public Duration Duration { get; set; }
    public TimeSpan? BeginTime { get; set; }

    public event EventHandler<object>? Completed;

    /// <summary>The value this animation leaves its property at.</summary>
    internal virtual object? FinalValue => DependencyProperty.UnsetValue;

    internal void RaiseCompleted()
    {
        if (SynchronizationContext.Current is { } context)
            context.Post(_ => Completed?.Invoke(this, EventArgs.Empty), null);
        else
            Completed?.Invoke(this, EventArgs.Empty);
    }
}

public sealed partial class TimelineCollection : DependencyObjectCollection<Timeline>
{
    internal TimelineCollection(DependencyObject owner) : base(owner)
    {
    }
}

/// <summary>Runs its animations to their end at once.</summary>
[ContentProperty(Name = nameof(Children))]
public sealed partial class Storyboard : Timeline
{
    public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), null);
    public static DependencyProperty TargetPropertyProperty { get; } = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), null);

    private static readonly ConditionalWeakTable<Timeline, DependencyObject> s_targets = new();
    private readonly List<(DependencyObject Target, DependencyProperty Property)> _applied = new();

    public Storyboard() => Children = new TimelineCollection(this);

    public TimelineCollection Children { get; }

    public static string? GetTargetName(Timeline element) => (string?)element.GetValue(TargetNameProperty);
    public static void SetTargetName(Timeline element, string? name) => element.SetValue(TargetNameProperty, name);
    public static string? GetTargetProperty(Timeline element) => (string?)element.GetValue(TargetPropertyProperty);
    public static void SetTargetProperty(Timeline element, string? path) => element.SetValue(TargetPropertyProperty, path);
    public static void SetTarget(Timeline timeline, DependencyObject target) => s_targets.AddOrUpdate(timeline, target);

    /// <summary>
    /// Every child is applied within this call, and Completed is raised then or posted to the
    /// current synchronization context. Duration and BeginTime are never read. The framework
    /// instead runs the animations over time and raises Completed when they end.
    /// </summary>
    public void Begin() => Begin(InheritanceParent);

    internal void Begin(DependencyObject? scope)
    {
        Stop();
        foreach (var timeline in Children)
        {
            var target = s_targets.TryGetValue(timeline, out var explicitTarget) ? explicitTarget
                : SubjectTarget(timeline) ?? (GetTargetName(timeline) is { } name && scope != null ? FindNearest(scope, name) : null);
            if (target != null && GetTargetProperty(timeline) is { } path && Resolve(target, path) is var (owner, dp) && timeline.FinalValue != DependencyProperty.UnsetValue)
            {
                owner.SetLayerValue(dp, AnimatedLayer, timeline.FinalValue);
                _applied.Add((owner, dp));
            }
            timeline.RaiseCompleted();
        }
        RaiseCompleted();
    }

    public void Stop()
    {
        foreach (var (target, dp) in _applied)
            target.SetLayerValue(dp, AnimatedLayer, DependencyProperty.UnsetValue);
        _applied.Clear();
    }

    /// <summary>"Opacity", "(UIElement.Opacity)", "(UIElement.RenderTransform).(TranslateTransform.X)"...</summary>
    private static (DependencyObject, DependencyProperty)? Resolve(DependencyObject target, string path)
    {
        var steps = Regex.Matches(path, @"\(([^)]*)\)|([^.()]+)").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();
        for (var i = 0; i < steps.Length; i++)
        {
            var dp = DependencyProperty.Find(target.GetType(), steps[i]);
            if (dp == null)
                return null;
            if (i == steps.Length - 1)
                return (target, dp);
            if (target.GetValue(dp) is not DependencyObject next)
                return null;
            target = next;
        }
        return null;
    }
}

public partial class DoubleAnimation : Timeline
{
    public double? From { get; set; }
    public double? To { get; set; }
    public double? By { get; set; }

    /// <summary>
    /// With only By set, the framework ends at the property's current value plus By, and with only
    /// From it ends at the current value. Here both cases give UnsetValue, so Begin leaves the
    /// property untouched.
    /// </summary>
    internal override object? FinalValue => To ?? (From + By) ?? DependencyProperty.UnsetValue;
}

public partial class DoubleKeyFrame : DependencyObject
{
    public double Value { get; set; }
    public KeyTime KeyTime { get; set; }
}

public sealed partial class DiscreteDoubleKeyFrame : DoubleKeyFrame
{
}

public sealed partial class SplineDoubleKeyFrame : DoubleKeyFrame
{
}

[ContentProperty(Name = nameof(KeyFrames))]
public sealed partial class DoubleAnimationUsingKeyFrames : Timeline
{
    public IList<DoubleKeyFrame> KeyFrames { get; } = new List<DoubleKeyFrame>();

    internal override object? FinalValue => KeyFrames.Count > 0 ? KeyFrames.MaxBy(k => k.KeyTime.TimeSpan)!.Value : DependencyProperty.UnsetValue;
}

public partial class ObjectKeyFrame : DependencyObject
{
    public object? Value { get; set; }
    public KeyTime KeyTime { get; set; }
}

public sealed partial class DiscreteObjectKeyFrame : ObjectKeyFrame
{
}

[ContentProperty(Name = nameof(KeyFrames))]
public sealed partial class ObjectAnimationUsingKeyFrames : Timeline
{
    public IList<ObjectKeyFrame> KeyFrames { get; } = new List<ObjectKeyFrame>();

    internal override object? FinalValue => KeyFrames.Count > 0 ? KeyFrames.MaxBy(k => k.KeyTime.TimeSpan)!.Value : DependencyProperty.UnsetValue;
}
