/*
 * Picks an icon resource for a timeline entry by matching TimelineType.Name against fixed names.
 * Task and Closed both get Icon_Check_Circle, and unknown names or non-TimelineType values get
 * Icon_Circle. Every call looks the key up in Application.Current.Resources again.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
public sealed class TimelineTypeToIconConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is not TimelineType type)
            return Application.Current.Resources["Icon_Circle"];

        // Names are compared exactly and case-sensitively, including the space in "Phone Call".
        return type.Name switch
        {
            "Email" 		=> Application.Current.Resources["Icon_Mail"],
            "Phone Call" 	=> Application.Current.Resources["Icon_Phone"],
            "Text" 			=> Application.Current.Resources["Icon_Sms"],
            "Task"			=> Application.Current.Resources["Icon_Check_Circle"],
            "Note" 			=> Application.Current.Resources["Icon_Note"],
            "Closed"		=> Application.Current.Resources["Icon_Check_Circle"],
            _ 				=> Application.Current.Resources["Icon_Circle"],
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
