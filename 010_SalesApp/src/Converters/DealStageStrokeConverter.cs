using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// The icon colour of a stage step (parameter: the stage name) for a deal or its stage; see
/// <see cref="DealStageUnifiedConverter"/> ("Stroke|Stage").
/// </summary>
public class DealStageStrokeConverter : IValueConverter
{
    public object? Convert(object value, Type targetType, object parameter, string language)
        => new DealStageUnifiedConverter().Convert(value, targetType, "Stroke|" + parameter, language);

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
