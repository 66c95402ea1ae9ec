/*
 * Renders a deal's stage as a chip whose label, lock icon and colors are rebuilt from four
 * dependency properties. Each property's change callback passes the new value, plus the current
 * values of the others, to SetChipContent, which replaces the chip's content and brushes. Colors
 * come from a fixed per-stage map, except that an Assigned deal older than a configured number of
 * hours gets error colors from app resources. The shared brushes are built from hex strings parsed
 * once, at type initialization.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using SalesApp.Models;
using Uno.Toolkit.UI;
using Windows.UI;

namespace SalesApp.Presentation.Controls;

public class StageChip : Chip
{
    /// <summary>
    /// Applies the StageChipStyle app resource when it exists and is a Style; otherwise the chip
    /// keeps its default style.
    /// </summary>
    public StageChip() : base()
    {
        if (Application.Current!.Resources.TryGetValue("StageChipStyle", out var style))
        {
            if (style is Style s) this.Style = s;
        }
    }

    public DealStage Stage
    {
        get => (DealStage)GetValue(StageProperty);
        set => SetValue(StageProperty, value);
    }
    /// <summary>
    /// The default of Unassigned has no ColorMap entry, so it maps to the fallback colors.
    /// </summary>
    public static readonly DependencyProperty StageProperty =
        DependencyProperty.Register(
            nameof(Stage),
            typeof(DealStage),
            typeof(StageChip),
            new PropertyMetadata(DealStage.Unassigned, OnStageChange));

    /// <summary>
    /// These are declared before ColorMap because static fields initialize in textual order and the
    /// map reuses both brushes.
    /// </summary>
    private static readonly SolidColorBrush BlackBrush = new SolidColorBrush(ColorFromHex("#000000"));
    private static readonly SolidColorBrush WhiteBrush = new SolidColorBrush(ColorFromHex("#FFFFFF"));
    /// <summary>
    /// Holds the foreground, background and border brush for each stage, created once and shared by
    /// every chip instance.
    /// </summary>
    private static readonly Dictionary<DealStage, (Brush Fg, Brush Bg, Brush Border)> ColorMap =
        new()
        {
            { DealStage.Assigned, (BlackBrush, new SolidColorBrush(ColorFromHex("#F3F4F6")), new SolidColorBrush(ColorFromHex("#C7C6CA"))) },
            { DealStage.Working, (new SolidColorBrush(ColorFromHex("#0053DA")), new SolidColorBrush(ColorFromHex("#DBE9FE")), new SolidColorBrush(ColorFromHex("#8CA8FF"))) },
            { DealStage.InTub, (new SolidColorBrush(ColorFromHex("#805600")), new SolidColorBrush(ColorFromHex("#FEF9C3")), new SolidColorBrush(ColorFromHex("#FFBA46"))) },
            {DealStage.Capped, (new SolidColorBrush(ColorFromHex("#006E2D")), new SolidColorBrush(ColorFromHex("#DCFCE7")), new SolidColorBrush(ColorFromHex("#43C265"))) }
        };

    public String TubStatus
    {
        get => (string)GetValue(TubStatusProperty);
        set => SetValue(TubStatusProperty, value);
    }

    public static readonly DependencyProperty TubStatusProperty =
        DependencyProperty.Register(
            nameof(TubStatus),
            typeof(String),
            typeof(StageChip),
            new PropertyMetadata(String.Empty,
            OnTubStatusChanged));

    /// <summary>
    /// Values that are not strings are ignored, and the status text only appears when the stage is
    /// InTub.
    /// </summary>
    private static void OnTubStatusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not StageChip chip || e.NewValue is not String status)
            return;

        SetChipContent(chip, chip.LockVisible, chip.Stage, chip.StageStartDate, status);
    }


    public Visibility LockVisible
    {
        get => (Visibility)GetValue(LockVisibleProperty);
        set => SetValue(LockVisibleProperty, value);
    }


    public static readonly DependencyProperty LockVisibleProperty =
        DependencyProperty.Register(
            nameof(LockVisible),
            typeof(Visibility),
            typeof(StageChip),
            new PropertyMetadata(Visibility.Collapsed,
            OnLockVisibleChange));

    public DateTime? StageStartDate
    {
        get => (DateTime?)GetValue(StageStartDateProperty);
        set => SetValue(StageStartDateProperty, value);
    }

    public static readonly DependencyProperty StageStartDateProperty =
        DependencyProperty.Register(
            nameof(StageStartDate),
            typeof(DateTime?),
            typeof(StageChip),
            new PropertyMetadata(null, OnStageStartDateChange));

    private static void OnLockVisibleChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not StageChip chip || e.NewValue is not Visibility v)
            return;

        SetChipContent(chip, v, chip.Stage, chip.StageStartDate, chip.TubStatus);
    }

    private static void OnStageChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not StageChip chip || e.NewValue is not DealStage stage)
            return;

        SetChipContent(chip, chip.LockVisible, stage, chip.StageStartDate, chip.TubStatus);
    }

    /// <summary>
    /// Null is accepted here because a cleared date turns off the elapsed-time check, and the value
    /// is read back from the property rather than from the event args.
    /// </summary>
    private static void OnStageStartDateChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not StageChip chip)
            return;

        SetChipContent(chip, chip.LockVisible, chip.Stage, chip.StageStartDate, chip.TubStatus);
    }

    /// <summary>
    /// Builds a new panel on every call instead of updating the old one, so all four inputs must be
    /// passed each time, with the new value supplied for whichever property changed.
    /// </summary>
    private static void SetChipContent(StageChip chip, Visibility locked, DealStage stage, DateTime? stageStartDate, string tubStatus)
    {
        var root = new StackPanel()
        {
            Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
            VerticalAlignment = VerticalAlignment.Center,
            Spacing = 4
        };

        var lockIconData = (string)Application.Current!.Resources["Icon_Lock"];
        var lockIcon = new PathIcon
        {
            Data = (Geometry)lockIconData!,
            Visibility = locked
        };

        // InTub shows the free-text tub status in place of the stage name, so an empty status
        // gives an empty label.
        var label = new TextBlock
        {
            Text = stage == DealStage.InTub ? tubStatus : stage.Name,
            VerticalAlignment = VerticalAlignment.Center,
            Style = (Style)Application.Current!.Resources["StageChipTextStyle"],
        };

        root.Children.Add(lockIcon);
        root.Children.Add(label);

        chip.Content = root;
        // This is cleared so the StackPanel is shown as is, rather than through a template the
        // style may set.
        chip.ContentTemplate = null;

        (Brush fg, Brush bg, Brush border) = IsUncontactedAssignedDeal(stage, stageStartDate)
            ? GetUncontactedColors()
            : MapStageToColors(stage);

        chip.Foreground = fg;
        chip.Background = bg;
        chip.BorderBrush = border;
        chip.BorderThickness = new Thickness(2);
    }

    /// <summary>
    /// Stages that are not in the map get a white foreground with a black background and border.
    /// </summary>
    private static (Brush fg, Brush bg, Brush border) MapStageToColors(DealStage stage)
    {
        if (ColorMap.TryGetValue(stage, out var brushes))
            return brushes;

        return (WhiteBrush, BlackBrush, BlackBrush);
    }

    /// <summary>
    /// For example, with a limit of 3 hours and a start 4 hours ago, elapsed is 4 &gt; 3 and the
    /// deal is flagged, but at exactly 3 hours it is not. The limit comes from
    /// AssignedStateTimeLimitHours in configuration, or 3 when the host, services, config or
    /// setting is missing.
    /// </summary>
    private static bool IsUncontactedAssignedDeal(DealStage stage, DateTime? stageStartDate)
    {
        if (stage != DealStage.Assigned || !stageStartDate.HasValue)
            return false;

        var config = ((App)Application.Current).Host?.Services?.GetService<IConfiguration>()?.Get<AppConfig>();
        var timeLimit = config?.AssignedStateTimeLimitHours ?? 3;

        // ToUniversalTime leaves Utc values unchanged and converts Local or Unspecified ones from
        // local time before subtracting.
        var elapsed = DateTime.UtcNow - stageStartDate.Value.ToUniversalTime();
        return elapsed.TotalHours > timeLimit;
    }

    /// <summary>
    /// The Error40 resource is used only when it is a Color; otherwise a fixed hex color is used.
    /// The foreground is white in both cases, and one new brush serves as both background and
    /// border.
    /// </summary>
    private static (Brush fg, Brush bg, Brush border) GetUncontactedColors()
    {
        if (Application.Current!.Resources.TryGetValue("Error40", out var resourceValue) &&
            resourceValue is Color brushColor)
        {
            var errorBrush = new SolidColorBrush(brushColor);
            return (WhiteBrush, errorBrush, errorBrush);
        }

        var fallbackRed = new SolidColorBrush(ColorFromHex("#BA1A1A"));
        return (WhiteBrush, fallbackRed, fallbackRed);
    }

    private static Color ColorFromHex(string hex)
    {
        var (a, r, g, b) = ParseHexColor(hex);
        return Microsoft.UI.ColorHelper.FromArgb(a, r, g, b);
    }

    /// <summary>
    /// Strips every '#', then reads two hex digits per channel: six digits give alpha 255, and
    /// eight put alpha first. For example, "#0053DA" yields (255, 0x00, 0x53, 0xDA). Other lengths
    /// throw ArgumentException, and non-hex digits make byte.Parse throw FormatException.
    /// </summary>
    private static (byte a, byte r, byte g, byte b) ParseHexColor(string hex)
    {
        hex = hex.Replace("#", "");
        switch(hex.Length)
        {
            case 6:
                byte hr = byte.Parse(hex.Substring(0, 2), NumberStyles.HexNumber);
                byte hg = byte.Parse(hex.Substring(2, 2), NumberStyles.HexNumber);
                byte hb = byte.Parse(hex.Substring(4, 2), NumberStyles.HexNumber);
                return (255, hr, hg, hb);
            case 8:
                byte a8 = byte.Parse(hex.Substring(0, 2), NumberStyles.HexNumber);
                byte r8 = byte.Parse(hex.Substring(2, 2), NumberStyles.HexNumber);
                byte g8 = byte.Parse(hex.Substring(4, 2), NumberStyles.HexNumber);
                byte b8 = byte.Parse(hex.Substring(6, 2), NumberStyles.HexNumber);
                return (a8, r8, g8, b8);
            default:
                throw new ArgumentException("Hex color must be in #RRGGBB or #AARRGGBB format.");
        }
    }
}
