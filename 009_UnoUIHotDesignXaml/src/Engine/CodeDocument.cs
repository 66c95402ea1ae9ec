using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>The text of a XAML file, with its path and the hash it had when read.</summary>
internal sealed class CodeDocument
{
	public CodeDocument(ReadOnlyMemory<char> contents, string path, string hash)
	{
		Contents = contents;
		Path = path;
		Hash = hash;
	}

	public ReadOnlyMemory<char> Contents { get; }

	public string Path { get; }

	public string Hash { get; }

	/// <summary>The document's lines.</summary>
	public IReadOnlyList<string> Lines => Contents.ToString().Split(["\r\n", "\n"], StringSplitOptions.None);

	/// <summary>
	/// The document without design-time content: elements and attributes in a design-time
	/// namespace, or under a prefix of <paramref name="designPrefixes"/> (design prefix to the prefix
	/// it stands for). Text that is not well-formed XML is returned as it is.
	/// </summary>
	public CodeDocument RemoveDesignTimeElements(IReadOnlyDictionary<string, string>? designPrefixes = null)
		=> Without(designPrefixes, removeAttributes: true);

	/// <summary>Like <see cref="RemoveDesignTimeElements"/>, but keeps the design-time attributes.</summary>
	public CodeDocument RemoveDesignTimeElementsOnly(IReadOnlyDictionary<string, string>? designPrefixes = null)
		=> Without(designPrefixes, removeAttributes: false);

	private CodeDocument Without(IReadOnlyDictionary<string, string>? designPrefixes, bool removeAttributes)
	{
		XDocument document;
		try
		{
			document = XDocument.Parse(Contents.ToString(), LoadOptions.PreserveWhitespace);
		}
		catch (XmlException)
		{
			return this;
		}

		bool IsDesign(XNamespace ns, XElement scope)
			=> ns != XNamespace.None
				&& (NamespaceHelper.IsDesignTimeNamespace(ns.NamespaceName, out _)
					|| (designPrefixes is not null && scope.GetPrefixOfNamespace(ns) is { } prefix && designPrefixes.ContainsKey(prefix)));

		foreach (var element in document.Descendants().Where(e => IsDesign(e.Name.Namespace, e)).ToList())
		{
			element.Remove();
		}

		if (removeAttributes)
		{
			foreach (var attribute in document.Descendants().Attributes().Where(a => !a.IsNamespaceDeclaration && IsDesign(a.Name.Namespace, a.Parent!)).ToList())
			{
				attribute.Remove();
			}
		}

		var text = document.Root?.ToString(SaveOptions.DisableFormatting) ?? string.Empty;
		return new CodeDocument(text.AsMemory(), Path, text.GetHashCode().ToString(System.Globalization.CultureInfo.InvariantCulture));
	}

	public override string ToString() => Contents.ToString();
}

/// <summary>Reads and writes the XAML files the designer edits.</summary>
internal interface IXamlFileActions
{
	bool FileExists(string path);

	/// <summary>The document at <paramref name="path"/>, or null when there is none.</summary>
	CodeDocument GetDocument(string path);

	void WriteDocument(CodeDocument document);

	/// <summary>The document's lines, as the file modifier edits them.</summary>
	string[] GetDocumentLinesAsString(string path)
		=> GetDocument(path) is { } document
			? document.ToString().Split(["\r\n", "\n"], StringSplitOptions.None)
			: throw new InvalidOperationException($"No XAML document at '{path}'");

	/// <summary>Writes the document as lines; entries may themselves hold several lines.</summary>
	void WriteDocument(string path, string[] lines)
	{
		var text = string.Join(Environment.NewLine, lines);
		WriteDocument(new CodeDocument(text.AsMemory(), path, text.GetHashCode().ToString(System.Globalization.CultureInfo.InvariantCulture)));
	}
}

/// <summary>The XAML files an app is made of.</summary>
internal interface IXamlProvider
{
	bool FileExists(string path, out string? hash);

	bool TryGetDocumentForPath(string path, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out CodeDocument? document);
}
