/*
 * Adds four nullable corner values to CornerRadiusValue; the toolkit generates a property with
 * change notification for each one.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Xaml
{
	partial class CornerRadiusValue
	{
		[ObservableProperty]
		private double? _topLeft;
		[ObservableProperty]
		private double? _topRight;
		[ObservableProperty]
		private double? _bottomRight;
		[ObservableProperty]
		private double? _bottomLeft;
	}
}
