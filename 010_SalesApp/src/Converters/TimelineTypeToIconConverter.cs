using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
/// <summary>
/// Picks the icon resource for a timeline entry by its type name.
/// </summary>
public sealed class TimelineTypeToIconConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        // Null or any value that is not a TimelineType falls back to the circle icon.
        if (value is not TimelineType type)
            return Application.Current.Resources["Icon_Circle"];

        // Matched on Name, case-sensitive; Task and Closed share one icon.
        return type.Name switch
        {
            "Email" 		=> (object)Application.Current.Resources["Icon_Mail"],
            "Phone Call" 	=> (object)Application.Current.Resources["Icon_Phone"],
            "Text" 			=> (object)Application.Current.Resources["Icon_Sms"],
            "Task"			=> (object)Application.Current.Resources["Icon_Check_Circle"],
            "Note" 			=> (object)Application.Current.Resources["Icon_Note"],
            "Closed"		=> (object)Application.Current.Resources["Icon_Check_Circle"],
            _ 				=> (object)Application.Current.Resources["Icon_Circle"],
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
