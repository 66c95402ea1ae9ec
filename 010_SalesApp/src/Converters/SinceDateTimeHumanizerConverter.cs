/*
 * Turns a DateTime, DateTimeOffset or parseable string into a humanized span of time between that
 * moment and now, for one-way XAML bindings.
 */
using System;
using Humanizer;
using Microsoft.UI.Xaml.Data;

namespace SalesApp.Converters
{
    public class SinceDateTimeHumanizerConverter : IValueConverter
    {
        public object? Convert(object value, Type targetType, object parameter, string language)
        {
            var baseValue = DateTime.Now;
            DateTime targetValue;

            switch (value)
            {
                case DateTime d:
                    targetValue = d;
                    
                    break;
                case DateTimeOffset dto:
                    // Converting to local time keeps the subtraction from DateTime.Now in the same
                    // zone.
                    targetValue = dto.LocalDateTime;
                    
                    break;
                // Strings that fail to parse fall through to the default case.
                case string ts when DateTime.TryParse(ts, out var parsed):
                    targetValue = parsed;
                    
                    break;
                // Null also lands here, since no typed pattern matches null.
                default:
                    return "unknown time";
            }

            // Units are capped at days, so a value ninety days old reads in days, never months.
            return (baseValue - targetValue)
                .Humanize(
                   maxUnit: Humanizer.Localisation.TimeUnit.Day,
                   minUnit: Humanizer.Localisation.TimeUnit.Second
               );
        }



        /// <summary>
        /// Calling back from the view into the source throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
