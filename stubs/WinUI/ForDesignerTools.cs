// Stands in for the UI framework's types and members that only the designer's tool windows (005, 007,
// 008) call: focus moves, the keyboard's state (headless: no key is down), the pointer's cursor, a
// flyout shown at a position, an element's context flyout, drop flag and its key and focus events,
// sub-menus, the tree view's drag and selection settings, settings their styles set (tab navigation,
// scroll chaining, an items presenter's header and footer, a teaching tip's placement) stored as
// plain properties, name scopes as an interface, and gradient brushes (nothing is drawn).
using Windows.Foundation;
using Windows.System;

namespace Microsoft.UI.Xaml.Input
{
	public enum FocusNavigationDirection { Next, Previous, Up, Down, Left, Right, None }

	public delegate void KeyEventHandler(object sender, KeyRoutedEventArgs e);

	public sealed partial class FindNextElementOptions
	{
		public DependencyObject? SearchRoot { get; set; }
	}

	public static partial class FocusManager
	{
		/// <summary>Focuses the element (headless: focus is not tracked, so it succeeds when the element can take focus).</summary>
		public static Task<bool> TryFocusAsync(DependencyObject element, FocusState value)
			=> Task.FromResult(element is Controls.Control control && control.Focus(value));
	}
}

namespace Microsoft.UI.Xaml
{
	public partial class UIElement
	{
		public static DependencyProperty ContextFlyoutProperty { get; } = DependencyProperty.Register(nameof(ContextFlyout), typeof(Controls.Primitives.FlyoutBase), typeof(UIElement), null);

		public Controls.Primitives.FlyoutBase? ContextFlyout { get => (Controls.Primitives.FlyoutBase?)GetValue(ContextFlyoutProperty); set => SetValue(ContextFlyoutProperty, value); }

		/// <summary>The pointer's cursor over the element.</summary>
		protected Microsoft.UI.Input.InputCursor? ProtectedCursor { get; set; }

		public bool AllowDrop { get; set; }

		public event Input.KeyEventHandler? KeyDown;
		public event RoutedEventHandler? GotFocus;
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public enum KeyboardNavigationMode { Local, Cycle, Once }
}

namespace Microsoft.UI.Xaml.Markup
{
	/// <summary>Finds named objects of a tree (what a name scope does).</summary>
	public partial interface INameScope
	{
		object? FindName(string name);
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public enum TeachingTipTailVisibility { Auto, Visible, Collapsed }
	public enum TeachingTipPlacementMode { Auto, Top, Bottom, Left, Right, TopRight, TopLeft, BottomRight, BottomLeft, LeftTop, LeftBottom, RightTop, RightBottom, Center }

	public partial class TeachingTip
	{
		public TeachingTipTailVisibility TailVisibility { get; set; }
		public TeachingTipPlacementMode PreferredPlacement { get; set; }
	}

	public partial class Control
	{
		public static DependencyProperty TabNavigationProperty { get; } = DependencyProperty.Register("TabNavigation", typeof(Input.KeyboardNavigationMode), typeof(Control), new PropertyMetadata(Input.KeyboardNavigationMode.Local));
	}

	public partial class ScrollViewer
	{
		public static DependencyProperty IsHorizontalScrollChainingEnabledProperty { get; } = DependencyProperty.Register("IsHorizontalScrollChainingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsVerticalScrollChainingEnabledProperty { get; } = DependencyProperty.Register("IsVerticalScrollChainingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
	}

	/// <summary>An items presenter's header and footer (set by the list's style; the presenter shows only the items here).</summary>
	public sealed partial class ItemsPresenter
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ItemsPresenter), null);
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ItemsPresenter), null);
		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(Media.Animation.TransitionCollection), typeof(ItemsPresenter), null);
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ItemsPresenter), null);
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ItemsPresenter), null);
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(Media.Animation.TransitionCollection), typeof(ItemsPresenter), null);
	}

	public partial class TreeView
	{
		public bool CanDragItems { get; set; }
		public bool CanReorderItems { get; set; }
		public TreeViewSelectionMode SelectionMode { get; set; }
	}

	public partial class MenuFlyoutSubItem : MenuFlyoutItemBase
	{
		public string Text { get; set; } = "";
		public IList<MenuFlyoutItemBase> Items { get; } = new List<MenuFlyoutItemBase>();
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public sealed partial class FlyoutShowOptions
	{
		public Point? Position { get; set; }
	}

	public partial class FlyoutBase
	{
		/// <summary>Shows the flyout at the element (the position is not kept: there is no layout).</summary>
		public void ShowAt(DependencyObject placementTarget, FlyoutShowOptions showOptions) => ShowAt((FrameworkElement)placementTarget);
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public sealed partial class GradientStop : DependencyObject
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register(nameof(Color), typeof(Windows.UI.Color), typeof(GradientStop), null);
		public static DependencyProperty OffsetProperty { get; } = DependencyProperty.Register(nameof(Offset), typeof(double), typeof(GradientStop), new PropertyMetadata(0d));

		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty)!; set => SetValue(ColorProperty, value); }
		public double Offset { get => (double)GetValue(OffsetProperty)!; set => SetValue(OffsetProperty, value); }
	}

	public sealed partial class GradientStopCollection : DependencyObjectCollection<GradientStop>
	{
	}

	public partial class LinearGradientBrush : Brush
	{
		public GradientStopCollection GradientStops { get; set; } = new();
		public Point StartPoint { get; set; }
		public Point EndPoint { get; set; } = new(1, 1);
	}
}

namespace Microsoft.UI.Input
{
	public enum InputSystemCursorShape { Arrow, Hand, SizeAll, SizeNorthSouth, SizeWestEast }

	public partial class InputCursor
	{
	}

	public sealed partial class InputSystemCursor : InputCursor
	{
		private InputSystemCursor()
		{
		}

		public static InputSystemCursor Create(InputSystemCursorShape type) => new();
	}

	public static partial class InputKeyboardSource
	{
		/// <summary>Headless, no key is down.</summary>
		public static Windows.UI.Core.CoreVirtualKeyStates GetKeyStateForCurrentThread(VirtualKey virtualKey) => Windows.UI.Core.CoreVirtualKeyStates.None;
	}
}

namespace Windows.UI.Core
{
	[Flags]
	public enum CoreVirtualKeyStates { None = 0, Down = 1, Locked = 2 }

	/// <summary>The window of the thread; headless, there is none.</summary>
	public sealed partial class CoreWindow
	{
		public static CoreWindow? GetForCurrentThread() => null;

		public CoreVirtualKeyStates GetKeyState(VirtualKey virtualKey) => CoreVirtualKeyStates.None;
	}
}
