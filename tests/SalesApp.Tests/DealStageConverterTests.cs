/*
 * Calls the deal stage converters directly through IValueConverter.Convert and checks the values
 * they return for stages, deals and tub status. DealStageUnifiedConverter picks what to answer
 * from its parameter: a kind, optionally followed by "|" and an argument such as a stage name,
 * Invert or InvertVisibility. The brush and icon converters read from a new Application's
 * resources, which the test fills first.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using SalesApp.Converters;
using SalesApp.Models;

namespace SalesApp.Tests;

public class DealStageConverterTests
{
    /// <summary>
    /// One instance is used for every theory row.
    /// </summary>
    private static readonly DealStageUnifiedConverter Unified = new();

    /// <summary>
    /// The target type is always typeof(object) and the language is empty; the null-forgiving
    /// operators only pass nulls through the non-null signature.
    /// </summary>
    private static object? Convert(Microsoft.UI.Xaml.Data.IValueConverter converter, object? value, string? parameter)
        => converter.Convert(value!, typeof(object), parameter!, string.Empty);

    /// <summary>
    /// In each row the parameter is the kind, then the argument after "|". For example,
    /// "Visibility|Working" is Visible only when the stage is Working, and InvertVisibility turns
    /// Locked into Collapsed for In Tub.
    /// </summary>
    public static TheoryData<DealStage, string, object> StageRules => new()
    {
        { DealStage.Working, "Visibility|Working", Visibility.Visible },
        { DealStage.Working, "Visibility|In Tub", Visibility.Collapsed },
        { DealStage.InTub, "Visibility|NotCapped", Visibility.Visible },
        { DealStage.Capped, "Visibility|NotCapped", Visibility.Collapsed },
        { DealStage.Working, "Locked", false },
        { DealStage.InTub, "Locked", true },
        { DealStage.InTub, "Locked|Invert", false },
        { DealStage.InTub, "Locked|InvertVisibility", Visibility.Collapsed },
        { DealStage.Assigned, "Locked|InvertVisibility", Visibility.Visible },
        { DealStage.Capped, "LockedVisibility", Visibility.Visible },
        { DealStage.InTub, "CappedOnlyLocked|Invert", true },
        { DealStage.Capped, "CappedOnlyLocked|Invert", false },
        { DealStage.Working, "IconMargin|Working", new Thickness(0) },
        { DealStage.Capped, "IconMargin|Working", new Thickness(4) },
    };

    [Theory]
    [MemberData(nameof(StageRules))]
    public void Unified_answers_each_kind_for_the_deal_stage(DealStage stage, string parameter, object expected)
        => Assert.Equal(expected, Convert(Unified, stage, parameter));

    [Fact]
    public void Unified_reads_the_stage_of_a_deal_and_the_tub_status()
    {
        // A Deal can be passed instead of a stage; the converter uses the deal's InTub stage here.
        var deal = new Deal(Guid.NewGuid(), null, DealStage.InTub, null, [], [], null!, null!, true, null);
        Assert.Equal(Visibility.Visible, Convert(Unified, deal, "Visibility|In Tub"));
        // TubStatusVisibility takes a number; 2 gives Visible, and null with Invert also gives
        // Visible.
        Assert.Equal(Visibility.Visible, Convert(Unified, 2, "TubStatusVisibility"));
        Assert.Equal(Visibility.Visible, Convert(Unified, null, "TubStatusVisibility|Invert"));
        // An unknown kind gives null rather than throwing.
        Assert.Null(Convert(Unified, deal, "Unknown"));
    }

    /// <summary>
    /// The colors the converters should return for the resource keys registered below.
    /// </summary>
    private static readonly Windows.UI.Color Orange = Windows.UI.Color.FromArgb(255, 184, 69, 20), Gray = Windows.UI.Color.FromArgb(255, 153, 153, 153),
        Bisque = Windows.UI.Color.FromArgb(255, 245, 188, 163), LightGray = Windows.UI.Color.FromArgb(255, 230, 230, 230);

    [Fact]
    public void Stage_steps_take_the_reached_look_once_the_deal_gets_there()
    {
        // The converters take their colors and icons from these resource keys, so the keys must
        // exist before Convert is called.
        var app = new Application();
        foreach (var (key, color) in new[] { ("Primary40", Orange), ("Neutral60", Gray), ("Primary80", Bisque), ("Neutral90", LightGray) })
            app.Resources[key] = color;
        app.Resources["Icon_Check_Circle"] = "check";
        app.Resources["Icon_Circle"] = "circle";

        // A stage already reached (Assigned, while in Working) gets the check icon; a later one
        // (In Tub) gets the circle.
        Assert.Equal("check", Convert(new DealStageIconConverter(), DealStage.Working, "Assigned"));
        Assert.Equal("circle", Convert(new DealStageIconConverter(), DealStage.Working, "In Tub"));
        Assert.Equal(Orange, ((SolidColorBrush)Convert(new DealStageStrokeConverter(), DealStage.Working, "Working")!).Color);
        Assert.Equal(LightGray, ((SolidColorBrush)Convert(new DealStageBackgroundConverter(), DealStage.Assigned, "Capped")!).Color);
        // BoolToColorConverter gives the named primary color for true and the neutral gray for
        // false.
        Assert.Equal(Gray, ((SolidColorBrush)Convert(new BoolToColorConverter(), false, "Primary40")!).Color);
        Assert.Equal(Orange, ((SolidColorBrush)Convert(new BoolToColorConverter(), true, "Primary40")!).Color);
    }

    [Fact]
    public void Progression_runs_from_the_first_stage_to_the_last()
    {
        var converter = new DealStageProgressionConverter();
        // Progress runs 0 at Unassigned, 50 at Working and 100 at Capped; a null stage also gives
        // 0.
        Assert.Equal(0d, Convert(converter, DealStage.Unassigned, null));
        Assert.Equal(50d, Convert(converter, DealStage.Working, null));
        Assert.Equal(100d, Convert(converter, DealStage.Capped, null));
        Assert.Equal(0d, Convert(converter, null, null));
    }

    [Fact]
    public void Lock_and_calendar_action_follow_the_stage()
    {
        // The lock shows from In Tub, while the calendar action shows only before it.
        Assert.Equal(Visibility.Visible, Convert(new DealStageLockedVisibilityConverter(), DealStage.InTub, null));
        Assert.Equal(Visibility.Collapsed, Convert(new DealStageLockedVisibilityConverter(), DealStage.Working, null));
        Assert.Equal(Visibility.Visible, Convert(new CalendarUnitActionVisibilityConverter(), DealStage.Working, null));
        Assert.Equal(Visibility.Collapsed, Convert(new CalendarUnitActionVisibilityConverter(), DealStage.InTub, null));
    }
}
