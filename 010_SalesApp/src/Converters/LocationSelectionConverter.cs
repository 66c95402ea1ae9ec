using System;
using Microsoft.UI.Xaml.Data;
using SalesApp.Services;

namespace SalesApp.Converters;
/// <summary>
/// Tells whether a location is among the selected ones (its check state in the location filter).
/// </summary>
public class LocationSelectionConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is LocationOption { IsSelected: true };

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
