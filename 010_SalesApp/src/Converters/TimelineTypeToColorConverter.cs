/*
 * Picks the theme resource for a timeline entry's color by matching TimelineType.Name against
 * fixed names. Text and Closed share Tertiary60, and unknown names or non-TimelineType values get
 * OnSurface. Each call reads Application.Current.Resources again, and ConvertBack throws.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
public sealed class TimelineTypeToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is not TimelineType type)
            return Application.Current.Resources["OnSurface"];

        // Name matching is exact and case-sensitive, so "phone call" falls to the OnSurface
        // default.
        return type.Name switch
        {
            "Email"			=> Application.Current.Resources["Primary50"],
            "Phone Call"	=> Application.Current.Resources["Secondary60"],
            "Text"			=> Application.Current.Resources["Tertiary60"],
            "Task"			=> Application.Current.Resources["Primary60"],
            "Note"			=> Application.Current.Resources["Primary0"],
            "Closed"		=> Application.Current.Resources["Tertiary60"],
            _ 				=> Application.Current.Resources["OnSurface"],
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
