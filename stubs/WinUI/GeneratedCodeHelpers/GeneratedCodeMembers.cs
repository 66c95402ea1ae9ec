// Stands in for members of UI framework types (Microsoft.UI.Xaml.*) that the resource libraries'
// generated code sets or binds and the app does not: focus and access-key options, clips, content
// transitions, and the dependency properties of animations and key frames. They hold their values;
// focus, clipping and animation timing have no effect headless.
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Microsoft.UI.Xaml
{
	public partial class UIElement
	{
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register(nameof(UseSystemFocusVisuals), typeof(bool), typeof(UIElement), new PropertyMetadata(false));
		public static DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty { get; } = DependencyProperty.Register(nameof(ExitDisplayModeOnAccessKeyInvoked), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static DependencyProperty IsAccessKeyScopeProperty { get; } = DependencyProperty.Register(nameof(IsAccessKeyScope), typeof(bool), typeof(UIElement), new PropertyMetadata(false));
		public static DependencyProperty XYFocusKeyboardNavigationProperty { get; } = DependencyProperty.Register(nameof(XYFocusKeyboardNavigation), typeof(XYFocusKeyboardNavigationMode), typeof(UIElement), new PropertyMetadata(XYFocusKeyboardNavigationMode.Auto));
		public static DependencyProperty ClipProperty { get; } = DependencyProperty.Register(nameof(Clip), typeof(RectangleGeometry), typeof(UIElement), null);

		/// <summary>Tab stops are a control's (<see cref="Control.IsTabStopProperty"/>), reached from any element.</summary>
		public static DependencyProperty IsTabStopProperty => Control.IsTabStopProperty;

		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty)!; set => SetValue(UseSystemFocusVisualsProperty, value); }
		public bool ExitDisplayModeOnAccessKeyInvoked { get => (bool)GetValue(ExitDisplayModeOnAccessKeyInvokedProperty)!; set => SetValue(ExitDisplayModeOnAccessKeyInvokedProperty, value); }
		public bool IsAccessKeyScope { get => (bool)GetValue(IsAccessKeyScopeProperty)!; set => SetValue(IsAccessKeyScopeProperty, value); }
		public XYFocusKeyboardNavigationMode XYFocusKeyboardNavigation { get => (XYFocusKeyboardNavigationMode)GetValue(XYFocusKeyboardNavigationProperty)!; set => SetValue(XYFocusKeyboardNavigationProperty, value); }
		public RectangleGeometry? Clip { get => (RectangleGeometry?)GetValue(ClipProperty); set => SetValue(ClipProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty)!; set => SetValue(IsTabStopProperty, value); }
	}

	public partial class FrameworkElement
	{
		public static DependencyProperty FocusVisualMarginProperty { get; } = DependencyProperty.Register(nameof(FocusVisualMargin), typeof(Thickness), typeof(FrameworkElement), null);
		public static DependencyProperty BackgroundSizingProperty { get; } = DependencyProperty.Register(nameof(BackgroundSizing), typeof(BackgroundSizing), typeof(FrameworkElement), new PropertyMetadata(BackgroundSizing.InnerBorderEdge));

		public Thickness FocusVisualMargin { get => (Thickness)GetValue(FocusVisualMarginProperty)!; set => SetValue(FocusVisualMarginProperty, value); }
		public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty)!; set => SetValue(BackgroundSizingProperty, value); }
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public enum XYFocusKeyboardNavigationMode { Auto, Enabled, Disabled }
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>Chooses an item container's style by item (none is asked for here).</summary>
	public partial class StyleSelector
	{
	}

	public partial class ItemsControl
	{
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register(nameof(ItemContainerStyleSelector), typeof(StyleSelector), typeof(ItemsControl), null);

		public StyleSelector? ItemContainerStyleSelector { get => (StyleSelector?)GetValue(ItemContainerStyleSelectorProperty); set => SetValue(ItemContainerStyleSelectorProperty, value); }
	}

	public partial class ScrollViewer
	{
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(HorizontalScrollModeProperty, value);

		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(VerticalScrollModeProperty, value);

		// Whether scrolling keeps to one axis (set by the tab bar style of 001's TabBar.xaml).
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));

		public static void SetIsHorizontalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsHorizontalRailEnabledProperty, value);
		public static void SetIsVerticalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsVerticalRailEnabledProperty, value);
	}

	public partial class Control
	{
		public static DependencyProperty IsTemplateFocusTargetProperty { get; } = DependencyProperty.RegisterAttached("IsTemplateFocusTarget", typeof(bool), typeof(Control), new PropertyMetadata(false));

		/// <summary>Marks the element of a template that takes focus for the control.</summary>
		public static void SetIsTemplateFocusTarget(FrameworkElement element, bool value) => element.SetValue(IsTemplateFocusTargetProperty, value);
	}

	public partial class ContentPresenter
	{
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register(nameof(ContentTransitions), typeof(TransitionCollection), typeof(ContentPresenter), null);

		public TransitionCollection? ContentTransitions { get => (TransitionCollection?)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
	}
}

namespace Microsoft.UI.Xaml.Media.Animation
{
	/// <summary>The curve of a spline key frame (a theme resource; animations finish at once here).</summary>
	public sealed partial class KeySpline : DependencyObject
	{
	}

	public partial struct KeyTime
	{
		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}

	public partial class DoubleAnimation
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register(nameof(From), typeof(double?), typeof(DoubleAnimation), null);
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register(nameof(To), typeof(double?), typeof(DoubleAnimation), null);
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register(nameof(Duration), typeof(Duration), typeof(DoubleAnimation), null);

		/// <summary>Animations run to their end at once here, dependent or not.</summary>
		public bool EnableDependentAnimation { get; set; }
	}

	public partial class DoubleKeyFrame
	{
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(DoubleKeyFrame), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(double), typeof(DoubleKeyFrame), new PropertyMetadata(0.0));
	}

	public sealed partial class SplineDoubleKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register(nameof(KeySpline), typeof(KeySpline), typeof(SplineDoubleKeyFrame), null);

		public KeySpline? KeySpline { get => (KeySpline?)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
	}

	public partial class ObjectKeyFrame
	{
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(ObjectKeyFrame), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), null);
	}

	public sealed partial class Storyboard
	{
		/// <summary>
		/// Unlike the framework's Storyboard.SetTarget, which takes a DependencyObject, this stub
		/// takes a name subject and keeps it per timeline in a weak table, which does not keep the
		/// timeline alive.
		/// </summary>
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Timeline, Data.ElementNameSubject> s_subjectTargets = new();

		/// <summary>The target given by the subject of an x:Name: the element it holds when the storyboard begins (the built element once a placeholder is replaced), else that name.</summary>
		public static void SetTarget(Timeline timeline, Data.ElementNameSubject target)
		{
			// A second SetTarget for the same timeline replaces the subject kept by the first.
			s_subjectTargets.AddOrUpdate(timeline, target);
			// A subject with no name sets no TargetName, so its target comes only from
			// SubjectTarget.
			if (target.Name != null)
				SetTargetName(timeline, target.Name);
		}

		/// <summary>
		/// Gives null when the timeline has no subject, or when the subject's element is not a
		/// DependencyObject.
		/// </summary>
		private static DependencyObject? SubjectTarget(Timeline timeline)
			=> s_subjectTargets.TryGetValue(timeline, out var subject) ? subject.ElementInstance as DependencyObject : null;
	}
}
