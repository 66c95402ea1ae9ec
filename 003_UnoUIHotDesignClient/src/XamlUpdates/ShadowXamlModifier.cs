using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Client.Core.XamlProvider;
using Uno.UI.HotDesign.Xaml;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;

namespace Uno.UI.HotDesign.Client.XamlUpdates;

// Similar to InMemoryXamlActions, but works with a single instance and doesn't fall back to the app's xaml files.
// This is used to update shadow xaml in memory, without touching the app's files.
internal sealed class ShadowXamlModifier : IXamlFileActions
{
	/// <summary>
	/// Namespaces added for parsing are stripped again before the text is returned.
	/// </summary>
	private string ModifiedXaml => XamlParser.ClearNamespaces(_modifiedXaml);
	private readonly IReadOnlyDictionary<string, string>? _namespaces;
	private readonly string _originalXaml;
	private readonly XamlFileModifier _xamlFileModifier;
	private string _modifiedXaml;

	public ShadowXamlModifier(string xamlToAdd, IReadOnlyDictionary<string, string>? namespaces = null)
	{
		_modifiedXaml = string.Empty;
		// Namespaces are declared here so the modifier can resolve prefixed names.
		_originalXaml = XamlParser.AddNamespaces(xamlToAdd, namespaces, false);
		_namespaces = namespaces;
		// The modifier reads through GetDocument and writes through WriteDocument on this
		// instance.
		_xamlFileModifier = new(this);
	}

	public string SetPropertyValue(string attributeName, string attributeValue, bool isContent = false, bool isAttached = false)
	{
		var propertyType = isContent ? PropertyType.ContentProperty : isAttached ? PropertyType.AttachedProperty : PropertyType.Normal;

		// Edits always target the root element of the snippet, not a path.
		if (!_xamlFileModifier.TrySetProperty(XamlQuerier.IgnorePathRootLocation, attributeName, attributeValue, propertyType, _namespaces, out var error))
		{
			this.Log().LogError($"Failed to set property in XamlPropertyModifier({attributeName}, {attributeValue}) : {error}");

			// On failure the namespaced original is returned, not the last modified text.
			return _originalXaml;
		}

		return ModifiedXaml;
	}

	public string GetWithoutShadowXamlInlineAttribute()
	{
		// Removes every Sxid attribute in the snippet, including those on nested elements.
		return RemoveInlineAttributeProperty("Sxid", true);
	}

	public string AddChild(string childXaml)
	{
		if (!_xamlFileModifier.TryAddXaml(XamlQuerier.IgnorePathRootLocation, childXaml, _namespaces, out var error))
		{
			this.Log().LogError($"Failed to add child in ShadowXamlModifier({childXaml}) : {error}");

			// On failure the namespaced original is returned, not the last modified text.
			return _originalXaml;
		}

		return ModifiedXaml;
	}

	// Interface stuff only.

	public bool FileExists(string path) => true;
	/// <summary>
	/// Each call starts over from the original, so edits never stack on each other.
	/// </summary>
	public CodeDocument GetDocument(string path) => new CodeDocument(_originalXaml.AsMemory(), path, string.Empty);
	/// <summary>
	/// This is the only place that updates the modified text.
	/// </summary>
	public void WriteDocument(CodeDocument document) => _modifiedXaml = document.ToString();

	/// <summary>
	/// Works on the original text. Unless removeAll is set, only the first opening tag is changed,
	/// so children keep the attribute.
	/// </summary>
	public string RemoveInlineAttributeProperty(string attributeName, bool removeAll = false)
	{
		if (removeAll == false)
		{
			var firstTagEnd = FindFirstOpeningTagEnd(_originalXaml);

			if (firstTagEnd == -1)
			{
				// Text without any complete tag is returned as it was.
				return _originalXaml; // No opening tag found
			}

			var beforeFirstTag = _originalXaml[..firstTagEnd];
			var afterFirstTag = _originalXaml[firstTagEnd..];

			var modifiedBeforeTag = RemoveAttributeFromXaml(beforeFirstTag, attributeName);

			return modifiedBeforeTag + afterFirstTag;
		}
		else
		{
			return RemoveAttributeFromXaml(_originalXaml, attributeName, true);
		}
	}

