using System;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
/// <summary>
/// How far a deal (or its stage) has come through the stages, as a percentage for a progress bar:
/// the first stage gives 0, the last 100, no stage 0.
/// </summary>
public class DealStageProgressionConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var stage = value is Deal deal ? deal.Stage : value as DealStage;
        var stages = DealStage.All().OrderBy(s => s.Order).ToList();
        var index = stage is null ? -1 : stages.FindIndex(s => s.Order == stage.Order);
        return index <= 0 || stages.Count < 2 ? 0d : 100d * index / (stages.Count - 1);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
