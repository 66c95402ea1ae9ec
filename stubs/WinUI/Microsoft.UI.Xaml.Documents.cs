// Stands in for the UI framework's text documents namespace (Microsoft.UI.Xaml.Documents): runs of
// text inside a text block.
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Documents;

public partial class TextElement : DependencyObject
{
    public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextElement), null);
    public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register(nameof(FontWeight), typeof(Windows.UI.Text.FontWeight), typeof(TextElement), null);
    public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextElement), new PropertyMetadata(14.0));

    public Brush? Foreground { get => (Brush?)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    public Windows.UI.Text.FontWeight FontWeight { get => (Windows.UI.Text.FontWeight)GetValue(FontWeightProperty)!; set => SetValue(FontWeightProperty, value); }
    public double FontSize { get => (double)GetValue(FontSizeProperty)!; set => SetValue(FontSizeProperty, value); }
}

public partial class Inline : TextElement
{
    /// <summary>
    /// Text this stub reads out of inlines: a plain Inline gives none, a Run gives its Text and a
    /// LineBreak gives a newline.
    /// </summary>
    internal virtual string PlainText => "";
}

[ContentProperty(Name = nameof(Text))]
public sealed partial class Run : Inline
{
    public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), new PropertyMetadata(""));

    public string Text { get => (string)GetValue(TextProperty)!; set => SetValue(TextProperty, value); }

    internal override string PlainText => Text;
}

public sealed partial class LineBreak : Inline
{
    internal override string PlainText => "\n";
}

public sealed partial class InlineCollection : DependencyObjectCollection<Inline>
{
    internal InlineCollection(DependencyObject owner) : base(owner)
    {
    }
}
