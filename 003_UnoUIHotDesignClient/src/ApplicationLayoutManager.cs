using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Core;
using Windows.Foundation;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client;

// this class manages all possible window/host sizes that we work with:
#nullable enable

internal sealed class ApplicationLayoutManager : IApplicationLayoutManager
{
	private readonly FrameworkElement _hotDesignHost;
	private readonly FrameworkElement _applicationArea;
	private readonly FrameworkElement _applicationContent;

	// Flag to indicate if we are in resize mode
	// In resize mode, the size of the content size
	// changes dynamically while dragging and is
	// determined by the application area
	private bool _resizeApplicationMode;
	// if set this will cause the resizable application
	// to jump to the size of the screen.
	// if cleared, the application content will maintain its current size
	private bool _sizeToApplication;
	private Size _contentSize;

	public event EventHandler? ContentSizeChanged;
	public event EventHandler? WindowSizeChanged;
	public Size ContentSize => new Size(_applicationContent.ActualWidth, _applicationContent.ActualHeight);
	public Size WindowSize => new Size(_hotDesignHost.ActualWidth, _hotDesignHost.ActualHeight);
	public bool ResizeApplicationMode => _resizeApplicationMode;
	public bool SizeToApplication => _sizeToApplication;

	public bool IsDarkMode
	{
		// With no XamlRoot or no FrameworkElement root this reports light mode, and the setter
		// does nothing.
		get => _hotDesignHost?.XamlRoot?.Content is FrameworkElement content && content.ActualTheme != ElementTheme.Light;
		set
		{
			if (_hotDesignHost?.XamlRoot?.Content is FrameworkElement content)
			{
				content.RequestedTheme = value ? ElementTheme.Dark : ElementTheme.Light;
			}
		}
	}

	public ApplicationLayoutManager(
		FrameworkElement hotDesignHost,
		FrameworkElement applicationArea,
		FrameworkElement applicationContent)
	{
		_hotDesignHost = hotDesignHost;
		_applicationArea = applicationArea;
		_applicationContent = applicationContent;

		_hotDesignHost.SizeChanged += OnHotDesignHostSizeChanged;
		_applicationContent.SizeChanged += OnApplicationContentSizeChanged;
		// Runs after the handlers are attached; resize mode starts off, so the content starts at
		// the host size.
		UpdateSizeFromHost();
	}

	private void OnApplicationContentSizeChanged(object sender, SizeChangedEventArgs args)
	{
		ContentSizeChanged?.Invoke(this, EventArgs.Empty);
	}

	private void OnHotDesignHostSizeChanged(object sender, SizeChangedEventArgs args)
	{
		UpdateSizeFromHost();
		// Raised after the content or area has been updated, so handlers see the new sizes.
		WindowSizeChanged?.Invoke(this, EventArgs.Empty);
	}

	/// <summary>
	/// When in resize mode without sizing to the application, host size changes are ignored and the
	/// content keeps its current size.
	/// </summary>
	private void UpdateSizeFromHost()
	{
		// order of checks is important here
		if (!_resizeApplicationMode)
		{
			UpdateContentSizeFromHost();
		}
		else if (_sizeToApplication)
		{
			UpdateApplicationAreaSizeFromHost();
		}
	}

	private void UpdateApplicationAreaSizeFromHost()
	{
		if (_resizeApplicationMode && _sizeToApplication)
		{
			// The area follows the host, and the content follows the area through
			// OnApplicationAreaSizeChanged.
			_applicationArea.Height = _hotDesignHost.ActualHeight;
			_applicationArea.Width = _hotDesignHost.ActualWidth;
			return;
		}
		if (this.Log().IsEnabled(LogLevel.Warning))
		{
			this.Log().LogWarning("UpdateApplicationAreaSizeFromHost called when either resize is disabled or not sizing to application");
		}
	}

