/*
 * Labels a status "In Tub" when the value is a non-zero int. Zero, null or any other type gives
 * "Pre-Tub", and ConvertBack throws.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
public class TubStatusConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is int intVal && intVal != 0)
            return "In Tub";
        return "Pre-Tub";
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException();
    }
}
