using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// The background of a stage step (parameter: the stage name) for a deal or its stage; see
/// <see cref="DealStageUnifiedConverter"/> ("Background|Stage").
/// </summary>
public class DealStageBackgroundConverter : IValueConverter
{
    public object? Convert(object value, Type targetType, object parameter, string language)
        => new DealStageUnifiedConverter().Convert(value, targetType, "Background|" + parameter, language);

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
