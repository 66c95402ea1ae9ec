using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using SalesApp.Models;
using Windows.UI;

namespace SalesApp.Converters;
/// <summary>
/// One converter for every stage-driven binding of the deal page. The value is a Deal, its
/// DealStage, or the tub status (int?). ConverterParameter is "Kind" or "Kind|Modifier":
/// <list type="bullet">
/// <item>Icon|Stage, Stroke|Stage, Background|Stage: the step of that stage in the stage progress
/// (check icon and primary colours once the deal has reached it, circle and neutral colours before);
/// IconMargin|Stage: no margin for the current step, a small inset for the others.</item>
/// <item>Visibility|Stage: shown while the deal is at that stage; Visibility|NotCapped: shown until
/// it is capped.</item>
/// <item>Locked (bool): the deal is in tub or capped, its units and calendared unit are fixed;
/// CappedOnlyLocked (bool): the deal is capped; LockedVisibility: shown while locked;
/// TubStatusVisibility: shown while the tub status is set (non-zero).</item>
/// <item>Modifiers: Invert negates the answer; InvertVisibility gives Visible when the answer is
/// false; ForegroundColor gives a greyed brush when the answer is true, the normal text brush
/// otherwise.</item>
/// </list>
/// An unknown kind gives null.
/// </summary>
public class DealStageUnifiedConverter : IValueConverter
{
    public object? Convert(object value, Type targetType, object parameter, string language)
    {
        var parts = (parameter?.ToString() ?? string.Empty).Split('|');
        var kind = parts[0];
        var modifier = parts.Length > 1 ? parts[1] : null;
        var stage = value switch
        {
            Deal deal => deal.Stage,
            DealStage s => s,
            _ => null
        };

        switch (kind)
        {
            case "Icon":
                return Resource(Reached(stage, modifier) ? "Icon_Check_Circle" : "Icon_Circle");
            case "Stroke":
                return BrushResource(Reached(stage, modifier) ? "Primary40" : "Neutral60");
            case "Background":
                return BrushResource(Reached(stage, modifier) ? "Primary80" : "Neutral90");
            case "IconMargin":
                return stage is not null && stage.Name == modifier ? new Thickness(0) : new Thickness(4);
            case "Visibility":
                return ToVisibility(modifier == "NotCapped"
                    ? stage != DealStage.Capped
                    : stage is not null && stage.Name == modifier);
        }

        bool answer;
        switch (kind)
        {
            case "Locked":
            case "LockedVisibility":
                answer = IsLocked(stage);
                break;
            case "CappedOnlyLocked":
                answer = stage == DealStage.Capped;
                break;
            case "TubStatusVisibility":
                answer = value is int status && status != 0;
                break;
            default:
                return null;
        }

        if (modifier == "Invert")
            answer = !answer;

        return (kind, modifier) switch
        {
            (_, "InvertVisibility") => ToVisibility(!answer),
            (_, "ForegroundColor") => BrushResource(answer ? "Neutral60" : "Neutral10"),
            ("LockedVisibility" or "TubStatusVisibility", _) => ToVisibility(answer),
            _ => answer
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();

    /// <summary>
    /// Once a deal is in tub its units and calendared unit are set, and a capped deal is closed.
    /// </summary>
    internal static bool IsLocked(DealStage? stage)
        => stage is not null && stage.Order >= DealStage.InTub.Order;

    /// <summary>
    /// Whether the deal has come to the named stage; an unknown name is never reached.
    /// </summary>
    private static bool Reached(DealStage? stage, string? stageName)
    {
        var step = DealStage.All().FirstOrDefault(s => s.Name == stageName);
        return stage is not null && step is not null && stage.Order >= step.Order;
    }

    private static Visibility ToVisibility(bool visible) => visible ? Visibility.Visible : Visibility.Collapsed;

    private static object Resource(string key) => Application.Current.Resources[key];

    /// <summary>
    /// Palette keys hold colours; brush properties take a brush.
    /// </summary>
    internal static object BrushResource(string key)
        => Resource(key) is Color color ? new SolidColorBrush(color) : Resource(key);
}
