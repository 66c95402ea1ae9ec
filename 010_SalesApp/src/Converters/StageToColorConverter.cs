/*
 * Maps a deal stage name, given as a string, to a background brush. Convert matches the exact
 * names Assigned, Working, In Tub and Capped and builds each color from hex text through
 * ColorFromHex and ParseHexColor; anything else gets a transparent brush. A new brush is created
 * on every call, and ConvertBack throws.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Windows.UI;

namespace SalesApp.Converters;
public class StageToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // An enum value or any other non-string becomes null here and so gets the transparent
        // default. Matching is case-sensitive, so "working" also falls through.
        var stage = value as string;

        return stage switch
        {
            "Assigned" => new Microsoft.UI.Xaml.Media.SolidColorBrush(ColorFromHex("#F3F4F6")),  // gray
            "Working" => new Microsoft.UI.Xaml.Media.SolidColorBrush(ColorFromHex("#DBE9FE")),   // blue
            "In Tub" => new Microsoft.UI.Xaml.Media.SolidColorBrush(ColorFromHex("#FEF9C3")),    // yellow
            "Capped" => new Microsoft.UI.Xaml.Media.SolidColorBrush(ColorFromHex("#DCFCE7")),    // green
            _ => new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent)
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();

    private static Color ColorFromHex(string hex)
    {
        (var a, var r, var g, var b) = ParseHexColor(hex);
        return Microsoft.UI.ColorHelper.FromArgb(a, r, g, b);
    }

    private static (byte A, byte R, byte G, byte B) ParseHexColor(string hex)
    {
        // Strips every '#', so "#F3F4F6" becomes "F3F4F6", which has length 6.
        hex = hex.Replace("#", "");

        switch (hex.Length)
        {
            case 6:
                byte r6 = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                byte g6 = byte.Parse(hex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                byte b6 = byte.Parse(hex.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                // Six digits get full opacity: "F3F4F6" gives (0xFF, 0xF3, 0xF4, 0xF6).
                return (0xFF, r6, g6, b6);

            case 8:
                byte a8 = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                byte r8 = byte.Parse(hex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                byte g8 = byte.Parse(hex.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                byte b8 = byte.Parse(hex.Substring(6, 2), System.Globalization.NumberStyles.HexNumber);
                return (a8, r8, g8, b8);

            default:
                // Any other length after stripping throws here; non-hex characters make byte.Parse
                // throw a FormatException instead.
                throw new ArgumentException("Hex color must be in #RRGGBB or #AARRGGBB format.");
        }
    }
}
