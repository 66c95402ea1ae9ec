/*
 * Adds nullable day, hour, minute, second and millisecond parts to TimeSpanValue, each exposed as
 * a toolkit-generated notifying property.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Xaml
{
	partial class TimeSpanValue
	{
		[ObservableProperty]
		private int? _days;
		[ObservableProperty]
		private int? _hours;
		[ObservableProperty]
		private int? _minutes;
		[ObservableProperty]
		private int? _seconds;
		[ObservableProperty]
		private int? _milliseconds;
	}
}
