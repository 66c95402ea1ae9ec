/*
 * Groups width, height, an auto-fit flag and a zoom percentage into one record compared by value.
 */
namespace Uno.UI.HotDesign.Client.Controls;

internal record UIDesignSettings(double Width, double Height, bool AutoFit, double ZoomPercentage);