	/// <summary>
	/// Matches name=" or name=' as plain text, so a name that ends another attribute name, or that
	/// appears inside a value, also matches.
	/// </summary>
	private string RemoveAttributeFromXaml(string xaml, string attributeName, bool removeAllOccurrences = false)
	{
		if (string.IsNullOrWhiteSpace(attributeName))
		{
			return xaml;
		}

		var modifiedXaml = xaml;
		var doubleQuotePattern = $"{attributeName}=\"";
		var singleQuotePattern = $"{attributeName}='";

		bool foundAndRemoved;

		do
		{
			foundAndRemoved = false;
			// Takes whichever quote style comes first, so occurrences are removed from left to
			// right.
			var earliestIndex = int.MaxValue;
			var quoteStyle = '\0';
			var attributeStart = -1;

			var doubleIndex = modifiedXaml.AsSpan().IndexOf(doubleQuotePattern, StringComparison.Ordinal);
			var singleIndex = modifiedXaml.AsSpan().IndexOf(singleQuotePattern, StringComparison.Ordinal);

			if (doubleIndex >= 0 && doubleIndex < earliestIndex)
			{
				earliestIndex = doubleIndex;
				quoteStyle = '"';
				attributeStart = doubleIndex;
			}

			if (singleIndex >= 0 && singleIndex < earliestIndex)
			{
				earliestIndex = singleIndex;
				quoteStyle = '\'';
				attributeStart = singleIndex;
			}

			if (attributeStart >= 0)
			{
				var patternLength = quoteStyle == '"' ? doubleQuotePattern.Length : singleQuotePattern.Length;
				var valueStart = attributeStart + patternLength;
				// When no closing quote exists, IndexOf gives -1, and -1 + valueStart < valueStart
				// fails the check below.
				var closingQuoteIndex = modifiedXaml.AsSpan(valueStart).IndexOf(quoteStyle) + valueStart;

				// An attribute with no closing quote is left alone and the loop stops.
				if (closingQuoteIndex >= valueStart)
				{
					modifiedXaml = RemoveAttributeOccurrence(modifiedXaml, attributeStart, closingQuoteIndex + 1, attributeName);
					foundAndRemoved = true;
				}
			}
		}
		while (foundAndRemoved && removeAllOccurrences == true);

		return modifiedXaml;
	}

	/// <summary>
	/// attributeEnd is exclusive, just past the closing quote.
	/// </summary>
	private static string RemoveAttributeOccurrence(string xaml, int attributeStart, int attributeEnd, string attributeName)
	{
		var xamlSpan = xaml.AsSpan();

		var extendedStart = attributeStart;
		var extendedEnd = attributeEnd;

		// Extend removal range backwards to include preceding whitespace
		for (var i = attributeStart - 1; i >= 0 && char.IsWhiteSpace(xamlSpan[i]); i--)
		{
			extendedStart = i;
		}

		// Extend removal range forwards to include all following space/tab characters
		// (but preserve newlines and other whitespace for the context detection)
		for (var i = attributeEnd; i < xamlSpan.Length; i++)
		{
			var ch = xamlSpan[i];
			if (ch == ' ' || ch == '\t')
			{
				extendedEnd = i + 1;
			}
			else
			{
				break;
			}
		}

		var before = xamlSpan[..extendedStart];
		var after = xamlSpan[extendedEnd..];

		// Capture the whitespace being removed for context analysis
		var removedWhitespace = xamlSpan[extendedStart..attributeStart];

		// Determine if this is the first attribute in the element
		var isFirstAttribute = IsFirstAttributeAfterElementName(xamlSpan, extendedStart);

		// Determine appropriate separator
		var separator = DetermineSeparator(before, after, removedWhitespace, isFirstAttribute);

		if (separator.Length == 0)
		{
			return before.ToString() + after.ToString();
		}

		return before.ToString() + separator + after.ToString();
	}

	/// <summary>
	/// Walks back past the tag name. Reaching '&lt;' or the start of the text means no attribute
	/// comes earlier.
	/// </summary>
	private static bool IsFirstAttributeAfterElementName(ReadOnlySpan<char> xaml, int precedingWhitespaceStart)
	{
		// Look backwards to find if we hit the element opening '<' or another attribute/element
		for (var i = precedingWhitespaceStart - 1; i >= 0; i--)
		{
			var ch = xaml[i];
			if (ch == '<')
			{
				// Found element opening, this is the first attribute
				return true;
			}
			if (ch == '"' || ch == '\'')
			{
				// Found closing quote of previous attribute
				return false;
			}
			if (ch == '=')
			{
				// Found an attribute equals sign, definitely not first
				return false;
			}
			// Continue if we find element name characters, etc.
		}
		return true;
	}

