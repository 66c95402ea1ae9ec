using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.Client.Core.XamlProvider;

internal static class XamlProviderFactory
{
	/// <summary>The XAML files embedded in the app's assemblies, each under its resource name.</summary>
	public static IXamlProvider CreateFromEmbeddedSources() => new EmbeddedXamlProvider();

	private sealed class EmbeddedXamlProvider : IXamlProvider
	{
		private readonly ConcurrentDictionary<string, CodeDocument> _documents = new(StringComparer.OrdinalIgnoreCase);

		public bool FileExists(string path, out string? hash)
		{
			hash = TryGetDocumentForPath(path, out var document) ? document.Hash : null;
			return hash is not null;
		}

		public bool TryGetDocumentForPath(string path, [NotNullWhen(true)] out CodeDocument? document)
		{
			if (_documents.TryGetValue(path, out document))
			{
				return true;
			}

			// Assemblies load over time, so a path not seen yet is looked for again.
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
			{
				var name = assembly.GetManifestResourceNames().FirstOrDefault(n => n.Equals(path, StringComparison.OrdinalIgnoreCase));
				if (name is not null && assembly.GetManifestResourceStream(name) is { } stream)
				{
					using var reader = new StreamReader(stream);
					var text = reader.ReadToEnd();
					document = _documents.GetOrAdd(path, _ => new CodeDocument(text.AsMemory(), name, text.GetHashCode().ToString(CultureInfo.InvariantCulture)));
					return true;
				}
			}

			return false;
		}
	}
}

/// <summary>
/// The files of another provider with every element given a shadow id (a <c>Sxid</c> attribute)
/// that holds its original location, <c>path:line:column</c>. The shadow DOM finds elements by it
/// after edits have moved them.
/// </summary>
internal sealed class ShadowIdsAnnotatedXamlProvider(IXamlProvider provider) : IXamlProvider
{
	private readonly ConcurrentDictionary<string, CodeDocument> _annotated = new(StringComparer.OrdinalIgnoreCase);

	public bool FileExists(string path, out string? hash) => provider.FileExists(path, out hash);

	/// <summary>The annotated document; it keeps the hash of the document it was made from.</summary>
	public bool TryGetDocumentForPath(string path, [NotNullWhen(true)] out CodeDocument? document)
	{
		document = null;
		if (!provider.TryGetDocumentForPath(path, out var original))
		{
			return false;
		}

		if (!_annotated.TryGetValue(path, out document) || document.Hash != original.Hash)
		{
			document = _annotated[path] = Annotate(path, original);
		}

		return true;
	}

	/// <summary>Drops the annotated copies, so they are made again from the provider's files.</summary>
	public void FlushLocalCache() => _annotated.Clear();

	private static CodeDocument Annotate(string path, CodeDocument original)
	{
		var lines = original.Lines.ToArray();
		XDocument document;
		try
		{
			document = XDocument.Parse(string.Join("\n", lines), LoadOptions.SetLineInfo);
		}
		catch (XmlException)
		{
			return original;
		}

		// From the end, so an insertion never moves a position still to be used.
		foreach (var (element, line, position) in document.Descendants()
			.Where(e => !e.TryGetShadowId(out _))
			.Select(e => (Element: e, ((IXmlLineInfo)e).LineNumber, ((IXmlLineInfo)e).LinePosition))
			.OrderByDescending(e => e.LineNumber).ThenByDescending(e => e.LinePosition))
		{
			var nameEnd = position - 1 + element.GetNameInXaml().Length;
			var id = XamlFileLocationHelper.FormatFileLocation(path, line, position);
			lines[line - 1] = lines[line - 1].Insert(nameEnd, $" {XamlQuerier.ShadowIdAttributeName}=\"{id}\"");
		}

		return new CodeDocument(string.Join("\n", lines).AsMemory(), original.Path, original.Hash);
	}
}
