using System;
using Humanizer;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Shows when something last happened relative to now, as "2 hours ago"; no time shows nothing.
/// </summary>
public class LastUpdatedHumanizerConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value switch
    {
        // A UTC time is compared with the UTC clock, any other with the local one.
        DateTime d => d.Humanize(utcDate: d.Kind == DateTimeKind.Utc),
        DateTimeOffset dto => dto.Humanize(),
        _ => string.Empty
    };

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
