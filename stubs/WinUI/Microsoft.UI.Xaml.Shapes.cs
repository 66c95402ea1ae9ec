// Stands in for the UI framework's shapes namespace (Microsoft.UI.Xaml.Shapes): shapes keep their
// geometry and brushes; nothing is drawn.
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Shapes;

public partial class Shape : FrameworkElement
{
    /// <summary>
    /// Unlike WinUI's Shape, only Fill, Stroke and Stretch exist here; StrokeThickness and the
    /// other stroke properties are absent.
    /// </summary>
    public static DependencyProperty FillProperty { get; } = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), null);
    public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register(nameof(Stroke), typeof(Brush), typeof(Shape), null);
    public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Shape), new PropertyMetadata(Stretch.None));

    public Brush? Fill { get => (Brush?)GetValue(FillProperty); set => SetValue(FillProperty, value); }
    public Brush? Stroke { get => (Brush?)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
    public Stretch Stretch { get => (Stretch)GetValue(StretchProperty)!; set => SetValue(StretchProperty, value); }
}

public sealed partial class Path : Shape
{
    public static DependencyProperty DataProperty { get; } = DependencyProperty.Register(nameof(Data), typeof(Geometry), typeof(Path), null);

    public Geometry? Data { get => (Geometry?)GetValue(DataProperty); set => SetValue(DataProperty, value); }
}
