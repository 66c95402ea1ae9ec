// Stands in for the UI framework's types and members that only the designer's client (003) calls:
// template part and state attributes, the teaching tip, keyboard accelerators, pointer, drag and
// size events (headless: no device raises them; the designer's code that subscribes them runs).
using Windows.Foundation;
using Windows.System;

namespace Microsoft.UI.Xaml
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class TemplatePartAttribute : Attribute
	{
		public string Name { get; set; } = "";
		public Type? Type { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class TemplateVisualStateAttribute : Attribute
	{
		public string Name { get; set; } = "";
		public string GroupName { get; set; } = "";
	}

	public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

	public sealed class SizeChangedEventArgs : RoutedEventArgs
	{
		public SizeChangedEventArgs(Size previousSize, Size newSize) => (PreviousSize, NewSize) = (previousSize, newSize);
		public Size PreviousSize { get; }
		public Size NewSize { get; }
	}
}

namespace Microsoft.UI.Xaml.Data
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class BindableAttribute : Attribute
	{
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public delegate void ManipulationDeltaEventHandler(object sender, ManipulationDeltaRoutedEventArgs e);

	public sealed class ManipulationDeltaRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

	public delegate void RightTappedEventHandler(object sender, RightTappedRoutedEventArgs e);

	public delegate void DoubleTappedEventHandler(object sender, DoubleTappedRoutedEventArgs e);

	/// <summary>A pointer event at a position (of the window); relative positions are the same headless, with no layout.</summary>
	public sealed class PointerRoutedEventArgs : RoutedEventArgs
	{
		public Point Position { get; init; }

		public bool Handled { get; set; }

		public VirtualKeyModifiers KeyModifiers { get; init; }

		public Microsoft.UI.Input.PointerPoint GetCurrentPoint(UIElement? relativeTo) => new(Position);
	}

	public sealed class RightTappedRoutedEventArgs : RoutedEventArgs
	{
		public Point Position { get; init; }

		public bool Handled { get; set; }

		public Point GetPosition(UIElement? relativeTo) => Position;
	}

	public sealed class DoubleTappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public sealed class KeyRoutedEventArgs : RoutedEventArgs
	{
		public VirtualKey Key { get; init; }
		public bool Handled { get; set; }
	}

	/// <summary>
	/// Invoked is never raised in this stub, unlike WinUI, which raises it when Key is pressed
	/// together with Modifiers while the accelerator's owning element is in scope.
	/// </summary>
	public sealed class KeyboardAccelerator : DependencyObject
	{
		public VirtualKey Key { get; set; }
		public VirtualKeyModifiers Modifiers { get; set; }
		public event TypedEventHandler<KeyboardAccelerator, KeyboardAcceleratorInvokedEventArgs>? Invoked;
	}

	public sealed class KeyboardAcceleratorInvokedEventArgs : EventArgs
	{
		public KeyboardAccelerator KeyboardAccelerator { get; init; } = null!;
		public bool Handled { get; set; }
	}
}

namespace Microsoft.UI.Xaml
{
	public delegate void DragEventHandler(object sender, DragEventArgs e);

	/// <summary>A drag over an element: what is dragged (its data), where, and what the target accepts.</summary>
	public sealed class DragEventArgs : RoutedEventArgs
	{
		public Windows.ApplicationModel.DataTransfer.DataPackageView DataView { get; init; } = new();

		public Point Position { get; init; }

		public bool Handled { get; set; }

		public Windows.ApplicationModel.DataTransfer.DataPackageOperation AcceptedOperation { get; set; }

		public Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers { get; init; }

		public DragUIOverride DragUIOverride { get; } = new();

		public Point GetPosition(UIElement? relativeTo) => Position;

		/// <summary>
		/// Each call gives a new deferral whose Complete does nothing, so the drop never waits on
		/// it; in WinUI the drop stays pending until Complete is called.
		/// </summary>
		public DragOperationDeferral GetDeferral() => new();
	}

	public sealed class DragUIOverride
	{
		public bool IsGlyphVisible { get; set; }
		public bool IsCaptionVisible { get; set; }
		public bool IsContentVisible { get; set; }
		public string Caption { get; set; } = "";
	}

	public sealed class DragOperationDeferral
	{
		public void Complete()
		{
		}
	}

	public sealed class DragStartingEventArgs : RoutedEventArgs
	{
		public Windows.ApplicationModel.DataTransfer.DataPackage Data { get; } = new();
	}

	/// <summary>A timer of the UI thread.</summary>
	public partial class DispatcherTimer
	{
		/// <summary>
		/// Stop does nothing in this stub; in WinUI it stops the timer so that Tick is no longer
		/// raised.
		/// </summary>
		public void Stop()
		{
		}
	}

	/// <summary>Transforms between the coordinates of two elements (headless: the same coordinates).</summary>
	public partial class GeneralTransform
	{
		public Point TransformPoint(Point point) => point;
	}

	public partial class UIElement
	{
		public event Microsoft.UI.Xaml.Input.PointerEventHandler? PointerPressed;
		public event Microsoft.UI.Xaml.Input.PointerEventHandler? PointerMoved;
		public event Microsoft.UI.Xaml.Input.PointerEventHandler? PointerReleased;
		public event Microsoft.UI.Xaml.Input.PointerEventHandler? PointerEntered;
		public event Microsoft.UI.Xaml.Input.PointerEventHandler? PointerExited;
		public event Microsoft.UI.Xaml.Input.RightTappedEventHandler? RightTapped;
		public event Microsoft.UI.Xaml.Input.DoubleTappedEventHandler? DoubleTapped;
		public event DragEventHandler? DragEnter;
		public event DragEventHandler? DragOver;
		public event DragEventHandler? DragLeave;
		public event DragEventHandler? Drop;
		public event TypedEventHandler<UIElement, DragStartingEventArgs>? DragStarting;

		/// <summary>Where the element is, relative to its parent (no layout: the origin).</summary>
		public System.Numerics.Vector3 ActualOffset => default;

		public GeneralTransform TransformToVisual(UIElement? visual) => new();

		/// <summary>Starts a drag of the element; headless, nothing takes it, so it ends with no operation.</summary>
		/// <summary>The keyboard shortcuts of the element.</summary>
		public IList<Microsoft.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; } = new List<Microsoft.UI.Xaml.Input.KeyboardAccelerator>();

		public Task<Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartDragAsync(Microsoft.UI.Input.PointerPoint pointerPoint)
			=> Task.FromResult(Windows.ApplicationModel.DataTransfer.DataPackageOperation.None);
	}

	public partial class FrameworkElement
	{
		public event SizeChangedEventHandler? SizeChanged;

		/// <summary>
		/// Nothing in this stub raises LayoutUpdated or SizeChanged, since no layout pass runs;
		/// WinUI raises LayoutUpdated after layout and SizeChanged when the element's actual width
		/// or height changes.
		/// </summary>
		public event EventHandler<object>? LayoutUpdated;
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>A tip shown next to an element; headless, it shows its title and subtitle while open.</summary>
	public partial class TeachingTip : ContentControl
	{
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(TeachingTip), new PropertyMetadata(false));
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register(nameof(Title), typeof(string), typeof(TeachingTip), new PropertyMetadata(null));
		public static DependencyProperty SubtitleProperty { get; } = DependencyProperty.Register(nameof(Subtitle), typeof(string), typeof(TeachingTip), new PropertyMetadata(null));
		public static DependencyProperty ActionButtonContentProperty { get; } = DependencyProperty.Register(nameof(ActionButtonContent), typeof(object), typeof(TeachingTip), new PropertyMetadata(null));

		public bool IsOpen { get => (bool)GetValue(IsOpenProperty)!; set => SetValue(IsOpenProperty, value); }
		public string? Title { get => (string?)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
		public string? Subtitle { get => (string?)GetValue(SubtitleProperty); set => SetValue(SubtitleProperty, value); }
		public object? ActionButtonContent { get => GetValue(ActionButtonContentProperty); set => SetValue(ActionButtonContentProperty, value); }

		/// <summary>
		/// ActionButtonClick is never raised in this stub; in WinUI it fires when the user clicks
		/// the tip's action button.
		/// </summary>
		public event TypedEventHandler<TeachingTip, object>? ActionButtonClick;
	}
}

namespace Windows.System
{
	public enum VirtualKey
	{
		None = 0,
		Tab = 9,
		Enter = 13,
		Shift = 16,
		Control = 17,
		Up = 38,
		Down = 40,
		Delete = 46,
		Number0 = 48, Number1, Number2, Number3, Number4, Number5, Number6, Number7, Number8, Number9,
		A = 65, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
		NumberPad0 = 96, NumberPad1, NumberPad2, NumberPad3, NumberPad4, NumberPad5, NumberPad6, NumberPad7, NumberPad8, NumberPad9,
		Add = 107,
		Subtract = 109,
	}

	[Flags]
	public enum VirtualKeyModifiers
	{
		None = 0,
		Control = 1,
		Menu = 2,
		Shift = 4,
		Windows = 8,
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	/// <summary>The panel an open popup is placed in; the open popups' panels are the children of one root panel.</summary>
	public sealed partial class PopupPanel : Panel
	{
		private static readonly Grid Root = new();

		public Popup? Popup { get; private set; }

		internal static void Show(Popup popup, bool isOpen)
		{
			popup.PopupPanel ??= new PopupPanel { Popup = popup };
			if (isOpen && popup.PopupPanel.Parent is null)
				Root.Children.Add(popup.PopupPanel);
			else if (!isOpen)
				Root.Children.Remove(popup.PopupPanel);
		}
	}

	public partial class Popup
	{
		/// <summary>The panel the popup is placed in while it is open.</summary>
		public PopupPanel? PopupPanel { get; internal set; }
	}
}

namespace Microsoft.UI.Xaml
{
	public sealed partial class DependencyProperty
	{
		public PropertyMetadata GetMetadata(Type forType) => Metadata;
	}
}

namespace Microsoft.UI.Xaml.Documents
{
	[Microsoft.UI.Xaml.Markup.ContentProperty(Name = nameof(Inlines))]
	public partial class Span : Inline
	{
		public Span() => Inlines = new InlineCollection(this);

		public InlineCollection Inlines { get; }
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	/// <summary>A media player (headless: it plays nothing); its transport controls can be set.</summary>
	public partial class MediaPlayerElement : Control
	{
		public MediaTransportControls? TransportControls { get; set; }
	}

	public partial class MediaTransportControls : Control
	{
	}
}

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>The element tree as the screen shows it: an element's children (its template's root, its content, its panel's children) and its parent.</summary>
	public static partial class VisualTreeHelper
	{
		public static int GetChildrenCount(DependencyObject reference) => Children(reference).Count;

		public static DependencyObject GetChild(DependencyObject reference, int childIndex) => Children(reference)[childIndex];

		public static DependencyObject? GetParent(DependencyObject reference) => reference.InheritanceParent;

		private static IReadOnlyList<UIElement> Children(DependencyObject reference)
			=> reference is UIElement element ? element.ScreenChildren.ToArray() : [];
	}
}

namespace Microsoft.UI.Input
{
	/// <summary>A pointer's position and buttons.</summary>
	public sealed class PointerPoint(Windows.Foundation.Point position)
	{
		public Windows.Foundation.Point Position { get; } = position;

		/// <summary>
		/// Properties is a new object whose IsMiddleButtonPressed is always false, because
		/// GetCurrentPoint builds points from the position alone; WinUI fills it from the device's
		/// button state.
		/// </summary>
		public PointerPointProperties Properties { get; } = new();
	}

	public sealed class PointerPointProperties
	{
		public bool IsMiddleButtonPressed { get; init; }
	}
}

namespace Windows.ApplicationModel.DataTransfer
{
	[Flags]
	public enum DataPackageOperation
	{
		None = 0,
		Copy = 1,
		Move = 2,
		Link = 4,
	}

	/// <summary>The data a drag carries, by key, and the operation it asks for.</summary>
	public sealed class DataPackage
	{
		public Dictionary<string, object?> Properties { get; } = [];

		public DataPackageOperation RequestedOperation { get; set; }
	}

	public sealed class DataPackageView(IReadOnlyDictionary<string, object?>? properties = null)
	{
		public IReadOnlyDictionary<string, object?> Properties { get; } = properties ?? new Dictionary<string, object?>();
	}
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop
{
	[Flags]
	public enum DragDropModifiers
	{
		None = 0,
		Shift = 1,
		Control = 2,
		Alt = 4,
	}
}

namespace Windows.Foundation
{
	public partial struct Rect
	{
		/// <summary>
		/// A negative width or height is stored as given in this stub, whereas the Windows Rect
		/// constructor throws for either.
		/// </summary>
		public Rect(double x, double y, double width, double height) => (X, Y, Width, Height) = (x, y, width, height);

		public Rect(Point point, Size size) : this(point.X, point.Y, size.Width, size.Height)
		{
		}

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }

		public bool Contains(Point point) => point.X >= X && point.X <= X + Width && point.Y >= Y && point.Y <= Y + Height;
	}
}

namespace Uno.UI
{
	/// <summary>The framework's settings the designer changes.</summary>
	public static class FeatureConfiguration
	{
		public static class ToolTip
		{
			public static int ShowDelay { get; set; } = 1000;

			public static int ShowDuration { get; set; } = 7000;
		}
	}

	public static partial class ResourceResolver
	{
		/// <summary>The resource of that key in the application's resources or the registered dictionaries.</summary>
		public static T? ResolveResourceStatic<T>(object key, object? context)
			=> ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(T), context) is T value ? value : default;
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public sealed partial class RectangleGeometry
	{
		public Windows.Foundation.Rect Rect { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Shapes
{
	public partial class Ellipse : Shape
	{
	}
}

namespace Microsoft.UI.Xaml.Automation
{
	public sealed partial class AutomationProperties
	{
		public static DependencyProperty AcceleratorKeyProperty { get; } = Attached<string>("AcceleratorKey");
		public static DependencyProperty AccessKeyProperty { get; } = Attached<string>("AccessKey");
		public static DependencyProperty AutomationControlTypeProperty { get; } = Attached<object>("AutomationControlType");
		public static DependencyProperty CultureProperty { get; } = Attached<int>("Culture");
		public static DependencyProperty FullDescriptionProperty { get; } = Attached<string>("FullDescription");
		public static DependencyProperty HeadingLevelProperty { get; } = Attached<object>("HeadingLevel");
		public static DependencyProperty HelpTextProperty { get; } = Attached<string>("HelpText");
		public static DependencyProperty IsDataValidForFormProperty { get; } = Attached<bool>("IsDataValidForForm");
		public static DependencyProperty IsDialogProperty { get; } = Attached<bool>("IsDialog");
		public static DependencyProperty IsPeripheralProperty { get; } = Attached<bool>("IsPeripheral");
		public static DependencyProperty IsRequiredForFormProperty { get; } = Attached<bool>("IsRequiredForForm");
		public static DependencyProperty ItemStatusProperty { get; } = Attached<string>("ItemStatus");
		public static DependencyProperty ItemTypeProperty { get; } = Attached<string>("ItemType");
		public static DependencyProperty LabeledByProperty { get; } = Attached<UIElement>("LabeledBy");
		public static DependencyProperty LevelProperty { get; } = Attached<int>("Level");
		public static DependencyProperty LiveSettingProperty { get; } = Attached<object>("LiveSetting");
		public static DependencyProperty LocalizedControlTypeProperty { get; } = Attached<string>("LocalizedControlType");
		public static DependencyProperty LocalizedLandmarkTypeProperty { get; } = Attached<string>("LocalizedLandmarkType");
		public static DependencyProperty PositionInSetProperty { get; } = Attached<int>("PositionInSet");

		private static DependencyProperty Attached<T>(string name) => DependencyProperty.RegisterAttached(name, typeof(T), typeof(AutomationProperties), new PropertyMetadata(default(T)));
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public enum ZoomMode { Disabled, Enabled }

	public partial class ScrollViewer
	{
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled));
	}

	public partial class RelativePanel
	{
		public static DependencyProperty AboveProperty { get; } = Attached<object>("Above");
		public static DependencyProperty BelowProperty { get; } = Attached<object>("Below");
		public static DependencyProperty LeftOfProperty { get; } = Attached<object>("LeftOf");
		public static DependencyProperty RightOfProperty { get; } = Attached<object>("RightOf");
		public static DependencyProperty AlignBottomWithProperty { get; } = Attached<object>("AlignBottomWith");
		public static DependencyProperty AlignTopWithProperty { get; } = Attached<object>("AlignTopWith");
		public static DependencyProperty AlignLeftWithProperty { get; } = Attached<object>("AlignLeftWith");
		public static DependencyProperty AlignRightWithProperty { get; } = Attached<object>("AlignRightWith");
		public static DependencyProperty AlignHorizontalCenterWithProperty { get; } = Attached<object>("AlignHorizontalCenterWith");
		public static DependencyProperty AlignVerticalCenterWithProperty { get; } = Attached<object>("AlignVerticalCenterWith");
		public static DependencyProperty AlignBottomWithPanelProperty { get; } = Attached<bool>("AlignBottomWithPanel");
		public static DependencyProperty AlignTopWithPanelProperty { get; } = Attached<bool>("AlignTopWithPanel");
		public static DependencyProperty AlignLeftWithPanelProperty { get; } = Attached<bool>("AlignLeftWithPanel");
		public static DependencyProperty AlignRightWithPanelProperty { get; } = Attached<bool>("AlignRightWithPanel");
		public static DependencyProperty AlignHorizontalCenterWithPanelProperty { get; } = Attached<bool>("AlignHorizontalCenterWithPanel");
		public static DependencyProperty AlignVerticalCenterWithPanelProperty { get; } = Attached<bool>("AlignVerticalCenterWithPanel");

		private static DependencyProperty Attached<T>(string name) => DependencyProperty.RegisterAttached(name, typeof(T), typeof(RelativePanel), new PropertyMetadata(default(T)));
	}

	public partial class VariableSizedWrapGrid : Panel
	{
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(VariableSizedWrapGrid), new PropertyMetadata(1));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(VariableSizedWrapGrid), new PropertyMetadata(1));
	}

	/// <summary>The text block a content control shows for text content.</summary>
	public partial class ImplicitTextBlock : FrameworkElement
	{
	}

	// Controls the designer's toolbox offers; headless, they show nothing of their own.
	public partial class PasswordBox : Control { }
	public partial class TreeView : Control { }
	public partial class TreeViewItem : ListViewItem { }
	public partial class ToggleSwitch : Control { }
	public partial class TimePicker : Control { }
	public partial class DatePicker : Control { }
	public partial class CalendarDatePicker : Control { }
	public partial class CalendarView : Control { }
	public partial class ColorPicker : Control { }
	public partial class TabView : Control { }
	public partial class TabViewItem : ListViewItem { }
	public partial class SwipeControl : ContentControl { }
	public partial class SplitView : Control { }
	public partial class Slider : Primitives.RangeBase { }
	public partial class SelectorBar : Control { }
	public partial class SelectorBarItem : ContentControl { }
	public partial class RichEditBox : Control { }
	public partial class RatingControl : Control { }
	public partial class RadioButton : Primitives.ToggleButton { }
	public partial class HyperlinkButton : Primitives.ButtonBase { }
	public partial class DropDownButton : Button { }
	public partial class AppBarToggleButton : Primitives.ToggleButton { }
	public partial class AppBarSeparator : Control { }
	public partial class PipsPager : Control { }
	public partial class NavigationView : ContentControl { }
	public partial class NavigationViewItem : ContentControl { }
	public partial class InfoBar : Control { }
	public partial class GridView : ListViewBase { }
	public partial class FlipView : Primitives.Selector { }
	public partial class FlipViewItem : Primitives.SelectorItem { }
	public partial class DatePickerFlyout : Primitives.FlyoutBase { }
	public partial class CommandBarFlyout : Primitives.FlyoutBase { }
	public partial class BitmapIcon : IconElement { }
	public partial class UniformGridLayout : Layout
	{
		public Orientation Orientation { get; set; }
	}

	public partial class ToolTip : ContentControl { }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public partial class ColorPickerSlider : Slider { }
	public partial class CarouselPanel : Panel { }
	public partial class CalendarPanel : Panel { }

	public partial class Popup
	{
		public FrameworkElement? PlacementTarget { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Media
{
	/// <summary>The framework's cache of brushes built from colour strings (the stand-in keeps none).</summary>
	public static class BrushCache
	{
		public static void Clear()
		{
		}
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public enum ScrollingIndicatorMode { None, TouchIndicator, MouseIndicator }

	/// <summary>A scroll bar (the designer canvas' template shows two): its range, viewport and value (no thumb is dragged here).</summary>
	public partial class ScrollBar : RangeBase
	{
		public static DependencyProperty ViewportSizeProperty { get; } = DependencyProperty.Register(nameof(ViewportSize), typeof(double), typeof(ScrollBar), new PropertyMetadata(0.0));

		public double ViewportSize { get => (double)GetValue(ViewportSizeProperty)!; set => SetValue(ViewportSizeProperty, value); }
		public Orientation Orientation { get; set; }
		public ScrollingIndicatorMode IndicatorMode { get; set; }
		/// <summary>
		/// LargeChange and SmallChange are plain properties of the scroll bar in this stub and both
		/// start at 0; in WinUI they are dependency properties of RangeBase that default to 1 and
		/// 0.1.
		/// </summary>
		public double LargeChange { get; set; }
		public double SmallChange { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public partial class MenuFlyoutItem
	{
		/// <summary>The shortcut text the item shows (no key is bound by it).</summary>
		public string? KeyboardAcceleratorTextOverride { get; set; }
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	/// <summary>What a markup extension's value is asked with (the stand-in offers no services).</summary>
	public interface IXamlServiceProvider
	{
		object? GetService(Type type);
	}

	public interface IMarkupExtensionOverrides
	{
		object ProvideValue();

		object ProvideValue(IXamlServiceProvider serviceProvider);
	}

	/// <summary>A markup extension written in code: generated XAML code asks it for its value.</summary>
	public abstract class MarkupExtension : IMarkupExtensionOverrides
	{
		protected virtual object ProvideValue() => this;

		protected virtual object ProvideValue(IXamlServiceProvider serviceProvider) => ProvideValue();

		object IMarkupExtensionOverrides.ProvideValue() => ProvideValue();

		object IMarkupExtensionOverrides.ProvideValue(IXamlServiceProvider serviceProvider) => ProvideValue(serviceProvider);
	}
}

namespace Uno.UI.Helpers
{
	public static partial class MarkupHelper
	{
		/// <summary>The context a markup extension of generated code is asked in: the target object and property (no services here).</summary>
		public static Microsoft.UI.Xaml.Markup.IXamlServiceProvider CreateParserContext(object target, Type targetType, string propertyName, Type propertyType, object? rootObject)
			=> new ParserContext(target, propertyName);

		private sealed record ParserContext(object Target, string PropertyName) : Microsoft.UI.Xaml.Markup.IXamlServiceProvider
		{
			public object? GetService(Type type) => null;
		}
	}
}
