using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Formats a date with the format given as parameter ("MMM dd"), or the culture's default format
/// when none is given; no date gives an empty string.
/// </summary>
public class DateTimeStringFormatConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var format = parameter as string;
        var culture = string.IsNullOrEmpty(language) ? CultureInfo.CurrentCulture : new CultureInfo(language);
        return value switch
        {
            DateTime d => d.ToString(format, culture),
            DateTimeOffset dto => dto.ToString(format, culture),
            _ => string.Empty
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