	/// <summary>
	/// Picks the text that rejoins before and after, so attributes neither merge nor leave extra
	/// spaces.
	/// </summary>
	private static string DetermineSeparator(ReadOnlySpan<char> before, ReadOnlySpan<char> after, ReadOnlySpan<char> removedWhitespace, bool isFirstAttribute)
	{
		// At either end of the string nothing is needed to separate the parts.
		if (before.Length == 0 || after.Length == 0)
		{
			return string.Empty;
		}

		var beforeEndsWithWhitespace = char.IsWhiteSpace(before[^1]);
		var afterStartsWithWhitespace = char.IsWhiteSpace(after[0]);

		// Next comes the end of the tag, so only whitespace style matters here.
		if (after.StartsWith("/>") || after.StartsWith(">"))
		{
			if (beforeEndsWithWhitespace)
			{
				return string.Empty;
			}

			// If this is the first attribute and we're about to hit '>', don't add space
			// This prevents "Button Visibility="Collapsed">" -> "Button >"
			if (isFirstAttribute && after.StartsWith(">") && removedWhitespace.Length > 0 && 
			    !removedWhitespace.Contains('\r') && !removedWhitespace.Contains('\n'))
			{
				return string.Empty;
			}

			// Preserve original whitespace pattern for self-closing tags
			if (after.StartsWith("/>"))
			{
				// If we removed whitespace with tabs/spaces on a single line, collapse it
				if (removedWhitespace.Contains('\t') || removedWhitespace.Contains(' '))
				{
					if (!removedWhitespace.Contains('\r') && !removedWhitespace.Contains('\n'))
					{
						// Single line case - keep a tab if only tabs were removed
						if (removedWhitespace.Contains('\t') && !removedWhitespace.Contains(' '))
						{
							// For example, a removed "\t" before "/>" is kept as a single tab.
							return "\t";
						}
						return " ";
					}
				}
			}

			// Preserve whitespace formatting for regular closing tags
			// But don't preserve newlines in cases that would create leading empty lines
			if (after.StartsWith(">"))
			{
				// Don't preserve newlines/tabs - they would create leading whitespace lines
				// when inserting at the beginning of element content
				if (removedWhitespace.Contains('\r') || removedWhitespace.Contains('\n'))
				{
					return string.Empty;
				}
			}

			// Default: single space if whitespace was removed, otherwise nothing
			return removedWhitespace.Length > 0 ? " " : string.Empty;
		}

		// When whitespace is already on one side the tokens stay apart without help.
		if (beforeEndsWithWhitespace || afterStartsWithWhitespace)
		{
			return string.Empty;
		}

		// Both sides touch without whitespace, so one space keeps the tokens apart.
		return " ";
	}

	/// <summary>
	/// Returns the index just past the '&gt;' of the first tag, with quoted '&gt;' ignored, or -1.
	/// </summary>
	private int FindFirstOpeningTagEnd(string xaml)
	{
		var xamlSpan = xaml.AsSpan();
		var inQuotes = false;
		var quoteChar = '\0';
		var insideTag = false;

		for (var i = 0; i < xamlSpan.Length; i++)
		{
			var ch = xamlSpan[i];

			// Look for opening tag '<'
			if (ch == '<' && !insideTag)
			{
				insideTag = true;
				continue;
			}

			if (!insideTag)
			{
				continue;
			}

			// Track quote state within attributes
			if (!inQuotes && (ch == '"' || ch == '\''))
			{
				inQuotes = true;
				quoteChar = ch;
				continue;
			}

			if (inQuotes && ch == quoteChar)
			{
				inQuotes = false;
				continue;
			}

			// Look for closing '>' that's not in quotes
			if (!inQuotes && ch == '>')
			{
				return i + 1; // Include the '>' character
			}
		}

		return -1; // No opening tag end found
	}

	/// <summary>
	/// Returns the index just past the first complete top-level element, or -1.
	/// </summary>
	private int FindFirstElementEnd(string xaml)
	{
		var xamlSpan = xaml.AsSpan();
		var depth = 0;
		var inQuotes = false;
		var quoteChar = '\0';

		for (var i = 0; i < xamlSpan.Length; i++)
		{
			var ch = xamlSpan[i];

			// Track quote state within attributes
			if (!inQuotes && (ch == '"' || ch == '\''))
			{
				inQuotes = true;
				quoteChar = ch;
				continue;
			}

			if (inQuotes && ch == quoteChar)
			{
				inQuotes = false;
				continue;
			}

			// Only process tags when not inside quotes
			if (!inQuotes && ch == '<')
			{
				//opening tag 
				if (i + 1 < xamlSpan.Length && xamlSpan[i + 1] != '/')
				{
					// Find the closing '>'
					var endIndex = xamlSpan[(i + 1)..].IndexOf('>');
					// A '>' inside an attribute value can end this tag scan too early.
					if (endIndex != -1)
					{
						endIndex += i + 1; // Adjust to absolute position

						// Check if it's a self-closing tag
						if (endIndex > 0 && xamlSpan[endIndex - 1] == '/')
						{
							// Self-closing tag at depth 0 means we found our first top-level element
							if (depth == 0)
							{
								return endIndex + 1; // Include the '>'
							}
						}
						else
						{
							// Regular opening tag, increase depth
							depth++;
						}
					}
				}
				else if (i + 1 < xamlSpan.Length && xamlSpan[i + 1] == '/')
				{
					// Closing tag
					depth--;
					if (depth == 0)
					{
						var endIndex = xamlSpan[(i + 1)..].IndexOf('>');
						if (endIndex == -1)
						{
							return -1; // Invalid XML, no closing '>' found
						}
						// i is at '<', endIndex is counted from i + 1, and one more includes the
						// '>'.
						return endIndex + i + 2; // Include the '>'
					}
				}
			}
		}

		return -1; // No complete element found
	}
}
