/*
 * Checks the XAML value converters by calling Convert directly with hand-built values, mostly
 * through a helper that ignores target type and language. Some converters depend on shared state
 * that the test sets itself: the UI culture for relative-time text, and TimelineType's
 * configuration for activity names.
 */
using System.Globalization;
using Microsoft.UI.Xaml;
using SalesApp.Converters;
using SalesApp.Models;

namespace SalesApp.Tests;

public class ViewConverterTests
{
    /// <summary>
    /// Null arguments are passed on with the null-forgiving operator, so each converter's own null
    /// handling is what gets tested.
    /// </summary>
    private static object Convert(Microsoft.UI.Xaml.Data.IValueConverter converter, object? value, object? parameter = null)
        => converter.Convert(value!, typeof(object), parameter!, string.Empty);

    /// <summary>
    /// A parameter of true inverts the result, and an empty string counts as missing, just like
    /// null.
    /// </summary>
    [Theory]
    [InlineData("file.pdf", null, Visibility.Visible)]
    [InlineData(null, null, Visibility.Collapsed)]
    [InlineData("", null, Visibility.Collapsed)]
    [InlineData(null, "true", Visibility.Visible)]
    [InlineData("file.pdf", "true", Visibility.Collapsed)]
    public void NullToVisibility_shows_present_values_or_missing_ones_when_inverted(string? value, string? parameter, Visibility expected)
        => Assert.Equal(expected, Convert(new NullToVisibilityConverter(), value, parameter));

    [Fact]
    public void Visibility_converters_show_only_true_and_positive_counts()
    {
        Assert.Equal(Visibility.Visible, Convert(new BooleanToVisibilityConverter(), true));
        Assert.Equal(Visibility.Collapsed, Convert(new BooleanToVisibilityConverter(), null));
        Assert.Equal(Visibility.Visible, Convert(new CountToVisibilityConverter(), 3));
        Assert.Equal(Visibility.Collapsed, Convert(new CountToVisibilityConverter(), 0));
    }

    [Fact]
    public void DateTimeStringFormat_uses_the_parameter_and_shows_nothing_without_a_date()
    {
        var converter = new DateTimeStringFormatConverter();
        // Convert is called directly here to pass en-US as the language, which makes the month
        // abbreviation English.
        Assert.Equal("Mar 05", converter.Convert(new DateTime(2025, 3, 5, 14, 30, 0), typeof(string), "MMM dd", "en-US"));
        Assert.Equal("", Convert(converter, null, "MMM dd"));
    }

    /// <summary>
    /// Units step by 1024, so 1536 bytes gives 1.5 KB while whole sizes drop the decimal. A string,
    /// even one of digits, gives an empty result.
    /// </summary>
    [Theory]
    [InlineData(512L, "512 B")]
    [InlineData(1536L, "1.5 KB")]
    [InlineData(5L * 1024 * 1024, "5 MB")]
    [InlineData(1024L * 1024 * 1024 * 3 / 2, "1.5 GB")]
    [InlineData("12", "")]
    public void FileSize_picks_the_largest_unit(object value, string expected)
        => Assert.Equal(expected, Convert(new FileSizeConverter(), value));

    [Fact]
    public void BoolToIndex_maps_answers_to_no_yes_indexes_and_back()
    {
        var converter = new BoolToIndexConverter();
        // true, false and null map to indexes 1, 0 and -1, and ConvertBack reverses each of them.
        Assert.Equal(new object[] { 1, 0, -1 }, new[] { Convert(converter, true), Convert(converter, false), Convert(converter, null) });
        Assert.Equal(true, converter.ConvertBack(1, typeof(bool?), null!, ""));
        Assert.Equal(false, converter.ConvertBack(0, typeof(bool?), null!, ""));
        Assert.Null(converter.ConvertBack(-1, typeof(bool?), null!, ""));
    }

    [Fact]
    public void LastUpdated_tells_how_long_ago_in_the_time_kind_given()
    {
        // The culture is set first so the relative wording is English. The local and UTC cases
        // show that the converter takes the DateTime kind into account.
        CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
        var converter = new LastUpdatedHumanizerConverter();
        Assert.Equal("2 hours ago", Convert(converter, DateTime.Now.AddHours(-2)));
        Assert.Equal("2 hours ago", Convert(converter, DateTime.UtcNow.AddHours(-2)));
        Assert.Equal("", Convert(converter, null));
    }

    [Fact]
    public void NotificationButtonText_names_the_activity_or_the_deal()
    {
        // TimelineType is initialised with a fresh config before its Email value is read, and null
        // falls back to the deal wording.
        TimelineType.Initialize(new TimelineTypesConfig());
        Assert.Equal("View Email", Convert(new NotificationButtonTextConverter(), TimelineType.Email));
        Assert.Equal("View Deal", Convert(new NotificationButtonTextConverter(), null));
    }
}
