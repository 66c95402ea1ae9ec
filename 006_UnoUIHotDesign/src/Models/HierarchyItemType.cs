/*
 * Three kinds of hierarchy entry; Element is the default value.
 */
namespace Uno.UI.HotDesign.Models;

internal enum HierarchyItemType
{
	Element,
	Property,
	TemplateRoot
}
