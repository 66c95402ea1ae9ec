/*
 * Turns an HTML email body into plain text for display. Convert maps break, paragraph and div tags
 * to newlines, strips all other tags and decodes a few entities. FormatEmailThread then trims each
 * line, limits blank lines and sets apart quoted-thread header lines found by IsEmailThreadMarker.
 * ConvertBack throws.
 */
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SalesApp.Converters;
public sealed class TimelineEmailBodyConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object? parameter, string? language)
    {
        // Non-string values come back unchanged and null becomes an empty string; an empty string
        // is returned as is.
        if (value is not string emailBody || string.IsNullOrEmpty(emailBody))
            return value ?? string.Empty;

        // Clean HTML tags and format for display
        var cleaned = emailBody
            .Replace("<br/>", "\n")
            .Replace("<br>", "\n")
            .Replace("<p>", "\n")
            .Replace("</p>", "\n")
            .Replace("<div>", "\n")
            .Replace("</div>", "\n")
            .Replace("&nbsp;", " ");

        // Remove other HTML tags
        while (cleaned.Contains("<") && cleaned.Contains(">"))
        {
            // Removes from the first '<' to the next '>' after it, so "<b>Hi</b>" takes two passes
            // to become "Hi".
            var start = cleaned.IndexOf('<');
            var end = cleaned.IndexOf('>', start);
            if (end > start)
            {
                cleaned = cleaned.Remove(start, end - start + 1);
            }
            else
            {
                // A '<' with no later '>' ends the loop, so "a>b<c" stays as it is.
                break;
            }
        }

        // Decoding after tag removal keeps "&lt;x&gt;" as the text "<x>". Decoding "&amp;" last
        // makes "&amp;lt;" end as "&lt;", not "<".
        cleaned = cleaned
            .Replace("&lt;", "<")
            .Replace("&gt;", ">")
            .Replace("&amp;", "&");

        // Handle email thread formatting
        cleaned = FormatEmailThread(cleaned);

        return cleaned.Trim();
    }

    private static string FormatEmailThread(string? text)
    {
        if (string.IsNullOrEmpty(text))
            return text;

        // Example: "Hi\n\n\nFrom: x" becomes Hi, one blank, the marker and a trailing blank,
        // joined as "Hi\n\nFrom: x\n"; the Trim in Convert removes the last newline.
        var lines = text.Split('\n');
        var formattedLines = new List<string>();

        for (int i = 0; i < lines.Length; i++)
        {
            var line = lines[i].Trim();

            if (string.IsNullOrEmpty(line))
            {
                // A blank is kept only right after a non-blank line, so runs of blanks shrink to
                // one and the list never starts with a blank.
                if (formattedLines.Count > 0 && !string.IsNullOrEmpty(formattedLines.Last()))
                {
                    formattedLines.Add(""); // Preserve empty lines for spacing
                }
                continue;
            }

            if (IsEmailThreadMarker(line))
            {
                if (formattedLines.Count > 0)
                {
                    formattedLines.Add(""); // Add spacing before thread markers
                }
                formattedLines.Add(line);
                formattedLines.Add(""); // Add spacing after thread markers
            }
            else
            {
                formattedLines.Add(line);
            }
        }

        // Collapse consecutive empty lines
        var result = new List<string>();
        for (int i = 0; i < formattedLines.Count; i++)
        {
            var line = formattedLines[i];
            // Skips an empty entry that follows another, merging blanks added around markers with
            // blanks from the text.
            if (!string.IsNullOrEmpty(line) || result.Count == 0 || !string.IsNullOrEmpty(result.Last()))
            {
                result.Add(line);
            }
        }

        return string.Join("\n", result);
    }

    private static bool IsEmailThreadMarker(string? line)
    {
        if (string.IsNullOrEmpty(line))
            return false;

        var threadPatterns = new[]
        {
            "On ",                    // "On 2024-01-01, John Doe wrote:"
            "From:",                  // "From: john@example.com"
            "Sent:",                  // "Sent: 2024-01-01"
            "To:",                    // "To: jane@example.com"
            "Subject:",               // "Subject: RE: Previous subject"
            "wrote:",                 // "John Doe wrote:"
            "-----Original Message-----", // Outlook style
            "________________________________",  // Divider lines
            "Begin forwarded message:", // Forwarded messages
            "---------- Forwarded message ----------" // Forwarded message divider
        };

        // True when the line starts with a listed pattern or ends with "wrote:", both ignoring
        // case, or contains '@' together with "wrote:" or "gmail.com>".
        return threadPatterns.Any(pattern =>
            line.StartsWith(pattern, StringComparison.OrdinalIgnoreCase) ||
            line.EndsWith("wrote:", StringComparison.OrdinalIgnoreCase) ||
            (line.Contains("@") && (line.Contains("wrote:") || line.Contains("gmail.com>"))));
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, string? language)
        => throw new NotImplementedException();
}
