using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>Finds elements of the XAML files by file location identifier (or by shadow id).</summary>
internal sealed class XamlQuerier
{
	/// <summary>A location that names the root element of whatever document the file actions give.</summary>
	public const string IgnorePathRootLocation = "::root";

	/// <summary>The attribute that carries an element's shadow id in the annotated XAML.</summary>
	public const string ShadowIdAttributeName = "Sxid";

	private readonly IXamlFileActions _fileOps;

	public XamlQuerier(IXamlFileActions fileOps) => _fileOps = fileOps;

	public static string TrimEndCharacters(string text) => text.TrimEnd();

	/// <summary>
	/// Finds the element at <paramref name="fileLocationIdentifier"/> (<c>path:line:column</c> of its
	/// name, a shadow id, or <see cref="IgnorePathRootLocation"/>). Gives the element's name as
	/// written, the file path, the 1-based line and column of its name, and the 1-based line and
	/// column just past its end.
	/// </summary>
	public bool TryGetXamlElement(
		string fileLocationIdentifier,
		[NotNullWhen(true)] out XElement? element,
		out string? qualifiedElementName,
		out string? filePath,
		out int xmlStartLineNumber,
		out int xmlStartLinePosition,
		out int xmlEndLineNumber,
		out int xmlEndLinePosition,
		out string message)
	{
		element = null;
		qualifiedElementName = null;
		xmlStartLineNumber = xmlStartLinePosition = xmlEndLineNumber = xmlEndLinePosition = -1;
		message = string.Empty;

		var isRoot = fileLocationIdentifier == IgnorePathRootLocation;
		var (file, line, position) = isRoot ? (IgnorePathRootLocation, -1, -1) : XamlFileLocationHelper.Parse(fileLocationIdentifier);
		filePath = file;
		if (file is null)
		{
			message = $"No file in location '{fileLocationIdentifier}'";
			return false;
		}

		if (!_fileOps.FileExists(file))
		{
			message = $"File '{file}' not found";
			return false;
		}

		var text = string.Join("\n", _fileOps.GetDocumentLinesAsString(file));
		XDocument document;
		try
		{
			document = XDocument.Parse(text, LoadOptions.SetLineInfo);
		}
		catch (XmlException e)
		{
			message = $"'{file}' is not valid XAML: {e.Message}";
			return false;
		}

		element = isRoot
			? document.Root
			: document.Descendants().FirstOrDefault(e => e.TryGetShadowId(out var id) && id == fileLocationIdentifier)
				?? document.Descendants().FirstOrDefault(e => ((IXmlLineInfo)e).LineNumber == line && ((IXmlLineInfo)e).LinePosition == position);
		if (element is null)
		{
			message = $"No element at '{fileLocationIdentifier}'";
			return false;
		}

		var info = (IXmlLineInfo)element;
		(xmlStartLineNumber, xmlStartLinePosition) = (info.LineNumber, info.LinePosition);
		qualifiedElementName = element.GetNameInXaml();
		if (!TryFindElementEnd(text, xmlStartLineNumber, xmlStartLinePosition, out xmlEndLineNumber, out xmlEndLinePosition))
		{
			message = $"The element at '{fileLocationIdentifier}' has no end";
			element = null;
			return false;
		}

		return true;
	}

	/// <summary>
	/// The XAML of the element an identifier names (found by its shadow location), with the
	/// namespaces its prefixes need.
	/// </summary>
	public (bool Success, string Xaml, IReadOnlyDictionary<string, string> XamlNamespaces, string ErrorMessage) TryGetOriginalXamlString(Uno.UI.HotDesign.Messages.ElementIdentifier elementIdentifier)
	{
		var location = elementIdentifier.GetShadowSourceLocationIdentifier();
		if (!TryGetXamlElement(location, out _, out _, out var file, out var startLine, out var startPosition, out var endLine, out var endPosition, out var message))
		{
			return (false, string.Empty, new Dictionary<string, string>(StringComparer.Ordinal), message);
		}

		var text = string.Join("\n", _fileOps.GetDocumentLinesAsString(file!));
		var start = OffsetOf(text, startLine, startPosition) - 1;
		var end = OffsetOf(text, endLine, endPosition);
		return (true, text[start..end], FindRequiredNamespaces(location), string.Empty);
	}

