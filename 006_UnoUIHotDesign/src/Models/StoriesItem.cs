/*
 * Immutable positional record carrying one story's type names, display name, XAML text, style key,
 * namespace map and tab, plus optional category and display settings.
 */
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Models;

internal record StoriesItem(
	string FullyQualifiedStoryTypeName,
	string DisplayName,
	string FullyQualifiedControlTypeName,
	string Xaml,
	string StyleKey,
	IReadOnlyDictionary<string, string> Namespaces,
	StoriesTab StoriesTab,
	string? CategoryName = null,
	string? SubCategoryName = null,
	bool HideType = false,
	string? CustomTypeName = null,
	bool IsReadOnlyStory = true
	);
