/*
 * Adds nullable date and time parts, from year down to milliseconds, to DateTimeValue; the toolkit
 * generates a notifying property for each one.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Xaml
{
	partial class DateTimeValue
	{
		[ObservableProperty]
		private int? _year;
		[ObservableProperty]
		private int? _month;
		[ObservableProperty]
		private int? _day;
		[ObservableProperty]
		private int? _hour;
		[ObservableProperty]
		private int? _minutes;
		[ObservableProperty]
		private int? _seconds;
		[ObservableProperty]
		private int? _milliseconds;
	}
}
