/*
 * Source-generated regexes: four capture the text inside parentheses after a fixed prefix, and one
 * checks that a string has an address shape.
 */
using System.Text.RegularExpressions;

namespace SalesApp;

public partial class AtlasSpaceModel
{
    /// <summary>
    /// The capture stops at the first closing parenthesis.
    /// </summary>
    [GeneratedRegex(@"emails\(([^)]+)\)")]
    private static partial Regex EmailPatternRegex();
    
    [GeneratedRegex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$")]
    private static partial Regex EmailValidationRegex();
    
    [GeneratedRegex(@"phonecalls\(([^)]+)\)")]
    private static partial Regex PhoneCallPatternRegex();
    
    [GeneratedRegex(@"lmrv_smstextmessages\(([^)]+)\)")]
    private static partial Regex SmsTextPatternRegex();
    
    [GeneratedRegex(@"annotations\(([^)]+)\)")]
    private static partial Regex AnnotationPatternRegex();
}
