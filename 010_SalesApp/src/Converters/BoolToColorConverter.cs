using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Colours an action by whether it can be used: true gives the brush of the palette key passed as
/// parameter ("Primary0", "Secondary60"), false the greyed Neutral60.
/// </summary>
public class BoolToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => DealStageUnifiedConverter.BrushResource(value is true && parameter is string key ? key : "Neutral60");

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
