// Stands in for the UI framework's colour helpers (Microsoft.UI).
using Windows.UI;

namespace Microsoft.UI;

public static partial class Colors
{
    /// <summary>
    /// Unlike WinUI, only four named colours exist here, so ParseColor rejects names such as Blue.
    /// </summary>
    public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
    public static Color White => Color.FromArgb(255, 255, 255, 255);
    public static Color Black => Color.FromArgb(255, 0, 0, 0);
    public static Color Red => Color.FromArgb(255, 255, 0, 0);
}

public static partial class ColorHelper
{
    public static Color FromArgb(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
}
