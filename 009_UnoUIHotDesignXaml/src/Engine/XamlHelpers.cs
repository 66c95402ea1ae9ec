using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace Uno.UI.HotDesign.Xaml;

internal static class XamlReaderHelper
{
	/// <summary>A reader over XAML text that skips comments and processing instructions and ignores DTDs.</summary>
	public static XmlReader CreateXmlReader(TextReader reader)
		=> XmlReader.Create(reader, new XmlReaderSettings
		{
			DtdProcessing = DtdProcessing.Ignore,
			IgnoreComments = true,
			IgnoreProcessingInstructions = true,
		});

	/// <summary>The namespaces the reader's current element declares: prefix to namespace, the default one under "".</summary>
	public static Dictionary<string, string> BuildNamespaceMap(XmlReader reader)
	{
		var map = new Dictionary<string, string>(StringComparer.Ordinal);
		if (reader.HasAttributes)
		{
			for (var i = 0; i < reader.AttributeCount; i++)
			{
				reader.MoveToAttribute(i);
				if (reader.Name == "xmlns")
				{
					map[string.Empty] = reader.Value;
				}
				else if (reader.Name.StartsWith("xmlns:", StringComparison.Ordinal))
				{
					map[reader.Name[6..]] = reader.Value;
				}
			}

			reader.MoveToElement();
		}

		return map;
	}

	public static void LogError(object? source, Exception error, string message)
	{
		var logger = (source?.GetType() ?? typeof(XamlReaderHelper)).Log();
		if (logger.IsEnabled(LogLevel.Error))
		{
			logger.LogError(error, "{Message}", message);
		}
	}
}

internal static partial class XamlHelper
{
	[GeneratedRegex(@"<(?<ElementTag>[\w:.]+)[^>]*?\bStyle\s*=\s*""\{(?:StaticResource|ThemeResource)\s+(?<ElementStyle>[^}\s]+)\s*\}""", RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant, 1000)]
	private static partial Regex XamlTagAndStylePattern();

	/// <summary>Finds the first tag with a resource style; the groups are <c>ElementTag</c> and <c>ElementStyle</c>.</summary>
	public static Regex ExtractXamlTagAndStylePatternRegex() => XamlTagAndStylePattern();

	public static string GetLeadingWhitespace(string line) => line[..(line.Length - line.TrimStart().Length)];

	public static string RemoveLeadingWhitespace(string line) => line.TrimStart();

	/// <summary>Removes at most the width of <paramref name="indentation"/> of leading whitespace.</summary>
	public static string RemoveLeadingWhitespace(string line, string indentation)
	{
		var count = 0;
		while (count < indentation.Length && count < line.Length && char.IsWhiteSpace(line[count]))
		{
			count++;
		}

		return line[count..];
	}

	/// <summary>The indentation of a child of the element on <paramref name="parentLineIndex"/>: the parent's plus one level (a tab, or the file's indent width).</summary>
	public static string GetIndentedSubElement(IReadOnlyList<string> fileLines, int parentLineIndex)
	{
		var parentIndent = GetLeadingWhitespace(fileLines[parentLineIndex]);
		if (parentIndent.Contains('\t'))
		{
			return parentIndent + "\t";
		}

		var widths = fileLines.Select(GetLeadingWhitespace).Where(w => w.Length > 0 && !w.Contains('\t')).Select(w => w.Length).ToList();
		var unit = widths.Count > 0 ? widths.Min() : 4;
		return parentIndent + new string(' ', unit);
	}

	/// <summary>The 0-based line on which the value of the attribute at <paramref name="attribute"/> ends (its closing quote).</summary>
	public static int GetEndParameterLineIndex(IReadOnlyList<string> lines, IXmlLineInfo attribute)
	{
		var lineIndex = attribute.LineNumber - 1;
		var position = attribute.LinePosition - 1;
		char? quote = null;
		for (; lineIndex < lines.Count; lineIndex++, position = 0)
		{
			var line = lines[lineIndex];
			for (; position < line.Length; position++)
			{
				var c = line[position];
				if (quote is null && c is '"' or '\'')
				{
					quote = c;
				}
				else if (c == quote)
				{
					return lineIndex;
				}
			}
		}

		return attribute.LineNumber - 1;
	}

	/// <summary>Removes the attributes under the given design-time prefixes from every tag of the text.</summary>
	public static string RemoveDesignTimeAttributesFromXaml(string xaml, IReadOnlyDictionary<string, string>? designTimeNamespaces)
	{
		if (designTimeNamespaces is null || designTimeNamespaces.Count == 0)
		{
			return xaml;
		}

		foreach (var prefix in designTimeNamespaces.Keys.Where(p => p.Length > 0))
		{
			xaml = Regex.Replace(xaml, $@"\s+{Regex.Escape(prefix)}:[\w.]+\s*=\s*(""[^""]*""|'[^']*')", string.Empty, RegexOptions.CultureInvariant, TimeSpan.FromSeconds(1));
		}

		return xaml;
	}
}

/// <summary>Line-information and naming helpers over the XML tree of a XAML file.</summary>
internal static class XamlXmlExtensions
{
	/// <summary>The element's name as written: with the prefix the document gives its namespace.</summary>
	public static string GetNameInXaml(this XElement element)
	{
		var prefix = element.GetPrefixOfNamespace(element.Name.Namespace);
		return string.IsNullOrEmpty(prefix) ? element.Name.LocalName : prefix + ":" + element.Name.LocalName;
	}

	/// <summary>
	/// Finds an attribute by its name as written (<c>Width</c>, <c>x:Name</c>, <c>Grid.Row</c>). When
	/// the prefix differs from the one the file uses for the same namespace, or the file writes the
	/// name with a prefix, <paramref name="nameInFile"/> gives the name as the file writes it.
	/// </summary>
	public static bool TryGetAttribute(this XElement element, string name, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out XAttribute? attribute, out string? nameInFile)
	{
		nameInFile = null;
		var colon = name.IndexOf(':');
		XName xname = colon > 0 && element.GetNamespaceOfPrefix(name[..colon]) is { } ns
			? ns + name[(colon + 1)..]
			: name[(colon + 1)..];
		attribute = element.Attribute(xname);
		if (attribute is null && colon < 0)
		{
			attribute = element.Attributes().FirstOrDefault(a => !a.IsNamespaceDeclaration && a.Name.LocalName == name);
		}

		if (attribute is not null)
		{
			var prefix = element.GetPrefixOfNamespace(attribute.Name.Namespace);
			var written = string.IsNullOrEmpty(prefix) ? attribute.Name.LocalName : prefix + ":" + attribute.Name.LocalName;
			nameInFile = written == name ? null : written;
		}

		return attribute is not null;
	}

	/// <summary>The 1-based line and column of a node.</summary>
	public static bool TryGetXmlLineInfo(this XObject node, out int lineNumber, out int linePosition)
	{
		var info = (IXmlLineInfo)node;
		(lineNumber, linePosition) = info.HasLineInfo() ? (info.LineNumber, info.LinePosition) : (-1, -1);
		return info.HasLineInfo();
	}

	/// <summary>The 0-based line index of a node.</summary>
	public static int XmlLineNumber(this IXmlLineInfo info) => info.LineNumber - 1;

	/// <summary>The 0-based column of a node.</summary>
	public static int XmlLinePosition(this IXmlLineInfo info) => info.LinePosition - 1;
}
