/*
 * Kinds of source edit; None comes first, so it is the default value.
 */
namespace Uno.UI.HotDesign
{
	internal enum UpdateSourceAction
	{
		None,
		SetProperty,
		DeleteProperty,
		DeleteElement,
		AddChild,
		MoveChild,
		AddXaml,
		ReplaceWithXaml
	}
}
