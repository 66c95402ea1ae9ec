/*
 * Pins down phone formatting, email shape checks and reading a record id from a Dynamics location
 * URL, using example inputs.
 */
using SalesApp.Utils;

namespace SalesApp.Tests;

public class PhoneUtilsTests
{
    /// <summary>
    /// Formatting keeps only digits and adds brackets and a dash as they fill in, so 12345 gives
    /// (123) 45. Eleven digits, as with a leading 1, come back unformatted.
    /// </summary>
    [Theory]
    [InlineData(null, "")]
    [InlineData("  ", "")]
    [InlineData("abc", "")]
    [InlineData("12", "(12")]
    [InlineData("12345", "(123) 45")]
    [InlineData("+1 (555) 123-4567", "15551234567")]
    [InlineData("555.123.4567", "(555) 123-4567")]
    public void FormatPhoneNumber_formats_as_typed(string? input, string expected)
        => Assert.Equal(expected, PhoneUtils.FormatPhoneNumber(input));

    [Fact]
    public void StripFormatting_keeps_digits_only()
        => Assert.Equal("5551234567", PhoneUtils.StripFormatting("(555) 123-4567"));
}

public class RegexUtilsTests
{
    [Theory]
    [InlineData("a@b.co", true)]
    [InlineData("a b@c.de", false)]
    [InlineData("a@b", false)]
    [InlineData("a@@b.c", false)]
    public void EmailRegex_checks_the_shape(string email, bool valid)
        => Assert.Equal(valid, RegexUtils.EmailRegex().IsMatch(email));

    [Fact]
    public void ExtractGuidFromLocation_reads_the_id_of_the_entity()
    {
        var id = Guid.NewGuid();
        // The id is read from the brackets after the named entity set. A non-GUID id or a
        // different set gives null, while the bare string x throws ArgumentException.
        Assert.Equal(id, DynamicsRegexUtils.ExtractGuidFromLocation($"https://x/api/data/v9.2/annotations({id})", "annotations"));
        Assert.Null(DynamicsRegexUtils.ExtractGuidFromLocation("https://x/api/data/v9.2/annotations(not-a-guid)", "annotations"));
        Assert.Null(DynamicsRegexUtils.ExtractGuidFromLocation($"https://x/emails({id})", "phonecalls"));
        Assert.Throws<ArgumentException>(() => DynamicsRegexUtils.ExtractGuidFromLocation("x", "contacts"));
    }
}
