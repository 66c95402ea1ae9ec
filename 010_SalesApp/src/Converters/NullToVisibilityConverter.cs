using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Shows an element when the value is there (an empty string counts as missing). With the
/// parameter "true" the rule is inverted: the element shows only while the value is missing.
/// </summary>
public class NullToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var present = value is not null && !(value is string s && s.Length == 0);
        var invert = string.Equals(parameter as string, "true", StringComparison.OrdinalIgnoreCase);
        return present != invert ? Visibility.Visible : Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