	private void UpdateContentSizeFromHost()
	{
		if (!_resizeApplicationMode)
		{
			_applicationContent.Height = _hotDesignHost.ActualHeight;
			_applicationContent.Width = _hotDesignHost.ActualWidth;
			return;
		}
		if (this.Log().IsEnabled(LogLevel.Warning))
		{
			this.Log().LogWarning("UpdateContentSizeFromHost should only be called when not in resize mode");
		}
	}

	public async Task SetResizeApplicationMode(bool resizeApplicationMode)
	{
		// this will add/remove handlers to track changes to the application area
		// when in resize mode, the application area is the one that determines size,
		// otherwise, the host size determines the application area size.

		// if no change, simply bail out
		if (_resizeApplicationMode == resizeApplicationMode)
		{
			return;
		}

		_resizeApplicationMode = resizeApplicationMode;
		// Entering resize mode hands sizing to the application area: its SizeChanged drives the
		// content size, so the content follows while the user drags.
		if (_resizeApplicationMode)
		{
			// only request change when size is determined by the application content
			_applicationArea.SizeChanged += OnApplicationAreaSizeChanged;
			UpdateContentSizeFromApplicationArea();
		}
		else
		{
			// Leaving resize mode detaches the area handler first, so the host-driven sizing below
			// is not overridden by area changes.
			_applicationArea.SizeChanged -= OnApplicationAreaSizeChanged;
			ResetContentSize();
			UpdateSizeFromHost();
			// For instance if the current content was previously resized using
			// resize mode, we need to yield to let the editor update the artboard size
			// (the artboard size is fetched from the content in ContentSizeChangeRequest)
			// before continuing as the size might be updated when the artboard is overlayed on top of the host.
		}

		// Only leaving resize mode yields; entering it returns without yielding.
		if (!resizeApplicationMode)
		{
			// for both regular mode and sizing mode, we need to yield for this to take effect
			await Task.Yield();
		}
	}

	public async Task SetSizeToApplication(bool sizeToApplication)
	{
		// if no change, simply bail out
		if (_sizeToApplication == sizeToApplication)
		{
			return;
		}

		_sizeToApplication = sizeToApplication;
		UpdateSizeFromHost();
		// Yields so the layout pass triggered by the size update can run before the caller
		// continues.
		await Task.Yield();
	}

	private void OnApplicationAreaSizeChanged(object sender, SizeChangedEventArgs args)
	{
		UpdateContentSizeFromApplicationArea();
	}

	private void UpdateContentSizeFromApplicationArea()
	{
		// when the user resizes the application area, to some smaller than the host size,
		// we cause the content to resize dynamically as the act of resizing is tracked
		_applicationContent.Height = _applicationArea.ActualHeight;
		_applicationContent.Width = _applicationArea.ActualWidth;
	}

	private void ResetContentSize()
	{
		// NaN clears any explicit size left on the area by resize mode or SetContentSize, so the
		// area sizes from layout again.
		_applicationArea.Height = double.NaN;
		_applicationArea.Width = double.NaN;
	}

	public bool SetContentSize(double width, double height)
	{
		// Only the last requested size is compared, not the actual content size, so repeating the
		// same request returns false unless the area also has to be resized.
		bool requestChange = (_contentSize.Width != width) || (_contentSize.Height != height);
		// Area Width and Height are NaN while unset, and NaN never equals a number, so an area
		// without an explicit size always counts as needing a resize.
		bool resize = (_applicationArea.Width != width) || (_applicationArea.Height != height);

		// When sizing to the application the host drives the area, so a requested size is only
		// recorded and not applied to the area.
		if (_resizeApplicationMode && !_sizeToApplication && resize)
		{
			// when in resize mode and not sizing to the application, the application area is maintained at the size of the content
			// so we need to update both the content and the application area
			_applicationArea.Width = width;
			_applicationArea.Height = height;
			requestChange = true;
		}

		if (requestChange)
		{
			_contentSize = new Size(width, height);
		}

		return requestChange;
	}
}
