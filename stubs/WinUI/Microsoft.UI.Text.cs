// Stands in for the UI framework's text helpers (Microsoft.UI.Text): named font weights.
using Windows.UI.Text;

namespace Microsoft.UI.Text;

public static partial class FontWeights
{
    public static FontWeight Light => new() { Weight = 300 };
    public static FontWeight Normal => new() { Weight = 400 };
    public static FontWeight Medium => new() { Weight = 500 };
    public static FontWeight SemiBold => new() { Weight = 600 };
    public static FontWeight Bold => new() { Weight = 700 };
}
