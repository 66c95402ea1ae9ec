/*
 * Declares the zoom contract for the designed app's canvas: read-only zoom state and limits, three
 * change events, and setters that return tasks so callers can await each change.
 */
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Core.Abstractions;

/// <summary>The zoom of the designed app's canvas, in percent.</summary>
internal interface IZoomManager
{
	double ZoomPercentage { get; }
	double MaxZoomPercentage { get; }
	double MinZoomPercentage { get; }
	Size AvailableSize { get; }
	bool AutoFit { get; }
	bool IsActive { get; }

	event EventHandler? ZoomLevelChanged;
	event EventHandler? AvailableSizeChanged;
	event EventHandler? IsActiveChanged;

	void SetOpacity(int opacity);
	Task SetZoomPercentage(double zoomPercentage);
	Task SetZoomLimits(double? minZoomPercent, double? maxZoomPercent);
	Task SetAutoFit(bool zoomToFit);
	Task ZoomToFit();
}
