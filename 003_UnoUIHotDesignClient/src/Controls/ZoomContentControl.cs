using System;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Controls;

/// <summary>
/// The designer's canvas: it shows the designed app's content at a zoom level, kept between its
/// minimum and maximum. Fitting to the canvas picks the level at which the content fills the
/// available size.
/// </summary>
internal sealed partial class ZoomContentControl : ContentControl
{
	public static DependencyProperty ZoomLevelProperty { get; } = DependencyProperty.Register(nameof(ZoomLevel), typeof(double), typeof(ZoomContentControl),
		new PropertyMetadata(1d, (d, _) => ((ZoomContentControl)d).ZoomLevelChanged?.Invoke(d, EventArgs.Empty)));

	public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ZoomContentControl),
		new PropertyMetadata(false, (d, _) => ((ZoomContentControl)d).IsActiveChanged?.Invoke(d, EventArgs.Empty)));

	public ZoomContentControl()
	{
		SizeChanged += (_, _) =>
		{
			AvailableSizeChanged?.Invoke(this, EventArgs.Empty);
			if (AutoZoomToCanvasOnSizeChanged)
			{
				ZoomToCanvas();
			}
		};
	}

	public event EventHandler? ZoomLevelChanged;

	public event EventHandler? AvailableSizeChanged;

	public event EventHandler? IsActiveChanged;

	public event EventHandler? RenderedContentUpdated;

	public double ZoomLevel
	{
		get => (double)GetValue(ZoomLevelProperty)!;
		set => SetValue(ZoomLevelProperty, Math.Clamp(value, MinZoomLevel, MaxZoomLevel));
	}

	public double MinZoomLevel { get; set; } = 0.1;

	public double MaxZoomLevel { get; set; } = 5;

	public bool IsActive { get => (bool)GetValue(IsActiveProperty)!; set => SetValue(IsActiveProperty, value); }

	public bool AutoZoomToCanvasOnSizeChanged { get; set; }

	/// <summary>The element the canvas keeps in view (the element being edited in place).</summary>
	public FrameworkElement? ElementOnFocus { get; set; }

	/// <summary>Room kept around the content when fitting it.</summary>
	public Thickness AdditionalMargin { get; set; }

	public Size AvailableSize => new(Math.Max(0, ActualWidth - AdditionalMargin.Left - AdditionalMargin.Right), Math.Max(0, ActualHeight - AdditionalMargin.Top - AdditionalMargin.Bottom));

	/// <summary>Zooms so that the content fits the available size; with nothing measured, the level stays.</summary>
	public void ZoomToCanvas()
	{
		if (Content is FrameworkElement { ActualWidth: > 0, ActualHeight: > 0 } content && AvailableSize is { Width: > 0, Height: > 0 } available)
		{
			ZoomLevel = Math.Min(available.Width / content.ActualWidth, available.Height / content.ActualHeight);
		}

		RenderedContentUpdated?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>Brings the content to the middle of the canvas (nothing scrolls without a layout pass).</summary>
	public void Centralize() => RenderedContentUpdated?.Invoke(this, EventArgs.Empty);
}
