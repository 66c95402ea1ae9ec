/*
 * View model for a flyout that holds the design canvas's content size, zoom percentage, zoom
 * bounds, auto-fit flag and dark flag, and pushes them to the designer as a DesignerMessage
 * through the broker when they change. Values coming back from the designer enter through
 * UpdateFromDesignerMessage, which raises a flag so the change callbacks it fires do not send them
 * straight back. Choosing an entry of the static FormFactors table sets the content size, and
 * editing the size selects the matching entry or the custom one. A second flag,
 * _updatingFormFactor, stops that index-to-size-to-index cycle after one pass. A custom size is
 * saved to settings only while no editor settings key is active.
 */
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Controls;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class ZoomFlyoutViewModel(
	IHotDesignSettings settings,
	IAnalyticsService analytics,
	IMessageBrokerRegistration broker) : ObservableObject
{
	/// <summary>
	/// Source and store of the saved custom design size: LoadCustomSize reads it and SaveCustomSize
	/// writes it.
	/// </summary>
	private readonly IHotDesignSettings _settings = settings;

	/// <summary>
	/// Sent as IsDark in each DesignerMessage that UpdateDesigner builds. A change logs a theme
	/// event and sends an update through OnIsDarkChanged.
	/// </summary>
	[ObservableProperty]
	private bool _isDark;

	/// <summary>
	/// Re-entrancy guard shared by UpdateOrientationAndFormFactorSelection, SwitchWidthHeight and
	/// OnSelectedFormFactorOptionIndexChanged. While it is held, an index change does not reapply
	/// dimensions and a size sync does not re-select, so the two never call each other recursively.
	/// </summary>
	private bool _updatingFormFactor = false;
	/// <summary>
	/// True only while UpdateFromDesignerMessage runs. During that time UpdateDesigner sends
	/// nothing and a zoom change leaves AutoFit as it is, so values received from the designer are
	/// not echoed back or altered.
	/// </summary>
	private bool _isUpdatingFromDesignerMessage;

	/// <summary>
	/// Gets the telemetry service used to track the user's interaction with it.
	/// </summary>
	public IAnalyticsService Analytics { get; } = analytics;
	/// <summary>
	/// Outgoing channel for every DesignerMessage built in this class.
	/// </summary>
	private IMessageBrokerRegistration Broker { get; } = broker;

	/// <summary>
	/// Index into FormFactors. A negative value means no selection, and SelectedFormFactorOption
	/// then yields null; a value at or above FormFactors.Length makes that property throw.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(SelectedFormFactorOption))]
	private int _selectedFormFactorOptionIndex;

	/// <summary>
	/// Set by UpdateFromDesignerMessage to true only when the editor settings key is empty.
	/// IsFormFactorNotVisible is its negation, for bindings.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsFormFactorNotVisible))]
	private bool _isFormFactorVisible = true;

	public FormFactorOption? SelectedFormFactorOption =>
		SelectedFormFactorOptionIndex < 0 ? null :
		FormFactors[SelectedFormFactorOptionIndex];

	/// <summary>
	/// Content width sent to the designer, or sent as null when it is not positive. A change starts
	/// the delayed text refresh and then the form-factor re-selection in OnContentWidthChanged.
	/// </summary>
	[ObservableProperty]
	private double _contentWidth;

	[ObservableProperty]
	private double _contentHeight;

	/// <summary>
	/// Text-box mirror of ContentHeight, written with the invariant culture. Parsing it back rounds
	/// to two decimals, so "844.567" becomes 844.57.
	/// </summary>
	[ObservableProperty]
	private string _contentHeightText = "0";

	[ObservableProperty]
	private string _contentWidthText = "0";

	/// <summary>
	/// Center while the width text has at most four characters and Right beyond that; see
	/// GetAdequateAlignment.
	/// </summary>
	[ObservableProperty]
	private HorizontalAlignment _contentWidthAlignment = HorizontalAlignment.Center;

	[ObservableProperty]
	private HorizontalAlignment _contentHeightAlignment = HorizontalAlignment.Center;

	/// <summary>
	/// Any change outside an incoming designer message turns AutoFit off and sends an update; see
	/// OnZoomPercentageChanged.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ZoomPercentageText))]
	private int _zoomPercentage = 100;

	/// <summary>
	/// Upper and lower zoom bounds, here 340 and 20 until the designer sends others. They clamp
	/// typed zoom text while AutoFit is off and are included in each outgoing message.
	/// </summary>
	[ObservableProperty]
	private double _maxZoomLevelPercent = 340;

	[ObservableProperty]
	private double _minZoomLevelPercent = 20;

	[ObservableProperty]
	private bool _autoFit;

	public bool IsFormFactorNotVisible => !IsFormFactorVisible;

	/// <summary>
	/// Text entry point for the zoom. Text that does not parse as an int is ignored and leaves
	/// ZoomPercentage unchanged. With bounds 340 and 20 and AutoFit off, "500" gives 340, "5" gives
	/// 20 and "abc" does nothing. The bounds are doubles cast to int, so a bound of 20.7 clamps to
	/// 20.
	/// </summary>
	public string ZoomPercentageText
	{
		get => ZoomPercentage.ToString();
		set
		{
			if (int.TryParse(value, out int zoomValue))
			{
				// AutoFit is read before the new zoom is set. Setting ZoomPercentage then clears
				// AutoFit through OnZoomPercentageChanged, so a typed value taken unclamped here
				// still ends auto-fit.
				if (AutoFit)
				{
					ZoomPercentage = zoomValue;
				}
				else
				{
					if (zoomValue < MinZoomLevelPercent)
					{
						ZoomPercentage = (int)MinZoomLevelPercent;
					}
					else if (zoomValue > MaxZoomLevelPercent)
					{
						ZoomPercentage = (int)MaxZoomLevelPercent;
					}
					else
					{
						ZoomPercentage = zoomValue;
					}
				}
			}
		}
	}

	/// <summary>
	/// Filled only from designer messages. ChangeToCanvasSize copies it into the content size, and
	/// SizeToCanvasText labels it.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(SizeToCanvasText))]
	private Size _canvasSize;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(SizeToWindowText))]
	private Size _windowSize;

	/// <summary>
	/// F0 drops the fraction with rounding, so a 1280.4 x 720.6 canvas reads "Canvas size (1280 x
	/// 721)". The string uses the current culture.
	/// </summary>
	public string SizeToCanvasText => $"Canvas size ({CanvasSize.Width:F0} x {CanvasSize.Height:F0})";
	public string SizeToWindowText => $"Window size ({WindowSize.Width:F0} x {WindowSize.Height:F0})";

	/// <summary>
	/// Width is assigned before height, and each assignment fires its own async change callback.
	/// Those callbacks first wait in UpdateContentDimensionFields, so they resume after both values
	/// are set and after any guard that the synchronous caller held has been released.
	/// </summary>
	internal void SetContentDimensions(double width, double height)
	{
		ContentWidth = width;
		ContentHeight = height;
	}

	/// <summary>
	/// Writing the text fields fires OnContent*TextChanged, which parses the text back. If the
	/// number is unchanged it raises no further change and calls this method again, which writes
	/// the same strings and stops. A text that still differs after rounding goes through one more
	/// round trip.
	/// </summary>
	private async Task UpdateContentDimensionFields()
	{
		await Task.Delay(100); // Wait for frozen values to be updated

		// Written with the invariant culture so that OnContentWidthTextChanged and
		// OnContentHeightTextChanged, which parse with the invariant culture, read back the same
		// number.
		ContentWidthText = ContentWidth.ToString(System.Globalization.CultureInfo.InvariantCulture);
		ContentHeightText = ContentHeight.ToString(System.Globalization.CultureInfo.InvariantCulture);
		ContentWidthAlignment = GetAdequateAlignment(ContentWidthText);
		ContentHeightAlignment = GetAdequateAlignment(ContentHeightText);
	}

	/// <summary>
	/// Sends to the designer only when the re-selection actually ran, meaning no form-factor update
	/// was in progress. Inside such an update, the code that holds the guard sends on its own.
	/// </summary>
	private void UpdateDesignerIfNeeded()
	{
		if (UpdateOrientationAndFormFactorSelection())
		{
			UpdateDesigner();
		}
	}

	/// <summary>
	/// Updates <see cref="SelectedFormFactorOptionIndex"/> to the best-match form factor for the current
	/// <see cref="ContentWidth"/>/<see cref="ContentHeight"/> (guarded against re-entrancy).
	/// </summary>
	/// <returns>True if a sync was actually performed; false if one was already in progress.</returns>
	private bool UpdateOrientationAndFormFactorSelection()
	{
		// Another sync or a user selection holds the guard. Returning here keeps the nested change
		// callbacks from starting a second pass.
		if (_updatingFormFactor)
		{
			return false;
		}

		_updatingFormFactor = true;
		try
		{
			// Assigning the index fires OnSelectedFormFactorOptionIndexChanged, which sees the
			// guard and returns. Without the guard, a match on Custom would load the saved custom
			// size over the size just entered.
			SetAppropriateFormFactorToSize();
		}
		finally
		{
			_updatingFormFactor = false;
		}

		return true;
	}

	/// <summary>
	/// Portrait entries match width and height directly, and landscape entries match them swapped,
	/// using exact double comparison. The custom entry has NaN sizes and never matches, so a miss
	/// falls back to Custom. Examples: 390x844 gives Narrow, 1024x768 gives Wide, and 768x1024
	/// gives Normal because that entry comes first. A portrait 1080x1920 gives Custom.
	/// </summary>
	private static FormFactor FormFactorFromDimensions(double width, double height)
		=> FormFactors.FirstOrDefault(ff =>
			ff.IsPortrait ? ff.Width == width && ff.Height == height : ff.Width == height && ff.Height == width
		)?.FormFactor ?? FormFactor.Custom;

	/// <summary>
	/// FormFactorFromDimensions returns either a table entry's value or Custom, and Custom is in
	/// the table, so this index is never -1.
	/// </summary>
	private static int FormFactorIndexFromDimensions(double width, double height)
	{
		var formfactor = FormFactorFromDimensions(width, height);
		return Array.FindIndex(FormFactors, f => f.FormFactor == formfactor);
	}

	private void SetAppropriateFormFactorToSize()
		=> SelectedFormFactorOptionIndex = FormFactorIndexFromDimensions(ContentWidth, ContentHeight);

	/// <summary>
	/// Swaps width and height and sends the result. Because this method already holds the guard,
	/// the inner UpdateOrientationAndFormFactorSelection call returns at once. The combo box is
	/// corrected later by the delayed content-size callbacks. For example, Narrow at 390x844
	/// becomes 844x390, which matches no entry and ends up as Custom.
	/// </summary>
	[RelayCommand]
	private void SwitchWidthHeight()
	{
		if (_updatingFormFactor)
		{
			return;
		}

		_updatingFormFactor = true;
		try
		{
			SetContentDimensions(ContentHeight, ContentWidth);
			UpdateOrientationAndFormFactorSelection();
			UpdateDesigner();
		}
		finally
		{
			_updatingFormFactor = false;
		}
	}

	/// <summary>
	/// Logs the size with the invariant culture once a size box loses focus.
	/// </summary>
	[RelayCommand]
	private void SizeLostFocus() => Analytics.TrackEvent(AnalyticsEvent.CanvasSizeChange, ("Width", ContentWidth.ToString(System.Globalization.CultureInfo.InvariantCulture)), ("Height", ContentHeight.ToString(System.Globalization.CultureInfo.InvariantCulture)));

	/// <summary>
	/// Commits the text of the TextBox that raised the event through the clamping
	/// ZoomPercentageText setter. It then logs the zoom as the getter reports it, after any
	/// clamping, so typing "999" logs "340" with the default bounds.
	/// </summary>
	[RelayCommand]
	private void ZoomLostFocus(RoutedEventArgs e)
	{
		if (e.OriginalSource is TextBox textBox)
		{
			var text = textBox.Text;
			ZoomPercentageText = text;
		}

		Analytics.TrackEvent(AnalyticsEvent.ZoomChange, ("ZoomLevel", ZoomPercentageText));
	}

	[RelayCommand]
	private void ZoomKeyDown(KeyRoutedEventArgs e)
	{
		if (e.Key == Windows.System.VirtualKey.Enter)
		{
			ZoomLostFocus(e);
			e.Handled = true;
		}
	}

	/// <summary>
	/// Here the guard is free, so the re-selection runs synchronously before the message is sent.
	/// The delayed content-size callbacks may then send once more.
	/// </summary>
	[RelayCommand]
	private void ChangeToWindowSize()
	{
		SetContentDimensions(WindowSize.Width, WindowSize.Height);
		UpdateOrientationAndFormFactorSelection();
		UpdateDesigner();
	}

	[RelayCommand]
	private void ChangeToCanvasSize()
	{
		SetContentDimensions(CanvasSize.Width, CanvasSize.Height);
		UpdateOrientationAndFormFactorSelection();
		UpdateDesigner();
	}

	/// <summary>
	/// The preset zooms also clear AutoFit through OnZoomPercentageChanged.
	/// </summary>
	[RelayCommand]
	private void ZoomTo100() => ZoomPercentage = 100;

	[RelayCommand]
	private void ZoomTo200() => ZoomPercentage = 200;

	[RelayCommand]
	private void ZoomTo300() => ZoomPercentage = 300;

	/// <summary>
	/// ZoomIn and ZoomOut change the zoom in steps of 20 points. ZoomOut stops at 0, so 10 becomes
	/// 0, and neither step applies the Min/Max bounds that typed text uses.
	/// </summary>
	[RelayCommand]
	private void ZoomIn() => ZoomPercentage += 20;

	[RelayCommand]
	private void ZoomOut() => ZoomPercentage = Math.Max(0, ZoomPercentage - 20);

	/// <summary>
	/// Sends a message that carries only the editor key and AutoFit = true. The local AutoFit
	/// property is not changed here.
	/// </summary>
	[RelayCommand]
	private void ZoomToFit()
		=> Broker.SendMessage(new DesignerMessage(_currentEditorKeyString) { AutoFit = true });

	/// <summary>
	/// Builds the full state message, sending non-positive sizes as null, and then saves the size
	/// if it is custom. Returns at once while a designer message is being applied.
	/// </summary>
	private void UpdateDesigner()
	{
		if (_isUpdatingFromDesignerMessage)
		{
			return;
		}

		Broker.SendMessage(new DesignerMessage(_currentEditorKeyString)
		{
			IsDark = IsDark,
			Width = ContentWidth > 0 ? ContentWidth : null,
			Height = ContentHeight > 0 ? ContentHeight : null,
			AutoFit = AutoFit,
			Zoom = ZoomPercentage,
			MaxZoomLevelPercent = MaxZoomLevelPercent,
			MinZoomLevelPercent = MinZoomLevelPercent
		});

		SaveCustomSize();
	}

	/// <summary>
	/// Persists the size only when Custom is selected and no editor settings key is active, which
	/// is the same case in which the form-factor picker is shown.
	/// </summary>
	private void SaveCustomSize()
	{
		if (SelectedFormFactorOption?.FormFactor == FormFactor.Custom)
		{
			if (string.IsNullOrEmpty(_currentEditorKeyString))
			{
				_settings.CustomDesignSize = new(ContentWidth, ContentHeight);
			}
		}
	}

	/// <summary>
	/// A saved size counts only when both dimensions are positive. For example, a stored 0x0 or
	/// 500x0 falls back to the current WindowSize.
	/// </summary>
	private Size LoadCustomSize()
	{
		var size = _settings.CustomDesignSize;
		return size switch
		{
			{ Width: > 0, Height: > 0 } => size,
			_ => WindowSize
		};
	}

	/// <summary>
	/// Settings key from the last designer message, passed to each outgoing DesignerMessage. Empty
	/// means the picker is shown and custom sizes are saved.
	/// </summary>
	private string _currentEditorKeyString = string.Empty;

	/// <summary>
	/// Applies only the fields the message carries. The content, canvas and window sizes are each
	/// applied only when both halves are present. The async content-size callbacks it fires resume
	/// after the flag is cleared again.
	/// </summary>
	public void UpdateFromDesignerMessage(DesignerMessage dm)
	{
		// Raised first so that every change callback fired below skips UpdateDesigner and the zoom
		// change does not turn AutoFit off.
		_isUpdatingFromDesignerMessage = true;
		try
		{
			// Store current editor information
			_currentEditorKeyString = dm.SettingsKey;

			// The picker is shown only when the message carries no settings key.
			IsFormFactorVisible = string.IsNullOrEmpty(_currentEditorKeyString);

			// Size
			if (dm.Width is { } width && dm.Height is { } height)
			{
				SetContentDimensions(width, height);
			}

			// IsDark
			if (dm.IsDark is { } isDark)
			{
				IsDark = isDark;
			}

			// Zoom
			if (dm.Zoom is { } zoom)
			{
				ZoomPercentage = (int)zoom;
			}

			// Max zoom level
			if (dm.MaxZoomLevelPercent is { } maxZoomLevelPercent)
			{
				MaxZoomLevelPercent = maxZoomLevelPercent;
			}

			// Min zoom level
			if (dm.MinZoomLevelPercent is { } minZoomLevelPercent)
			{
				MinZoomLevelPercent = minZoomLevelPercent;
			}

			// AutoFit
			if (dm.AutoFit is { } autoFit)
			{
				AutoFit = autoFit;
			}

			// Canvas size
			if (dm.CanvasWidth is { } canvasWidth && dm.CanvasHeight is { } canvasHeight)
			{
				CanvasSize = new Size(canvasWidth, canvasHeight);
			}

			// Window size
			if (dm.WindowWidth is { } windowWidth && dm.WindowHeight is { } windowHeight)
			{
				// After all fields are applied, the form factor is re-selected to match the new
				// content size, without sending.
				WindowSize = new Size(windowWidth, windowHeight);
			}

			// Update the combobox based on the new dimensions
			UpdateOrientationAndFormFactorSelection();
		}
		finally
		{
			// Clearing the flag in finally keeps outgoing updates from staying blocked if applying
			// a field throws.
			_isUpdatingFromDesignerMessage = false;
		}
	}

	/// <summary>
	/// Short numbers stay centered and longer ones align right. For example, "1024" is Center and
	/// "1024.5" is Right.
	/// </summary>
	private HorizontalAlignment GetAdequateAlignment(string text)
		=> text.Length <= 4 ? HorizontalAlignment.Center : HorizontalAlignment.Right;

	partial void OnIsDarkChanged(bool value)
	{
		Analytics.TrackEvent(AnalyticsEvent.ThemeChange_Canvas, ("IsDark", value.ToString()));
		UpdateDesigner();
	}

	/// <summary>
	/// Handles a change of selection. Custom loads the saved size, and a landscape entry swaps its
	/// stored portrait size, so Wide (768 by 1024) gives a 1024x768 content size. It then turns
	/// AutoFit on and sends one update. Holding the guard keeps those dimension changes from
	/// re-selecting synchronously.
	/// </summary>
	partial void OnSelectedFormFactorOptionIndexChanged(int value)
	{
		// If we're already updating, don't proceed
		if (_updatingFormFactor)
		{
			return;
		}

		_updatingFormFactor = true;
		try
		{
			if (SelectedFormFactorOption is { } selectedOption)
			{
				Analytics.TrackEvent(AnalyticsEvent.FormFactorChange,
					("SelectedFormFactor", selectedOption.FormFactor.ToString()),
					("Width", selectedOption.Width.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					("Height", selectedOption.Height.ToString(System.Globalization.CultureInfo.InvariantCulture)));

				if (selectedOption.FormFactor == FormFactor.Custom)
				{
					// Load saved custom size
					var savedSize = LoadCustomSize();
					SetContentDimensions(savedSize.Width, savedSize.Height);
				}
				else
				{
					// Use the selected form factor dimensions
					if (selectedOption.IsPortrait)
					{
						SetContentDimensions(selectedOption.Width, selectedOption.Height);
					}
					else
					{
						SetContentDimensions(selectedOption.Height, selectedOption.Width);
					}
				}

				// Enable AutoFit when a form factor is selected
				AutoFit = true;
			}

			// Runs even when the index is negative, so clearing the selection still sends the
			// current state.
			UpdateDesigner();
		}
		finally
		{
			_updatingFormFactor = false;
		}
	}

	/// <summary>
	/// These are async void callbacks. Each one waits for the text refresh and then re-selects and
	/// sends only if no form-factor update holds the guard at that moment.
	/// </summary>
	async partial void OnContentWidthChanged(double value)
	{
		await UpdateContentDimensionFields();
		UpdateDesignerIfNeeded();
	}

	async partial void OnContentHeightChanged(double value)
	{
		await UpdateContentDimensionFields();
		UpdateDesignerIfNeeded();
	}
	/// <summary>
	/// NumberStyles.Any also accepts signs, group separators and exponents. A value that fails to
	/// parse leaves ContentHeight unchanged, and the refresh that follows then rewrites the text
	/// from the current number, replacing the typed input.
	/// </summary>
	async partial void OnContentHeightTextChanged(string value)
	{
		if (double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var doubleValue))
		{
			ContentHeight = Math.Round(doubleValue, 2);
		}

		await UpdateContentDimensionFields();
	}

	async partial void OnContentWidthTextChanged(string value)
	{
		if (double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var doubleValue))
		{
			ContentWidth = Math.Round(doubleValue, 2);
		}

		await UpdateContentDimensionFields();
	}

	/// <summary>
	/// Any zoom change made outside an incoming designer message means a manual zoom, so AutoFit is
	/// switched off before the update is sent.
	/// </summary>
	partial void OnZoomPercentageChanged(int value)
	{
		if (!_isUpdatingFromDesignerMessage)
		{
			AutoFit = false;
		}

		UpdateDesigner();
	}

	/// <summary>
	/// A bounds change only resends the state. It does not re-clamp the current zoom.
	/// </summary>
	partial void OnMaxZoomLevelPercentChanged(double value) => UpdateDesigner();

	partial void OnMinZoomLevelPercentChanged(double value) => UpdateDesigner();

	/// <summary>
	/// Logs the new auto-fit state and sends it. This also runs when
	/// OnSelectedFormFactorOptionIndexChanged turns auto-fit on.
	/// </summary>
	partial void OnAutoFitChanged(bool value)
	{
		Analytics.TrackEvent(AnalyticsEvent.AutoFitChange, ("IsEnabled", value.ToString()));
		UpdateDesigner();
	}

	/// <summary>
	/// Order matters because FormFactorFromDimensions takes the first match, so Normal wins over
	/// Wide for 768x1024. Width and Height are stored as portrait dimensions, and IsPortrait false
	/// swaps them. The custom entry has NaN sizes, so it is never matched by size, but it must stay
	/// in the table so that FindIndex can locate Custom.
	/// </summary>
	public static FormFactorOption[] FormFactors { get; } =
	[
		new(
			"Narrowest",
			FormFactor.Narrowest,
			"M10.1955 20.84C10.432 20.9467 10.6788 21 10.9359 21L13.0642 20.9995C13.3212 20.9995 13.5655 20.9461 13.7969 20.8394C14.0334 20.7274 14.239 20.5807 14.4139 20.3993C14.5938 20.2126 14.7352 19.9992 14.838 19.7591C14.946 19.5137 15 19.2576 15 18.9909V5.00862C15 4.74187 14.946 4.48846 14.838 4.24838C14.7352 4.00298 14.5938 3.78958 14.4139 3.60819C14.239 3.42146 14.0334 3.27475 13.7969 3.16805C13.5655 3.05602 13.3212 3 13.0642 3L10.9359 3.00051C10.6788 3.00051 10.432 3.05653 10.1955 3.16856C9.96408 3.27526 9.75841 3.42198 9.57845 3.6087C9.40363 3.79009 9.26224 4.00349 9.15426 4.2489C9.05143 4.48897 9.00001 4.74238 9.00001 5.00913V18.9914C9.00001 19.2581 9.05143 19.5142 9.15426 19.7596C9.26224 19.9997 9.40363 20.2131 9.57845 20.3998C9.75841 20.5812 9.96408 20.7279 10.1955 20.84ZM13.4112 19.8951C13.293 19.9485 13.1644 19.9752 13.0256 19.9752L10.9744 19.9757C10.8356 19.9757 10.7045 19.949 10.5811 19.8957C10.4628 19.8423 10.36 19.7703 10.2726 19.6796C10.1852 19.5889 10.1158 19.4822 10.0643 19.3595C10.0129 19.2315 9.98721 19.0954 9.98721 18.9514V5.04914C9.98721 4.9051 10.0129 4.77172 10.0643 4.64902C10.1158 4.52632 10.1852 4.41962 10.2726 4.32892C10.3651 4.23289 10.4705 4.1582 10.5888 4.10485C10.7071 4.0515 10.8356 4.02483 10.9744 4.02483L13.0256 4.02432C13.1593 4.02432 13.2853 4.05099 13.4035 4.10434C13.5269 4.15769 13.6323 4.23238 13.7197 4.32841C13.8123 4.4191 13.8843 4.52847 13.9357 4.65651C13.9871 4.77922 14.0128 4.90992 14.0128 5.04863V18.9509C14.0128 19.0949 13.9871 19.2283 13.9357 19.351C13.8843 19.4737 13.8123 19.583 13.7197 19.6791C13.6323 19.7698 13.5295 19.8418 13.4112 19.8951Z M6.66133 12.4472L4.82665 14.3674L5.43105 15L7.99529 12.3163V11.6837L5.43105 9L4.82665 9.63255L6.66131 11.5527L3.00354 11.5527V12.4472H6.66133Z M17.3299 11.5527H21.0027V12.4473H17.3299L19.1646 14.3674L18.5602 15L15.9959 12.3163V11.6837L18.5602 9L19.1646 9.63255L17.3299 11.5527Z",
			DevicePadding: new Thickness(8, 16, 8, 16),
			DeviceCornerRadius: 16,
			Width: 149,
			Height: 298),
		new(
			"Narrow",
			FormFactor.Narrow,
			"M14 18.7558C13.9994 18.3416 13.6631 18.0063 13.2489 18.007L10.7489 18.0107C10.3347 18.0113 9.99938 18.3476 10 18.7619C10.0006 19.1761 10.3369 19.5113 10.7511 19.5107L13.2511 19.507C13.6653 19.5063 14.0006 19.17 14 18.7558Z M7.93585 22C7.67876 22 7.43196 21.9467 7.19544 21.84C6.96407 21.7279 6.7584 21.5812 6.57844 21.3998C6.40362 21.2131 6.26223 20.9997 6.15425 20.7596C6.05142 20.5142 6 20.2581 6 19.9914V4.00913C6 3.74238 6.05142 3.48897 6.15425 3.2489C6.26223 3.00349 6.40362 2.79009 6.57844 2.6087C6.7584 2.42198 6.96407 2.27526 7.19544 2.16856C7.43196 2.05653 7.67876 2.00051 7.93585 2.00051L16.0642 2C16.3212 2 16.5655 2.05602 16.7968 2.16805C17.0334 2.27475 17.239 2.42146 17.4138 2.60819C17.5938 2.78958 17.7352 3.00298 17.838 3.24838C17.946 3.48846 18 3.74187 18 4.00862V19.9909C18 20.2576 17.946 20.5137 17.838 20.7591C17.7352 20.9992 17.5938 21.2126 17.4138 21.3993C17.239 21.5807 17.0334 21.7274 16.7968 21.8394C16.5655 21.9461 16.3212 21.9995 16.0642 21.9995L7.93585 22ZM16.0256 20.9752C16.1644 20.9752 16.293 20.9485 16.4112 20.8951C16.5295 20.8418 16.6323 20.7698 16.7197 20.6791C16.8123 20.583 16.8843 20.4737 16.9357 20.351C16.9871 20.2283 17.0128 20.0949 17.0128 19.9509V4.04863C17.0128 3.90992 16.9871 3.77922 16.9357 3.65651C16.8843 3.52847 16.8123 3.4191 16.7197 3.32841C16.6323 3.23238 16.5269 3.15769 16.4035 3.10434C16.2852 3.05099 16.1593 3.02432 16.0256 3.02432L7.97441 3.02483C7.83558 3.02483 7.70704 3.0515 7.58878 3.10485C7.47052 3.1582 7.36512 3.23289 7.27257 3.32892C7.18516 3.41962 7.11575 3.52632 7.06433 3.64902C7.01291 3.77172 6.9872 3.9051 6.9872 4.04914V19.9514C6.9872 20.0954 7.01291 20.2315 7.06433 20.3595C7.11575 20.4822 7.18516 20.5889 7.27257 20.6796C7.35998 20.7703 7.46281 20.8423 7.58107 20.8957C7.70447 20.949 7.83558 20.9757 7.97441 20.9757L16.0256 20.9752Z",
			DevicePadding: new Thickness(12, 60, 12, 60),
			DeviceCornerRadius: 40,
			Width: 390,
			Height: 844),
		new(
			"Normal",
			FormFactor.Normal,
			"M18.0015 2.50913V4.3113C18.2562 4.22444 18.5368 4.16664 18.837 4.16664C19.1183 4.16664 19.4133 4.21594 19.7046 4.3545C19.9553 4.46072 20.1872 4.61288 20.387 4.82877C20.5805 5.02779 20.7281 5.25327 20.8343 5.51696C20.9475 5.78743 20.9987 6.06813 20.9987 6.35718C20.9987 6.95957 20.7764 7.50338 20.351 7.93197L18.0015 10.2996V20.4914C18.0015 20.7581 17.9475 21.0115 17.8395 21.2516C17.7367 21.497 17.5953 21.7104 17.4153 21.8918C17.2405 22.0785 17.0348 22.2252 16.7983 22.3319C16.5669 22.444 16.3227 22.5 16.0656 22.5L4.93731 22.4995C4.68023 22.4995 4.43343 22.4435 4.19691 22.3314C3.96553 22.2247 3.75986 22.078 3.5799 21.8913C3.40509 21.7099 3.26369 21.4965 3.15572 21.2511C3.05288 21.011 3.00146 20.7576 3.00146 20.4909V2.50862C3.00146 2.24187 3.05288 1.98579 3.15572 1.74038C3.26369 1.50031 3.40509 1.28691 3.5799 1.10019C3.75986 0.918798 3.96553 0.772083 4.19691 0.660049C4.43343 0.553349 4.68023 0.5 4.93731 0.5L16.0656 0.500511C16.3227 0.500511 16.5669 0.553864 16.7983 0.660563C17.0348 0.772598 17.2405 0.919312 17.4153 1.1007C17.5953 1.28743 17.7367 1.50082 17.8395 1.74089C17.9475 1.9863 18.0015 2.24238 18.0015 2.50913ZM17.0143 4.95348L10.3753 11.6435C10.2145 11.8055 10.0928 12.0021 10.0195 12.2182L9.20199 14.6282C9.05708 15.0554 9.19315 15.4824 9.45984 15.7533C9.73486 16.0326 10.1789 16.1754 10.6193 16.0154L12.9772 15.1589C13.1852 15.0833 13.3739 14.9627 13.5298 14.8056L17.0143 11.2944L17.0143 20.4514C17.0143 20.5901 16.9886 20.7208 16.9371 20.8435C16.8857 20.9715 16.8137 21.0809 16.7212 21.1716C16.6338 21.2676 16.5284 21.3423 16.405 21.3957C16.2867 21.449 16.1607 21.4757 16.0271 21.4757L4.97587 21.4752C4.83705 21.4752 4.70851 21.4485 4.59025 21.3951C4.47199 21.3418 4.36658 21.2671 4.27403 21.1711C4.18662 21.0804 4.11721 20.9737 4.06579 20.851C4.01438 20.7283 3.98867 20.5949 3.98867 20.4509L3.98867 2.54863C3.98867 2.40459 4.01438 2.26855 4.0658 2.14051C4.11721 2.0178 4.18662 1.91111 4.27403 1.82041C4.36144 1.72972 4.46428 1.65769 4.58253 1.60434C4.70593 1.55099 4.83705 1.52432 4.97587 1.52432L16.0271 1.52483C16.1659 1.52483 16.2944 1.55151 16.4127 1.60485C16.5309 1.6582 16.6338 1.73023 16.7212 1.82092C16.8137 1.91695 16.8857 2.02632 16.9371 2.14902C16.9886 2.27173 17.0143 2.4051 17.0143 2.54914V4.95348ZM17.9849 5.44674L11.2754 12.2078C11.2218 12.2618 11.1812 12.3273 11.1568 12.3994L10.3393 14.8093C10.3261 14.8484 10.3379 14.8864 10.3627 14.9116C10.3884 14.9377 10.428 14.95 10.4681 14.9354L12.8261 14.0789C12.8954 14.0537 12.9583 14.0135 13.0103 13.9611L19.8315 7.08749C20.0698 6.84738 20.189 6.55725 20.189 6.21709C20.189 6.04702 20.1592 5.89695 20.0996 5.75688C20.04 5.60682 19.9606 5.48676 19.8514 5.37671C19.7521 5.26666 19.633 5.18662 19.4841 5.1266C19.3451 5.05656 19.1961 5.02655 19.0274 5.02655C18.8387 5.02655 18.6501 5.06657 18.4614 5.1366C18.2827 5.20663 18.1239 5.30668 17.9849 5.44674Z",
			DevicePadding: new Thickness(12, 24, 12, 24),
			DeviceCornerRadius: 16,
			Width: 768,
			Height: 1024),
		new(
			"Wide",
			FormFactor.Wide,
			"M20.8392 16.7295C20.9459 16.4944 20.9993 16.249 20.9993 15.9934L20.9988 5.9245C20.9988 5.66892 20.9454 5.42612 20.8387 5.1961C20.7266 4.96097 20.5799 4.75651 20.3985 4.58272C20.2117 4.40381 19.9982 4.26324 19.7581 4.16101C19.5126 4.05367 19.2565 4 18.9897 4H5.00418C4.73737 4 4.48389 4.05367 4.24376 4.16101C3.9983 4.26325 3.78485 4.40381 3.60342 4.58272C3.41665 4.75651 3.2699 4.96097 3.16318 5.1961C3.05112 5.42612 2.99509 5.66892 2.99509 5.9245L2.9956 15.9934C2.9956 16.249 3.05163 16.4944 3.16369 16.7295C3.27041 16.9595 3.41716 17.164 3.60393 17.3429C3.78536 17.5167 3.99881 17.6572 4.24428 17.7646C4.48441 17.8668 4.73788 17.9179 5.00469 17.9179H18.9902C19.257 17.9179 19.5132 17.8668 19.7586 17.7646C19.9988 17.6572 20.2122 17.5167 20.399 17.3429C20.5804 17.164 20.7272 16.9595 20.8392 16.7295ZM19.8942 5.57947C19.9475 5.69703 19.9742 5.82482 19.9742 5.96284L19.9747 15.9551C19.9747 16.0931 19.9481 16.2235 19.8947 16.3461C19.8413 16.4637 19.7693 16.5659 19.6786 16.6528C19.5879 16.7397 19.4811 16.8087 19.3584 16.8598C19.2303 16.911 19.0943 16.9365 18.9502 16.9365H5.04471C4.90063 16.9365 4.76723 16.911 4.64449 16.8598C4.52176 16.8087 4.41504 16.7397 4.32432 16.6528C4.22827 16.5608 4.15356 16.456 4.1002 16.3385C4.04684 16.2209 4.02015 16.0931 4.02015 15.9551L4.01964 5.96284C4.01964 5.82994 4.04632 5.7047 4.09969 5.58714C4.15305 5.46446 4.22776 5.35967 4.32381 5.27278C4.41452 5.18077 4.52392 5.10921 4.65199 5.05809C4.77472 5.00698 4.90546 4.98142 5.0442 4.98142L18.9497 4.98142C19.0938 4.98142 19.2272 5.00698 19.3499 5.05809C19.4726 5.10921 19.582 5.18077 19.6781 5.27278C19.7688 5.35967 19.8408 5.4619 19.8942 5.57947Z M23.4993 19.0037C23.7754 19.0033 23.9996 19.2254 24 19.4999C24.0004 19.7743 23.7769 19.9971 23.5008 19.9975L0.500696 20C0.224586 20.0004 0.000417261 19.7783 5.76079e-07 19.5039C-0.000414087 19.2294 0.223081 19.0066 0.49919 19.0062L23.4993 19.0037Z",
			DevicePadding: new Thickness(12, 24, 12, 24),
			DeviceCornerRadius: 16,
			Width: 768,
			Height: 1024,
			IsPortrait: false),
		new(
			"Widest",
			FormFactor.Widest,
			"M24.0021 17.026C24.0021 17.2821 23.9488 17.528 23.842 17.7636C23.73 17.9941 23.5832 18.1989 23.4018 18.3782C23.215 18.5524 23.0016 18.6932 22.7615 18.8008C22.516 18.9032 22.2599 18.9544 21.993 18.9544H15.0205L15.0188 22.0024L18.4993 22.0017C18.7754 22.0013 18.9996 22.2239 19 22.4988C19.0004 22.7738 18.7769 22.9971 18.5008 22.9975L5.5007 23C5.22459 23.0004 5.00042 22.7778 5 22.5028C4.99959 22.2279 5.22308 22.0046 5.49919 22.0042L9.03134 22.0035L9.0331 18.9544H2.00753C1.74072 18.9544 1.48724 18.9032 1.24711 18.8008C1.00165 18.6932 0.788199 18.5524 0.606767 18.3782C0.419999 18.1989 0.273253 17.9941 0.166528 17.7636C0.0544674 17.528 -0.00156283 17.2821 -0.00156283 17.026L-0.0020752 2.92842C-0.0020752 2.67232 0.0539551 2.42903 0.166016 2.19854C0.272741 1.96293 0.419487 1.75805 0.606255 1.5839C0.787686 1.40464 1.00114 1.26378 1.2466 1.16134C1.48673 1.05378 1.7402 1 2.00701 1H21.9925C22.2593 1 22.5155 1.05378 22.761 1.16134C23.0011 1.26378 23.2145 1.40464 23.4013 1.5839C23.5827 1.75805 23.7295 1.96293 23.8415 2.19854C23.9483 2.42903 24.0016 2.67232 24.0016 2.92842L24.0021 17.026ZM10.0269 18.9544L10.0251 22.0033L14.025 22.0025L14.0268 18.9544H10.0269ZM22.9771 2.96683C22.9771 2.82854 22.9504 2.70049 22.897 2.58269C22.8437 2.46488 22.7716 2.36244 22.6809 2.27537C22.5849 2.18317 22.4755 2.11147 22.3527 2.06025C22.23 2.00903 22.0966 1.98342 21.9525 1.98342L2.04704 1.98342C1.90829 1.98342 1.77756 2.00903 1.65482 2.06025C1.52675 2.11147 1.41736 2.18317 1.32665 2.27537C1.23059 2.36244 1.15589 2.46744 1.10252 2.59037C1.04916 2.70818 1.02248 2.83366 1.02248 2.96683L1.02299 16.9876C1.02299 17.1259 1.04967 17.2539 1.10304 17.3718C1.1564 17.4896 1.23111 17.5946 1.32716 17.6868C1.41787 17.7738 1.5246 17.843 1.64733 17.8942C1.77006 17.9454 1.90347 17.971 2.04755 17.971H21.953C22.0971 17.971 22.2332 17.9454 22.3612 17.8942C22.484 17.843 22.5907 17.7738 22.6814 17.6868C22.7721 17.5997 22.8442 17.4972 22.8975 17.3794C22.9509 17.2565 22.9776 17.1259 22.9776 16.9876L22.9771 2.96683Z",
			DevicePadding: new Thickness(12, 24, 12, 24),
			Width: 1080,
			Height: 1920,
			DeviceCornerRadius: 16,
			IsPortrait: false),
		new(
			"User defined size",
			FormFactor.Custom,
			"M15.6751 16.4818C15.988 16.3465 16.1039 16.0797 16.0636 15.6626C15.7767 15.7097 15.5765 15.7456 15.2055 15.8124C14.5951 15.9221 13.9564 15.7109 13.7517 15.1917C13.5164 14.5932 13.3194 13.9748 13.1376 13.3542C13.0241 12.9676 12.9396 12.5712 12.8552 12.175C12.8341 12.076 12.8131 11.977 12.7915 11.8783C12.7732 11.7923 12.7711 11.6803 12.8063 11.6059C13.2469 10.6764 13.8114 9.84273 14.4781 9.08897C14.6215 8.92646 14.7854 8.95474 14.9462 9.01686C15.3908 9.1888 15.8339 9.28254 16.2959 9.08786C16.6802 8.92535 16.9196 8.62362 16.987 8.19377C17.085 7.56592 16.6149 7.00573 16.0202 7.00018C15.5787 6.9963 15.1938 7.18488 14.862 7.46664C14.1289 8.08617 13.6149 8.91148 13.1244 9.75399C12.9984 9.97097 12.871 10.1869 12.7388 10.4108C12.6834 10.5045 12.6272 10.5997 12.57 10.6969C12.5452 10.663 12.5229 10.6365 12.5041 10.6141C12.472 10.576 12.45 10.5498 12.4429 10.5194C12.4017 10.3443 12.3633 10.1684 12.3249 9.99253C12.2571 9.68209 12.1893 9.37179 12.1065 9.06623C12.1023 9.0509 12.0982 9.03556 12.094 9.02022C11.9792 8.59573 11.8626 8.16459 11.6813 7.77169C11.4225 7.21095 10.6369 6.89646 10.0963 7.08116C9.64199 7.2359 9.18768 7.3912 8.73899 7.56425C8.27804 7.74229 8.15349 7.94197 8.17288 8.44447C8.26552 8.42792 8.35775 8.41123 8.44972 8.39459C8.62889 8.36218 8.8071 8.32994 8.98554 8.29916C9.85383 8.14885 10.2459 8.4894 10.4643 9.22874C10.7226 10.1034 10.9544 10.9886 11.156 11.8799C11.1664 11.9258 11.1821 11.9722 11.1982 12.0198C11.2496 12.1724 11.305 12.3363 11.203 12.5283C10.7196 13.4401 10.1376 14.2666 9.45669 15.012C9.41331 15.0591 9.32142 15.0913 9.26221 15.078C9.17347 15.0584 9.08748 15.0245 9.00138 14.9905C8.95376 14.9718 8.9061 14.953 8.85792 14.9366C8.35104 14.763 7.85742 14.7397 7.39902 15.0958C7.1198 15.3126 6.93195 15.8717 7.02332 16.2178C7.14277 16.6693 7.47713 16.9577 7.88958 16.9937C8.41688 17.0398 8.86558 16.8335 9.24945 16.4752C9.9937 15.7807 10.5424 14.9077 11.0723 14.0214C11.1557 13.8816 11.2399 13.7426 11.3392 13.5785C11.3821 13.5076 11.4279 13.432 11.4776 13.3497C11.5221 13.525 11.5643 13.6936 11.6053 13.8573C11.7031 14.2478 11.7939 14.6106 11.8921 14.971C11.9127 15.0463 11.9327 15.122 11.9528 15.1979C12.0393 15.5245 12.1262 15.8525 12.2571 16.1568C12.4909 16.6998 12.9503 16.9189 13.4756 16.9782C14.2555 17.0658 14.9697 16.7858 15.6751 16.4818Z",
			DevicePadding: new Thickness(12, 24, 12, 24),
			DeviceCornerRadius: 16
		)
	];

	/// <summary>
	/// One picker entry with its label, its FormFactor value, its IconPath geometry string, its
	/// device frame padding and corner radius, its stored size and its orientation. Width and
	/// Height default to NaN when no fixed size applies.
	/// </summary>
	internal record FormFactorOption(
		string DisplayText,
		FormFactor FormFactor,
		string IconPath,
		Thickness DevicePadding,
		double DeviceCornerRadius,
		double Width = double.NaN,
		double Height = double.NaN,
		bool IsPortrait = true)
	{
		/// <summary>
		/// Orientation-adjusted size. For example, Widest (1080 by 1920, landscape) gives a
		/// ContentWidth of 1920 and a ContentHeight of 1080.
		/// </summary>
		public double ContentWidth => IsPortrait ? Width : Height;
		public double ContentHeight => IsPortrait ? Height : Width;

		/// <summary>
		/// Suffix such as " 1920x1080px" for the picker. For the custom entry, whose sizes are NaN,
		/// it is empty.
		/// </summary>
		public string DisplaySize
		{
			get
			{
				if (double.IsNaN(ContentWidth) || double.IsNaN(ContentWidth)) return string.Empty;
				return $" {ContentWidth.ToString("F0", System.Globalization.CultureInfo.InvariantCulture)}x{ContentHeight.ToString("F0", System.Globalization.CultureInfo.InvariantCulture)}px";
			}
		}

	}
}
