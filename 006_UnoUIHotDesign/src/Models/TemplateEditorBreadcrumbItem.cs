/*
 * Read-only data holder for one breadcrumb entry: a root flag, element and template type names,
 * and an index, all fixed by the constructor.
 */
using System;
using System.ComponentModel;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// Marks the type as a data-binding source for UI bindings.
/// </summary>
[Bindable(true)]
internal sealed class TemplateEditorBreadcrumbItem
{
	public TemplateEditorBreadcrumbItem(bool isRoot, string elementTypeName, string templateTypeName, int index)
	{
		IsRoot = isRoot;
		ElementTypeName = elementTypeName;
		TemplateTypeName = templateTypeName;
		Index = index;
	}

	public bool IsRoot { get; }
	public string ElementTypeName { get; }
	public string TemplateTypeName { get; }
	public int Index { get; }
}
