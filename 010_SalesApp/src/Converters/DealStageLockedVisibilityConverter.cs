using System;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters;
/// <summary>
/// Shows a lock while a deal's stage is locked (in tub or capped); see
/// <see cref="DealStageUnifiedConverter"/> ("LockedVisibility").
/// </summary>
public class DealStageLockedVisibilityConverter : IValueConverter
{
    public object? Convert(object value, Type targetType, object parameter, string language)
        => new DealStageUnifiedConverter().Convert(value, targetType, "LockedVisibility", language);

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
