// Stands in for UI framework controls and values (Microsoft.UI.Xaml.*) that only the resource
// libraries' generated templates use: app bars and their buttons, split buttons, font icons,
// shapes, transforms and geometries beyond those the app itself uses. Headless: they hold their
// properties; nothing is drawn.
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	public enum AppBarClosedDisplayMode { Compact, Minimal, Hidden }

	public enum BackgroundSizing { InnerBorderEdge, OuterBorderEdge }

	/// <summary>A bar of commands that can open to show more.</summary>
	public partial class AppBar : ContentControl
	{
		public static DependencyProperty ClosedDisplayModeProperty { get; } = DependencyProperty.Register(nameof(ClosedDisplayMode), typeof(AppBarClosedDisplayMode), typeof(AppBar), new PropertyMetadata(AppBarClosedDisplayMode.Compact));
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(AppBar), new PropertyMetadata(false));

		public AppBarClosedDisplayMode ClosedDisplayMode { get => (AppBarClosedDisplayMode)GetValue(ClosedDisplayModeProperty)!; set => SetValue(ClosedDisplayModeProperty, value); }
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty)!; set => SetValue(IsOpenProperty, value); }
	}

	public partial class CommandBar : AppBar
	{
	}

	/// <summary>A command bar's button: an icon and a label.</summary>
	public partial class AppBarButton : Button
	{
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(AppBarButton), null);
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register(nameof(Label), typeof(string), typeof(AppBarButton), new PropertyMetadata(""));

		public IconElement? Icon { get => (IconElement?)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public string Label { get => (string)GetValue(LabelProperty)!; set => SetValue(LabelProperty, value); }
	}

	/// <summary>The list of a command bar's overflow commands.</summary>
	public partial class CommandBarOverflowPresenter : ItemsControl
	{
	}

	/// <summary>A button with a second part that opens a flyout.</summary>
	public partial class SplitButton : ContentControl
	{
	}

	/// <summary>A split button whose main part toggles.</summary>
	public partial class ToggleSplitButton : SplitButton
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(nameof(IsChecked), typeof(bool), typeof(ToggleSplitButton), new PropertyMetadata(false));

		public bool IsChecked { get => (bool)GetValue(IsCheckedProperty)!; set => SetValue(IsCheckedProperty, value); }
	}

	/// <summary>An icon given by a glyph of a font.</summary>
	public partial class FontIcon : IconElement
	{
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIcon), new PropertyMetadata(""));

		public string Glyph { get => (string)GetValue(GlyphProperty)!; set => SetValue(GlyphProperty, value); }
	}
}

namespace Microsoft.UI.Xaml.Shapes
{
	public sealed partial class Rectangle : Shape
	{
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register(nameof(RadiusX), typeof(double), typeof(Rectangle), new PropertyMetadata(0.0));
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register(nameof(RadiusY), typeof(double), typeof(Rectangle), new PropertyMetadata(0.0));

		public double RadiusX { get => (double)GetValue(RadiusXProperty)!; set => SetValue(RadiusXProperty, value); }
		public double RadiusY { get => (double)GetValue(RadiusYProperty)!; set => SetValue(RadiusYProperty, value); }
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public sealed partial class RotateTransform : Transform
	{
		public static DependencyProperty AngleProperty { get; } = DependencyProperty.Register(nameof(Angle), typeof(double), typeof(RotateTransform), new PropertyMetadata(0.0));
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register(nameof(CenterX), typeof(double), typeof(RotateTransform), new PropertyMetadata(0.0));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register(nameof(CenterY), typeof(double), typeof(RotateTransform), new PropertyMetadata(0.0));

		public double Angle { get => (double)GetValue(AngleProperty)!; set => SetValue(AngleProperty, value); }
		public double CenterX { get => (double)GetValue(CenterXProperty)!; set => SetValue(CenterXProperty, value); }
		public double CenterY { get => (double)GetValue(CenterYProperty)!; set => SetValue(CenterYProperty, value); }
	}

	/// <summary>Scale and translation in one transform.</summary>
	public sealed partial class CompositeTransform : Transform
	{
		/// <summary>
		/// The framework's CompositeTransform also has Rotation, SkewX, SkewY, CenterX and CenterY.
		/// This one holds only scale and translation.
		/// </summary>
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register(nameof(ScaleX), typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register(nameof(ScaleY), typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register(nameof(TranslateX), typeof(double), typeof(CompositeTransform), new PropertyMetadata(0.0));
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register(nameof(TranslateY), typeof(double), typeof(CompositeTransform), new PropertyMetadata(0.0));

		public double ScaleX { get => (double)GetValue(ScaleXProperty)!; set => SetValue(ScaleXProperty, value); }
		public double ScaleY { get => (double)GetValue(ScaleYProperty)!; set => SetValue(ScaleYProperty, value); }
		public double TranslateX { get => (double)GetValue(TranslateXProperty)!; set => SetValue(TranslateXProperty, value); }
		public double TranslateY { get => (double)GetValue(TranslateYProperty)!; set => SetValue(TranslateYProperty, value); }
	}

	public sealed partial class TransformCollection : List<Transform>
	{
	}

	/// <summary>Transforms applied one after the other.</summary>
	public sealed partial class TransformGroup : Transform
	{
		/// <summary>
		/// In the framework, Children is backed by a dependency property
		/// (TransformGroup.ChildrenProperty). Here it is a plain property that starts as an empty
		/// collection, so there is no dependency property to bind or style.
		/// </summary>
		public TransformCollection Children { get; set; } = new();
	}

	/// <summary>A rectangle as a geometry (a clip).</summary>
	public sealed partial class RectangleGeometry : Geometry
	{
	}

	public partial class Geometry
	{
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register(nameof(Transform), typeof(Transform), typeof(Geometry), null);

		public Transform? Transform { get => (Transform?)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }
	}
}

namespace Uno.UI.Xaml.Controls
{
	/// <summary>Shows its child raised above the surface by an elevation (a shadow, not drawn here).</summary>
	public partial class ElevatedView : Microsoft.UI.Xaml.Controls.ContentControl
	{
		public static Microsoft.UI.Xaml.DependencyProperty ElevationProperty { get; } = Microsoft.UI.Xaml.DependencyProperty.Register(nameof(Elevation), typeof(double), typeof(ElevatedView), new Microsoft.UI.Xaml.PropertyMetadata(0.0));

		public double Elevation { get => (double)GetValue(ElevationProperty)!; set => SetValue(ElevationProperty, value); }
	}
}

namespace Uno.UI.Converters
{
	/// <summary>Converts a boolean to one of two values.</summary>
	public sealed class BoolToObjectConverter : Microsoft.UI.Xaml.Data.IValueConverter
	{
		public object? TrueValue { get; set; }
		public object? FalseValue { get; set; }

		public object Convert(object value, Type targetType, object parameter, string language) => (value is true ? TrueValue : FalseValue)!;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => Equals(value, TrueValue);
	}
}
