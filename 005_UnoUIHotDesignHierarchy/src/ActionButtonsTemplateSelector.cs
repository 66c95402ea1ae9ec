/*
 * Picks a hierarchy action button's data template by its HierarchyAction's TemplateName, matched
 * against the names of its four template properties, which the Generic dictionary fills.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>The template of a node's action button: the one its <see cref="HierarchyAction"/> names.</summary>
	internal sealed partial class ActionButtonsTemplateSelector : DataTemplateSelector
	{
		public DataTemplate? AddTemplate { get; set; }
		public DataTemplate? CollapsedTemplate { get; set; }
		public DataTemplate? EditUserControlTemplate { get; set; }
		public DataTemplate? VisibleTemplate { get; set; }

		/// <summary>
		/// Anything but a HierarchyAction, or a name not listed, gives null.
		/// </summary>
		protected override DataTemplate? SelectTemplateCore(object? item)
			=> (item as HierarchyAction)?.TemplateName switch
			{
				nameof(AddTemplate) => AddTemplate,
				nameof(CollapsedTemplate) => CollapsedTemplate,
				nameof(EditUserControlTemplate) => EditUserControlTemplate,
				nameof(VisibleTemplate) => VisibleTemplate,
				_ => null,
			};
	}
}
