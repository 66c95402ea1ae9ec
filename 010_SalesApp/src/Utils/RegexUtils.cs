/*
 * Provides a source-generated email pattern: one "@", a later dot, no whitespace.
 */
using System.Text.RegularExpressions;

namespace SalesApp.Utils
{
    public static partial class RegexUtils
    {
        [GeneratedRegex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$")]
        public static partial Regex EmailRegex();
    }
}
