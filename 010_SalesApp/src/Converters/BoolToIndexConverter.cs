using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Maps a yes/no answer to the index of a "No"/"Yes" list (false 0, true 1, unanswered -1) and back.
/// </summary>
public class BoolToIndexConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) => value switch
    {
        true => 1,
        false => 0,
        _ => -1
    };

    public object? ConvertBack(object value, Type targetType, object parameter, string language) => value switch
    {
        1 => true,
        0 => false,
        _ => null
    };
}
