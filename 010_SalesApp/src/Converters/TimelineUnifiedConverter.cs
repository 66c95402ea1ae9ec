/*
 * Bundles several timeline converters in one class, chosen by a converter parameter written as
 * "Kind" or "Kind|Modifier". Convert splits that parameter and dispatches to icon, color, email
 * visibility, email body cleaning or group header logic. Icon and color lookups go through a
 * static resource cache shared by all instances. The group header logic keeps static state between
 * calls, so its result depends on the order in which bindings are evaluated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using SalesApp.Models;

namespace SalesApp.Converters;
public class TimelineUnifiedConverter : IValueConverter
{
    /// <summary>
    /// Static, so one cache serves every instance; entries are never removed.
    /// </summary>
    private static readonly Dictionary<string, object> _resourceCache = new();
    /// <summary>
    /// Date of the previous GroupHeader call, shared by all instances and bindings.
    /// </summary>
    private static DateTime? _lastGroupDate;
    /// <summary>
    /// Counts the GroupHeader calls that received a DateTime; it is only ever incremented.
    /// </summary>
    private static int _itemIndex = 0;

    // Get cached resource, loading it from the application resources on first use
    private static object GetResource(string key)
    {
        // On a miss the resource is read once and stored. Later calls with the same key return the
        // stored object without reading the application resources again.
        if (!_resourceCache.TryGetValue(key, out var resource))
        {
            resource = Application.Current.Resources[key];
            _resourceCache[key] = resource;
        }
        return resource;
    }

    public object? Convert(object value, Type targetType, object? parameter, string? language)
    {
        var paramString = parameter?.ToString();
        // A missing or empty parameter gives null for every value.
        if (string.IsNullOrEmpty(paramString))
            return null;

        // Example: "IsEmail|Invert" gives the kind "IsEmail" and the modifier "Invert", while
        // "Icon" gives no modifier. Parts after the second are ignored.
        var parts = paramString.Split('|');
        var converterType = parts[0];
        var modifier = parts.Length > 1 ? parts[1] : null;

        // Kind names are case-sensitive, and an unknown kind returns null.
        return converterType switch
        {
            "Icon" => GetIcon(value),
            "Color" => GetColor(value),
            "IsEmail" => GetIsEmailVisibility(value, modifier),
            "EmailBodyVisibility" => GetEmailBodyVisibility(value),
            "EmailBody" => GetEmailBody(value),
            "GroupHeader" => GetGroupHeaderVisibility(value),
            _ => null
        };
    }

    // Icon converter logic
    private object GetIcon(object value)
    {
        if (value is not TimelineType type)
            return GetResource("Icon_Circle");

        // Uses the same name-to-icon table as TimelineTypeToIconConverter, read through the cache.
        return type.Name switch
        {
            "Email" => GetResource("Icon_Mail"),
            "Phone Call" => GetResource("Icon_Phone"),
            "Text" => GetResource("Icon_Sms"),
            "Task" => GetResource("Icon_Check_Circle"),
            "Note" => GetResource("Icon_Note"),
            "Closed" => GetResource("Icon_Check_Circle"),
            _ => GetResource("Icon_Circle"),
        };
    }

    // Color converter logic
    private object GetColor(object value)
    {
        if (value is not TimelineType type)
            return GetResource("OnSurface");

        return type.Name switch
        {
            "Email" => GetResource("Primary50"),
            "Phone Call" => GetResource("Secondary60"),
            "Text" => GetResource("Tertiary60"),
            "Task" => GetResource("Primary60"),
            "Note" => GetResource("Primary0"),
            "Closed" => GetResource("Tertiary60"),
            _ => GetResource("OnSurface"),
        };
    }

    // IsEmail visibility converter logic
    private object GetIsEmailVisibility(object value, string? modifier)
    {
        if (value is not TimelineType type)
            return Visibility.Collapsed;

        var isEmail = type == TimelineType.Email;

        // Only the modifier "Invert", in any letter case, swaps the result; other modifiers are
        // ignored.
        if (modifier?.Equals("Invert", StringComparison.OrdinalIgnoreCase) == true)
            return isEmail ? Visibility.Collapsed : Visibility.Visible;

        return isEmail ? Visibility.Visible : Visibility.Collapsed;
    }

    // Email body visibility converter logic
    private object GetEmailBodyVisibility(object value)
    {
        if (value is not TimelineModel timeline)
            return Visibility.Collapsed;

        // The whole TimelineModel must be bound here, not just its Type, because both Type and
        // Body are checked.
        var isEmailWithBody = timeline.Type == TimelineType.Email && !string.IsNullOrEmpty(timeline.Body);
        return isEmailWithBody ? Visibility.Visible : Visibility.Collapsed;
    }

    // Email body text cleaning converter logic
    private object GetEmailBody(object value)
    {
        // Applies the same cleaning as TimelineEmailBodyConverter: non-strings pass through and
        // null becomes an empty string.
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
            var start = cleaned.IndexOf('<');
            // If no '>' follows the first '<', IndexOf returns -1 and the loop stops, leaving the
            // rest of the text untouched.
            var end = cleaned.IndexOf('>', start);
            if (end > start)
            {
                cleaned = cleaned.Remove(start, end - start + 1);
            }
            else
            {
                break;
            }
        }

        // Entities are decoded after tags are stripped so that encoded angle brackets are not
        // removed as tags. "&amp;" is decoded last so that "&amp;lt;" ends as "&lt;".
        cleaned = cleaned
            .Replace("&lt;", "<")
            .Replace("&gt;", ">")
            .Replace("&amp;", "&");

        // Handle email thread formatting
        cleaned = FormatEmailThread(cleaned);

        return cleaned.Trim();
    }

    // Group header visibility converter logic
    private object GetGroupHeaderVisibility(object value)
    {
        DateTime current;
        if (value is DateTime dt)
        {
            current = dt;
        }
        else
        {
            // For non-date values, always hide the header
            return Visibility.Collapsed;
        }

        // Check if this is the first item (reset tracking for new data)
        if (_itemIndex == 0)
        {
            // This branch runs only while _itemIndex is still 0, which means on the first DateTime
            // call after the class loads, because nothing resets the counter.
            _lastGroupDate = null;
            _itemIndex = 0;
        }

        // Only the calendar day is compared, so entries at different times on the same day share
        // one header.
        var currentDate = current.Date;

        // Show header if:
        // 1. This is the first item (index == 0), OR
        // 2. The date has changed from the previous item
        var showHeader = !_lastGroupDate.HasValue || _lastGroupDate.Value.Date != currentDate;

        // Example: calls with Monday 10:00, Monday 15:00 and Tuesday 09:00 give Visible,
        // Collapsed, Visible. Each result depends on the previous call, whichever binding made it.
        _lastGroupDate = currentDate;
        _itemIndex++;

        return showHeader
            ? Visibility.Visible
            : Visibility.Collapsed;
    }

    // Email thread formatting for email display
    private static string FormatEmailThread(string? text)
    {
        if (string.IsNullOrEmpty(text))
            return text;

        var lines = text.Split('\n');
        var formattedLines = new List<string>();

        for (int i = 0; i < lines.Length; i++)
        {
            var line = lines[i].Trim();

            if (string.IsNullOrEmpty(line))
            {
                // Blank lines survive only after non-blank ones, so runs of blanks shrink to one
                // and the list never starts with a blank.
                if (formattedLines.Count > 0 && !string.IsNullOrEmpty(formattedLines.Last()))
                {
                    formattedLines.Add(""); // Preserve empty lines for spacing
                }
                continue;
            }

            // A marker line gets an empty line before it, unless it comes first, and one after it.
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
            // This second pass drops any empty entry that follows another, merging blanks added
            // around markers with blanks from the text.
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
        // case, or contains '@' together with "wrote:" or "gmail.com>", case-sensitively.
        return threadPatterns.Any(pattern =>
            line.StartsWith(pattern, StringComparison.OrdinalIgnoreCase) ||
            line.EndsWith("wrote:", StringComparison.OrdinalIgnoreCase) ||
            (line.Contains("@") && (line.Contains("wrote:") || line.Contains("gmail.com>"))));
    }

    public object? ConvertBack(object value, Type targetType, object? parameter, string? language)
        => throw new NotImplementedException();
}