	/// <summary>The namespaces declared on the element at the location and on its ancestors (nearest wins).</summary>
	public IReadOnlyDictionary<string, string> FindRequiredNamespaces(string fileLocationIdentifier)
	{
		var namespaces = new Dictionary<string, string>(StringComparer.Ordinal);
		if (TryGetXamlElement(fileLocationIdentifier, out var element, out _, out _, out _, out _, out _, out _, out _))
		{
			foreach (var declaration in element.AncestorsAndSelf().SelectMany(e => e.Attributes()).Where(a => a.IsNamespaceDeclaration))
			{
				var prefix = declaration.Name.Namespace == XNamespace.None ? string.Empty : declaration.Name.LocalName;
				namespaces.TryAdd(prefix, declaration.Value);
			}
		}

		return namespaces;
	}

	/// <summary>Walks the text from the element's start tag to its matching end, skipping quoted values, comments and CDATA.</summary>
	private static bool TryFindElementEnd(string text, int startLine, int startPosition, out int endLine, out int endPosition)
	{
		endLine = endPosition = -1;
		var index = OffsetOf(text, startLine, startPosition) - 1;
		if (index < 0 || index >= text.Length || text[index] != '<')
		{
			return false;
		}

		var depth = 0;
		while (index < text.Length)
		{
			if (text[index] != '<')
			{
				index++;
				continue;
			}

			if (string.CompareOrdinal(text, index, "<!--", 0, 4) == 0)
			{
				index = Skip(text, index, "-->");
			}
			else if (string.CompareOrdinal(text, index, "<![CDATA[", 0, 9) == 0)
			{
				index = Skip(text, index, "]]>");
			}
			else if (string.CompareOrdinal(text, index, "<?", 0, 2) == 0)
			{
				index = Skip(text, index, "?>");
			}
			else
			{
				var isClosing = index + 1 < text.Length && text[index + 1] == '/';
				var close = TagEnd(text, index);
				if (close < 0)
				{
					return false;
				}

				var selfClosing = !isClosing && text[close - 1] == '/';
				depth += isClosing ? -1 : selfClosing ? 0 : 1;
				index = close + 1;
				if (depth == 0)
				{
					var lineStart = text.LastIndexOf('\n', close) + 1;
					endLine = text.Take(close).Count(c => c == '\n') + 1;
					endPosition = index - lineStart + 1;
					return true;
				}
			}

			if (index < 0)
			{
				return false;
			}
		}

		return false;

		static int Skip(string text, int from, string end)
			=> text.IndexOf(end, from, StringComparison.Ordinal) is var found and >= 0 ? found + end.Length : -1;

		static int TagEnd(string text, int from)
		{
			char? quote = null;
			for (var i = from + 1; i < text.Length; i++)
			{
				var c = text[i];
				if (quote is null && c is '"' or '\'')
				{
					quote = c;
				}
				else if (c == quote)
				{
					quote = null;
				}
				else if (quote is null && c == '>')
				{
					return i;
				}
			}

			return -1;
		}
	}

	/// <summary>The 0-based offset of the 1-based line and column.</summary>
	private static int OffsetOf(string text, int line, int position)
	{
		var offset = 0;
		for (var current = 1; current < line; current++)
		{
			offset = text.IndexOf('\n', offset) + 1;
			if (offset == 0)
			{
				return -1;
			}
		}

		return offset + position - 1;
	}
}

internal static partial class XamlXmlShadowExtensions
{
	/// <summary>The element's shadow id, when the annotated XAML gives it one.</summary>
	public static bool TryGetShadowId(this XElement element, [NotNullWhen(true)] out string? shadowId)
	{
		shadowId = element.Attributes().FirstOrDefault(a => a.Name.LocalName == XamlQuerier.ShadowIdAttributeName)?.Value;
		return shadowId is { Length: > 0 };
	}
}
