/*
 * Adapts a ZoomContentControl to IZoomManager, converting between percentages and the control's
 * fractional zoom level and re-raising the control's change events with this manager as the
 * sender. Every setter acts synchronously and returns an already completed task.
 */
using System;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Client.Core.Abstractions;
using EventHandler = System.EventHandler;

namespace Uno.UI.HotDesign.Client;

internal class ZoomManager : IZoomManager
{
	private readonly ZoomContentControl _zoomControl;


	public ZoomManager(ZoomContentControl zoomControl)
	{
		_zoomControl = zoomControl;
		// The forwarding handlers stay attached for the lifetime of the control.
		_zoomControl.ZoomLevelChanged += (_, _) => ZoomLevelChanged?.Invoke(this, EventArgs.Empty);
		_zoomControl.AvailableSizeChanged += (_, _) => AvailableSizeChanged?.Invoke(this, EventArgs.Empty);
		_zoomControl.IsActiveChanged += (_, _) => IsActiveChanged?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>
	/// A zoom level of 1.5 is reported as 150.
	/// </summary>
	public double ZoomPercentage => _zoomControl.ZoomLevel * 100;
	public double MaxZoomPercentage => _zoomControl.MaxZoomLevel * 100;
	public double MinZoomPercentage => _zoomControl.MinZoomLevel * 100;

	public Windows.Foundation.Size AvailableSize => _zoomControl.AvailableSize;
	public bool AutoFit => _zoomControl.AutoZoomToCanvasOnSizeChanged;

	public event EventHandler? ZoomLevelChanged;
	public event EventHandler? AvailableSizeChanged;
	public event EventHandler? IsActiveChanged;

	public void SetOpacity(int opacity) => _zoomControl.Opacity = opacity;

	public Task SetZoomPercentage(double zoomPercentage)
	{
		// Auto-fit is turned off first, so a later size change does not overwrite the zoom that
		// was set manually.
		_zoomControl.AutoZoomToCanvasOnSizeChanged = false;
		_zoomControl.ZoomLevel = zoomPercentage / 100;
		return Task.CompletedTask;
	}

	/// <summary>
	/// A null limit leaves that bound unchanged; 25 becomes a level of 0.25.
	/// </summary>
	public Task SetZoomLimits(double? minZoomPercent, double? maxZoomPercent)
	{
		if (minZoomPercent is {} minZoomValue)
		{
			_zoomControl.MinZoomLevel = minZoomValue / 100;
		}

		if (maxZoomPercent is {} maxZoomValue)
		{
			_zoomControl.MaxZoomLevel = maxZoomValue / 100;
		}

		return Task.CompletedTask;
	}

	public Task SetAutoFit(bool zoomToFit)
	{
		_zoomControl.AutoZoomToCanvasOnSizeChanged = zoomToFit;
		if (zoomToFit)
		{
			_zoomControl.ZoomToCanvas();
		}
		else
		{
			// The event is raised here even though the zoom level itself does not change, so
			// subscribers still hear about the switch away from auto-fit.
			ZoomLevelChanged?.Invoke(this, EventArgs.Empty);
		}

		return Task.CompletedTask;
	}

	public Task ZoomToFit()
	{
		_zoomControl.ZoomToCanvas();
		return Task.CompletedTask;
	}

	public Task Centralize()
	{
		_zoomControl.Centralize();
		return Task.CompletedTask;
	}

	public bool IsActive
	{
		get => _zoomControl.IsActive;
		set => _zoomControl.IsActive = value;
	}
}
