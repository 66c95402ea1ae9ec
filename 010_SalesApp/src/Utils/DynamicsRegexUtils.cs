/*
 * Picks a pattern by entity set name and pulls the id inside the parentheses that follow that name
 * in a location string, returning it as a Guid or null.
 */
using System.Text.RegularExpressions;

namespace SalesApp.Utils
{
    public static partial class DynamicsRegexUtils
    {
        public static Guid? ExtractGuidFromLocation(string location, string entityName)
        {
            // Unknown entity names throw ArgumentException instead of returning null.
            Match match = entityName switch
            {
                "emails" => EmailRegex().Match(location),
                "lmrv_smstextmessages" => TextRegex().Match(location),
                "annotations" => AnnotationRegex().Match(location),
                "phonecalls" => PhoneCallRegex().Match(location),
                _ => throw new ArgumentException($"Unsupported entity name: {entityName}", nameof(entityName)),
            };
            // Group 1 is everything up to the first closing parenthesis, so "emails(<id>)" yields
            // <id>; non-GUID text gives null.
            if (match.Success && Guid.TryParse(match.Groups[1].Value, out var documentId))
            {
                return documentId;
            }
            return null;
        }


        /// <summary>
        /// Patterns are unanchored, so the name may appear anywhere and the first match wins.
        /// </summary>
        [GeneratedRegex(@"emails\(([^)]+)\)")]
        private static partial Regex EmailRegex();

        [GeneratedRegex(@"lmrv_smstextmessages\(([^)]+)\)")]
        private static partial Regex TextRegex();

        [GeneratedRegex(@"annotations\(([^)]+)\)")]
        private static partial Regex AnnotationRegex();

        [GeneratedRegex(@"phonecalls\(([^)]+)\)")]
        private static partial Regex PhoneCallRegex();
    }
}
