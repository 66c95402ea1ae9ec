/*
 * Kinds of drop target; None comes first, so it is the default value.
 */
namespace Uno.UI.HotDesign.Models;

internal enum DropTargetType
{
	None,
	Single,
	Multiple,
	Parent,
	Collection,
	CollectionProperty,
	ContentProperty
}
