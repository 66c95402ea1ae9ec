// Stands in for the UI framework's media namespace (Microsoft.UI.Xaml.Media): brushes, geometry
// (kept as its path data text), transforms, fonts and image sources. Nothing is drawn.
using Windows.UI;

namespace Microsoft.UI.Xaml.Media;

public enum Stretch { None, Fill, Uniform, UniformToFill }

public partial class Brush : DependencyObject
{
    public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(Brush), new PropertyMetadata(1.0));

    public double Opacity { get => (double)GetValue(OpacityProperty)!; set => SetValue(OpacityProperty, value); }
}

public partial class SolidColorBrush : Brush
{
    public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register(nameof(Color), typeof(Color), typeof(SolidColorBrush), null);

    public SolidColorBrush()
    {
    }

    public SolidColorBrush(Color color) => Color = color;

    public Color Color { get => (Color)GetValue(ColorProperty)!; set => SetValue(ColorProperty, value); }

    /// <summary>
    /// The color's own text stands for the brush here, which the shown code gives by forwarding to
    /// Color.ToString.
    /// </summary>
    public override string ToString() => Color.ToString();
}

/// <summary>A shape's outline, kept as the path data text it was given.</summary>
public partial class Geometry : DependencyObject
{
    public Geometry()
    {
    }

    internal Geometry(string data) => Data = data;

    internal string? Data { get; }

    /// <summary>
    /// A C# string converts straight to a Geometry here, and the path text is kept unparsed. The
    /// real Geometry has no such conversion in code; only the XAML parser turns path markup into a
    /// geometry.
    /// </summary>
    public static implicit operator Geometry(string data) => new(data);

    public override string ToString() => Data ?? base.ToString()!;
}

public partial class Transform : DependencyObject
{
}

public sealed partial class TranslateTransform : Transform
{
    public static DependencyProperty XProperty { get; } = DependencyProperty.Register(nameof(X), typeof(double), typeof(TranslateTransform), new PropertyMetadata(0.0));
    public static DependencyProperty YProperty { get; } = DependencyProperty.Register(nameof(Y), typeof(double), typeof(TranslateTransform), new PropertyMetadata(0.0));

    public double X { get => (double)GetValue(XProperty)!; set => SetValue(XProperty, value); }
    public double Y { get => (double)GetValue(YProperty)!; set => SetValue(YProperty, value); }
}

public sealed partial class ScaleTransform : Transform
{
    public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register(nameof(ScaleX), typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
    public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register(nameof(ScaleY), typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
    public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register(nameof(CenterX), typeof(double), typeof(ScaleTransform), new PropertyMetadata(0.0));
    public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register(nameof(CenterY), typeof(double), typeof(ScaleTransform), new PropertyMetadata(0.0));

    public double ScaleX { get => (double)GetValue(ScaleXProperty)!; set => SetValue(ScaleXProperty, value); }
    public double ScaleY { get => (double)GetValue(ScaleYProperty)!; set => SetValue(ScaleYProperty, value); }
    public double CenterX { get => (double)GetValue(CenterXProperty)!; set => SetValue(CenterXProperty, value); }
    public double CenterY { get => (double)GetValue(CenterYProperty)!; set => SetValue(CenterYProperty, value); }
}

public partial class FontFamily
{
    public FontFamily(string familyName) => Source = familyName;

    public string Source { get; }
}

public partial class ImageSource : DependencyObject
{
}
