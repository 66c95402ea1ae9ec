using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.HotDesign;

/// <summary>Sorts the elements of a XAML document into those the designer's tree shows and the others.</summary>
internal static class XamlElementClassifier
{
	/// <summary>
	/// Classifies an element by its name and the namespaces in scope: design-time elements (prefix
	/// of a design namespace or of <paramref name="designTimeMapping"/>), elements whose prefix is not
	/// declared, property elements (<c>Owner.Property</c>), the designer's own elements, and the
	/// other declared elements (framework, libraries, the app).
	/// </summary>
	public static (bool isDesignTimeElement, bool isExternalNamespaceElement, bool isPropertyElement, bool isHotDesignElement, bool isStandardFrameworkElement) ClassifyForParsing(
		string elementName,
		string? parentElementName,
		IReadOnlyDictionary<string, string>? designTimeMapping,
		IReadOnlyDictionary<string, string>? namespaceMap)
	{
		var colon = elementName.IndexOf(':');
		var prefix = colon > 0 ? elementName[..colon] : string.Empty;
		var isPropertyElement = elementName[(colon + 1)..].Contains('.');
		var isDesignTime = elementName.IsDesignTimeElement(designTimeMapping, namespaceMap);
		var isExternal = !isDesignTime && prefix.Length > 0 && namespaceMap?.ContainsKey(prefix) is not true;
		var ns = namespaceMap is not null && namespaceMap.TryGetValue(prefix, out var uri) ? uri : (prefix.Length == 0 ? NamespaceHelper.PresentationNamespace : null);
		var isXamlDirective = ns == NamespaceHelper.XamlNamespace;
		var isHotDesign = !isDesignTime && !isPropertyElement && ns?.StartsWith(NamespaceHelper.UsingPrefix + "Uno.UI.HotDesign", StringComparison.Ordinal) is true;
		var isStandard = !isDesignTime && !isExternal && !isXamlDirective && !isHotDesign;
		return (isDesignTime, isExternal, isPropertyElement, isHotDesign, isStandard);
	}

	/// <summary>True when the element's prefix stands for a design-time namespace or is a design alias of <paramref name="designTimeMapping"/>.</summary>
	public static bool IsDesignTimeElement(this string elementName, IReadOnlyDictionary<string, string>? designTimeMapping, IReadOnlyDictionary<string, string>? namespaceMap)
	{
		var colon = elementName.IndexOf(':');
		if (colon <= 0)
		{
			return false;
		}

		var prefix = elementName[..colon];
		return designTimeMapping?.ContainsKey(prefix) is true
			|| (namespaceMap is not null && namespaceMap.TryGetValue(prefix, out var ns) ? NamespaceHelper.IsDesignTimeNamespace(ns, out _) : prefix == "d");
	}
}
