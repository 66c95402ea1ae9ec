/*
 * Shows the email body area only for a TimelineModel whose Type is Email and whose Body is
 * non-empty. Null, any other value type, or an email with no body collapses it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using SalesApp.Models;

namespace SalesApp.Converters;
public sealed class TimelineEmailBodyVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object? parameter, string? language)
    {
        if (value is not TimelineModel timeline)
            return Visibility.Collapsed;

        return timeline.Type == TimelineType.Email && !string.IsNullOrEmpty(timeline.Body)
            ? Visibility.Visible
            : Visibility.Collapsed;
    }

    public object? ConvertBack(object value, Type targetType, object? parameter, string? language)
        => throw new NotImplementedException();
}
