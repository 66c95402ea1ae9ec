/*
 * Checks the app's XAML value converters by calling Convert directly with values of the expected
 * type, other types and null. The static constructor sets up the timeline types once for the
 * class, before any test reads TimelineType. Each case pairs an input with its exact output. The
 * cases pin how each converter treats edge values such as lowercase names, numeric strings, HTML
 * entities and dates on the same or a different day.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using SalesApp.Converters;
using SalesApp.Models;

namespace SalesApp.Tests;

public class ConverterTests
{
    /// <summary>
    /// A static constructor runs once, before the first test touches TimelineType.Email or the
    /// other types.
    /// </summary>
    static ConverterTests() => TimelineType.Initialize(new TimelineTypesConfig());

    /// <summary>
    /// Target type and language stay fixed: every test asks for object in an empty language.
    /// </summary>
    private static object? Convert(Microsoft.UI.Xaml.Data.IValueConverter converter, object? value, object? parameter = null)
        => converter.Convert(value, typeof(object), parameter, "");

    /// <summary>
    /// Any int other than zero means in tub, negatives too; null and the string "1" are not ints
    /// and give Pre-Tub.
    /// </summary>
    [Theory]
    [InlineData(1, "In Tub")]
    [InlineData(-3, "In Tub")]
    [InlineData(0, "Pre-Tub")]
    [InlineData(null, "Pre-Tub")]
    [InlineData("1", "Pre-Tub")]
    public void TubStatus_is_in_tub_for_any_non_zero_int(object? status, string expected)
        => Assert.Equal(expected, Convert(new TubStatusConverter(), status));

    /// <summary>
    /// Stage names match case-sensitively: a lowercase name gets the transparent brush that null
    /// gets.
    /// </summary>
    [Theory]
    [InlineData("Working", "#FFDBE9FE")]
    [InlineData("Capped", "#FFDCFCE7")]
    [InlineData("working", "#00FFFFFF")]
    [InlineData(null, "#00FFFFFF")]
    public void StageToColor_matches_stage_names_exactly(string? stage, string expected)
        => Assert.Equal(expected, ((SolidColorBrush)Convert(new StageToColorConverter(), stage)!).Color.ToString());

    [Fact]
    public void SinceDateTime_humanizes_in_days_at_most()
    {
        var converter = new SinceDateTimeHumanizerConverter();
        Assert.Equal("2 days", Convert(converter, DateTime.Now.AddDays(-2)));
        Assert.Equal("400 days", Convert(converter, DateTimeOffset.Now.AddDays(-400)));
        Assert.Equal("3 hours", Convert(converter, DateTime.Now.AddHours(-3).ToString("O")));
        Assert.Equal("unknown time", Convert(converter, "not a date"));
        Assert.Equal("unknown time", Convert(converter, 42));
    }

    [Fact]
    public void TimelineIsEmail_shows_email_entries_and_inverts_on_request()
    {
        var converter = new TimelineIsEmailConverter();
        Assert.Equal(Visibility.Visible, Convert(converter, TimelineType.Email));
        Assert.Equal(Visibility.Collapsed, Convert(converter, TimelineType.Notes));
        Assert.Equal(Visibility.Collapsed, Convert(converter, TimelineType.Email, "invert"));
        Assert.Equal(Visibility.Visible, Convert(converter, TimelineType.Text, "Invert"));
        Assert.Equal(Visibility.Collapsed, Convert(converter, "Email", "Invert"));
    }

    [Fact]
    public void TimelineGroupHeader_shows_the_first_entry_of_each_day()
    {
        // One converter instance keeps the previous date, so order matters: the first entry of a
        // day shows its header, a later entry on that day hides it, and a new day shows it again;
        // a string is not taken as a date.
        var converter = new TimelineGroupHeaderConverter();
        Assert.Equal(Visibility.Visible, Convert(converter, new DateTime(2001, 5, 1, 9, 0, 0)));
        Assert.Equal(Visibility.Collapsed, Convert(converter, new DateTime(2001, 5, 1, 17, 30, 0)));
        Assert.Equal(Visibility.Visible, Convert(converter, new DateTime(2001, 4, 30, 17, 30, 0)));
        Assert.Equal(Visibility.Collapsed, Convert(converter, "2001-04-29"));
    }

    /// <summary>
    /// Block ends and breaks become one blank line between texts, entities are decoded, and a lone
    /// &lt; that opens no tag stays as text.
    /// </summary>
    [Theory]
    [InlineData("<p>Hi&nbsp;there</p><br><b>Bob</b> &amp; co", "Hi there\n\nBob & co")]
    [InlineData("Thanks<br/>On Monday, Ann wrote:<div>old text</div>", "Thanks\n\nOn Monday, Ann wrote:\n\nold text")]
    [InlineData("a < b", "a < b")]
    [InlineData("", "")]
    public void TimelineEmailBody_turns_html_into_text(string body, string expected)
        => Assert.Equal(expected, Convert(new TimelineEmailBodyConverter(), body));

    [Theory]
    [InlineData("<p>Use &lt;b&gt; for bold</p>", "Use <b> for bold")]
    [InlineData("if a &lt; b and c &gt; d then &lt;stop&gt;", "if a < b and c > d then <stop>")]
    public void TimelineEmailBody_keeps_escaped_angle_brackets_as_text(string body, string expected)
    {
        Assert.Equal(expected, Convert(new TimelineEmailBodyConverter(), body));
        Assert.Equal(expected, Convert(new TimelineUnifiedConverter(), body, "EmailBody"));
    }

    [Fact]
    public void TimelineEmailBody_passes_other_values_through()
    {
        Assert.Equal("", Convert(new TimelineEmailBodyConverter(), null));
        Assert.Equal(7, Convert(new TimelineEmailBodyConverter(), 7));
    }

    [Fact]
    public void TimelineType_converters_pick_application_resources_by_type_name()
    {
        // A fresh Application maps each key to its own name, so each result shows which resource
        // key the converter picked.
        var app = new Application();
        foreach (var key in new[] { "Primary50", "Secondary60", "Tertiary60", "Primary60", "Primary0", "OnSurface", "Icon_Mail", "Icon_Phone", "Icon_Sms", "Icon_Check_Circle", "Icon_Note", "Icon_Circle" })
            app.Resources[key] = key;
        var color = new TimelineTypeToColorConverter();
        var icon = new TimelineTypeToIconConverter();
        Assert.Equal("Primary50", Convert(color, TimelineType.Email));
        Assert.Equal("Tertiary60", Convert(color, TimelineType.Closed));
        // Null has no type name and falls back to OnSurface.
        Assert.Equal("OnSurface", Convert(color, null));
        Assert.Equal("Icon_Phone", Convert(icon, TimelineType.Call));
        Assert.Equal("Icon_Check_Circle", Convert(icon, TimelineType.Task));
        // The string Email is not a timeline type, so it gets the plain circle icon.
        Assert.Equal("Icon_Circle", Convert(icon, "Email"));
    }
}
