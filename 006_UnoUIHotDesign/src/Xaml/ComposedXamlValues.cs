using System;
using System.Globalization;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Xaml
{
	/// <summary>
	/// A value edited part by part (corner radii, date parts, time parts) and written to XAML as one
	/// text. The parts stay null until set; an all-null value writes nothing.
	/// </summary>
	internal abstract class ComposedXamlValue : ObservableObject
	{
		/// <summary>The XAML text of the value, or an empty text when no part is set.</summary>
		public abstract string ToXamlString();

		public override string ToString() => ToXamlString();

		protected static int? ParseInt(string? text)
			=> int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : null;
	}

	/// <summary>A corner radius as <c>TopLeft,TopRight,BottomRight,BottomLeft</c>; unset corners are written as 0.</summary>
	internal sealed partial class CornerRadiusValue : ComposedXamlValue
	{
		public static CornerRadiusValue FromCornerRadius(CornerRadius radius)
			=> new() { TopLeft = radius.TopLeft, TopRight = radius.TopRight, BottomRight = radius.BottomRight, BottomLeft = radius.BottomLeft };

		/// <summary>Reads one uniform radius or four radii separated by commas or spaces; other text gives null.</summary>
		public static CornerRadiusValue? Parse(string text)
		{
			var parts = text.Split([',', ' '], StringSplitOptions.RemoveEmptyEntries);
			var values = Array.ConvertAll(parts, p => double.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : double.NaN);
			return values switch
			{
				[var all] when !double.IsNaN(all) => new() { TopLeft = all, TopRight = all, BottomRight = all, BottomLeft = all },
				[var tl, var tr, var br, var bl] when !Array.Exists(values, double.IsNaN) => new() { TopLeft = tl, TopRight = tr, BottomRight = br, BottomLeft = bl },
				_ => null,
			};
		}

		public CornerRadius ToCornerRadius() => new(TopLeft ?? 0, TopRight ?? 0, BottomRight ?? 0, BottomLeft ?? 0);

		public override string ToXamlString()
			=> TopLeft is null && TopRight is null && BottomRight is null && BottomLeft is null
				? string.Empty
				: string.Join(",", new[] { TopLeft, TopRight, BottomRight, BottomLeft }.Select(v => (v ?? 0).ToString(CultureInfo.InvariantCulture)));
	}

	/// <summary>A date and time written as <c>yyyy-MM-ddTHH:mm:ss.fff</c>; unset parts take the first value of their range.</summary>
	internal sealed partial class DateTimeValue : ComposedXamlValue
	{
		public static DateTimeValue FromDateTime(DateTime value)
			=> new() { Year = value.Year, Month = value.Month, Day = value.Day, Hour = value.Hour, Minutes = value.Minute, Seconds = value.Second, Milliseconds = value.Millisecond };

		/// <summary>The date, or null when no part is set or the parts make no date (month 13...).</summary>
		public DateTime? ToDateTime()
		{
			if (Year is null && Month is null && Day is null && Hour is null && Minutes is null && Seconds is null && Milliseconds is null)
			{
				return null;
			}

			try
			{
				return new DateTime(Year ?? 1, Month ?? 1, Day ?? 1, Hour ?? 0, Minutes ?? 0, Seconds ?? 0, Milliseconds ?? 0);
			}
			catch (ArgumentOutOfRangeException)
			{
				return null;
			}
		}

		public override string ToXamlString()
			=> ToDateTime()?.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) ?? string.Empty;
	}

	/// <summary>A duration written as <c>[-][d.]hh:mm:ss[.fffffff]</c>; unset parts count as 0.</summary>
	internal sealed partial class TimeSpanValue : ComposedXamlValue
	{
		public static TimeSpanValue FromTimeSpan(TimeSpan value)
			=> new() { Days = value.Days, Hours = value.Hours, Minutes = value.Minutes, Seconds = value.Seconds, Milliseconds = value.Milliseconds };

		public TimeSpan ToTimeSpan() => new(Days ?? 0, Hours ?? 0, Minutes ?? 0, Seconds ?? 0, Milliseconds ?? 0);

		public override string ToXamlString()
			=> Days is null && Hours is null && Minutes is null && Seconds is null && Milliseconds is null
				? string.Empty
				: ToTimeSpan().ToString("c", CultureInfo.InvariantCulture);
	}
}
