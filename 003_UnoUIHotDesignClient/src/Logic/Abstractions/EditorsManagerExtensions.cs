/*
 * Builds one breadcrumb item per editor in the manager, reversing the enumeration order while each
 * item keeps its original index and records whether the editor's overlay is detached.
 */
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal static class EditorsManagerExtensions
{
	public static IReadOnlyList<TemplateEditorBreadcrumbItem> GetBreadcrumbItems(this IEditorsManager editorsManager)
	{
		var allEditors = new List<TemplateEditorBreadcrumbItem>();

		allEditors.AddRange(
			editorsManager
				.Select((editor, idx) => new TemplateEditorBreadcrumbItem(editor.OverlayMode is OverlayMode.Detached, editor.ElementTypeName, editor.DetailName, idx))
				.Reverse());

		return allEditors.AsReadOnly();
	}
}
