/*
 * Five breakpoints declared from Narrowest to Widest, so numbers rise in that order.
 */
namespace Uno.UI.HotDesign
{
	internal enum ResponsiveBreakpoint
	{
		Narrowest,
		Narrow,
		Normal,
		Wide,
		Widest
	}
}
