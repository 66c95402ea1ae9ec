// Stands in for the toolkit's responsive markup extension (the designer checks for its assembly).
namespace Uno.Toolkit.UI;

public sealed class ResponsiveExtension
{
}
