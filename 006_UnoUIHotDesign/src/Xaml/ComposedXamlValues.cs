using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Xaml
{
	// Values edited part by part (corner radii, date parts, time parts): their parts are the
	// observable properties of 004's partial declarations, unset while null.
	internal sealed partial class CornerRadiusValue : ObservableObject
	{
	}

	internal sealed partial class DateTimeValue : ObservableObject
	{
	}

	internal sealed partial class TimeSpanValue : ObservableObject
	{
	}
}
