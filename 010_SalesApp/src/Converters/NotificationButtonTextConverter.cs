using System;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
/// <summary>
/// Labels a notification's button after the activity it opens: "View Email"; a notification with no
/// activity type opens its deal.
/// </summary>
public class NotificationButtonTextConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
        => value is TimelineType type ? "View " + type.Name : "View Deal";

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotImplementedException();
}
