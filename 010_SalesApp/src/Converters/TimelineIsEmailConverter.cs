/*
 * Maps a TimelineType to Visible when it is Email and to Collapsed otherwise. A converter
 * parameter of "Invert", in any letter case, swaps the two results. A value that is not a
 * TimelineType is always Collapsed, whatever the parameter.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using SalesApp.Models;

namespace SalesApp.Converters;
public sealed class TimelineIsEmailConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object? parameter, string? language)
    {
        if (value is not TimelineType type)
            return Visibility.Collapsed; // default to hidden if unknown

        var isEmail = type == TimelineType.Email;

        // Support optional "Invert" behavior if used in XAML converter parameter.
        if (parameter is string s && string.Equals(s, "Invert", StringComparison.OrdinalIgnoreCase))
            return isEmail ? Visibility.Collapsed : Visibility.Visible;

        return isEmail ? Visibility.Visible : Visibility.Collapsed;
    }

    public object? ConvertBack(object value, Type targetType, object? parameter, string? language)
        => throw new NotImplementedException();
}
