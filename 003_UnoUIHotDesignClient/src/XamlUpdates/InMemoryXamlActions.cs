/*
 * Keeps edited documents in a concurrent, case-insensitive cache keyed by path. Each edit is
 * stored with the hash the provider's document had when the edit was written. Reads return the
 * cached edit only while the provider's document still has that hash; once the hash changes, the
 * entry is dropped and the provider's version is returned. FlushLocalCache discards every edit.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Uno.UI.HotDesign.Client.Core.XamlProvider;
using Uno.UI.HotDesign.Xaml;
using System.Xml.Linq;
using Uno.UI.HotDesign;

namespace Uno.UI.HotDesign.Client.XamlUpdates;

/// <summary>
/// This class handles xaml updates in memory, based on (shadow) xaml files, i.e. that are not present in the user's app
/// </summary>
internal sealed class InMemoryXamlActions(IXamlProvider xamlProvider) : IXamlFileActions
{
	private readonly ConcurrentDictionary<string, (string? originalHash, CodeDocument document)> _cachedUpdatedFiles = new(StringComparer.OrdinalIgnoreCase);

	public bool FileExists(string path)
	{
		if (_cachedUpdatedFiles.ContainsKey(path))
		{
			return true;
		}
		else
		{
			return xamlProvider.FileExists(path, out _);
		}
	}

	public CodeDocument GetDocument(string path)
	{
		if (_cachedUpdatedFiles.TryGetValue(path, out var inMemoryUpdate))
		{
			if (xamlProvider.TryGetDocumentForPath(path, out var document))
			{
				// For example, if an edit was written when the provider's hash was H1 and the
				// provider now reports H2, the stale edit is removed and the new document is
				// returned.
				if (document.Hash == inMemoryUpdate.originalHash)
				{
					return inMemoryUpdate.document;
				}
				else
				{
					_cachedUpdatedFiles.Remove(path, out _);
					return document;
				}
			}
			else
			{
				// When the provider has no document for the path, the cached edit is returned as
				// is.
				return inMemoryUpdate.document;
			}
		}
		else
		{
			if (xamlProvider.TryGetDocumentForPath(path, out var document))
			{
				return document;
			}

			return null!;
		}
	}

	public void WriteDocument(CodeDocument document)
	{
		// A missing provider file records a fixed marker hash, so the edit is kept only while the
		// provider reports that same hash.
		var originalHash = xamlProvider.TryGetDocumentForPath(document.Path, out var originalDocument) ? originalDocument.Hash : "not-found";
		_cachedUpdatedFiles[document.Path] = (originalHash, document);
	}

	public void FlushLocalCache()
	{
		_cachedUpdatedFiles.Clear();
	}
}
