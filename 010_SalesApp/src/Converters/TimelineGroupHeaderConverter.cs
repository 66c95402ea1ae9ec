using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace SalesApp.Converters;
/// <summary>
/// Both fields are static, so all instances and lists share one previous date. The result depends
/// on the order items are converted in.
/// </summary>
public sealed class TimelineGroupHeaderConverter : IValueConverter
{
    private static DateTime? _LastDate;
    private static int _ItemIndex;

    public object Convert(object value, Type targetType, object? parameter, string? language)
    {
        DateTime current;
        if (value is DateTime dt)
        {
            current = dt;
        }
        else
        {
            // For non-date values, always hide the header.
            return Visibility.Collapsed;
        }

        // Check if this is the first item (reset tracking for new data).
        if (_ItemIndex == 0)
        {
            _LastDate = null;
            _ItemIndex = 0;
        }

        // The time of day is dropped. Entries at 09:00 and 17:30 on one day share a header, and
        // only the first shows it.
        var currentDate = current.Date;

        // Show header if:
        // 1. This is the first item (index == 0), OR
        // 2. The date has changed from the previous item.
        var showHeader = !_LastDate.HasValue || _LastDate.Value.Date != currentDate;

        // This must come after the comparison, or every item would match itself.
        _LastDate = currentDate;
        _ItemIndex++;

        return showHeader
            ? Visibility.Visible
            : Visibility.Collapsed!;
    }

    public object? ConvertBack(object value, Type targetType, object? parameter, string? language)
        => throw new NotImplementedException();
}
