using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>
/// Represents a tree of XAML elements.
/// </summary>
/// <param name="ElementXaml">The XAML of the current element.</param>
/// <param name="Children">The children controls of the current items.</param>
/// <param name="ElementXamlWithoutTemplates">The XAML of the current element, without it's templates.</param>
/// <param name="Templates">The 'templates' referenced by the current element (e.g. { TemplateProperty="x:Key: <the Template> }</param>
/// <remarks>
/// Templates is a Dictionary ignoring x:Key for now as the client expects only one keyless element.
/// Should be changed if multiple elements are supported.
/// </remarks>
/// <param name="DesignTimeProperties">Custom properties to replace when adding the current element to the visual tree.</param>
[DebuggerDisplay("{ElementXaml} ({Children.Count})")]
internal record XamlTree(
	string ElementXaml,
	IReadOnlyList<XamlTree> Children,
	string ElementXamlWithoutTemplates,
	IReadOnlyDictionary<string, XamlTree> Templates,
	IReadOnlyDictionary<XamlPropertyName, XamlValue>? DesignTimeProperties = null )
{
	/// <summary>
	/// Builds a leaf with no children and no templates, so the same markup serves as both
	/// ElementXaml and ElementXamlWithoutTemplates. Children and Templates are empty rather than
	/// null, and DesignTimeProperties stays null, so the element keeps its own values.
	/// </summary>
	public XamlTree(string elementXaml)
		: this(elementXaml, Array.Empty<XamlTree>(), elementXaml, ReadOnlyDictionary<string, XamlTree>.Empty!)
	{
	}
}
