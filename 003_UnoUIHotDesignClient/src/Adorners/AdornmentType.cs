/*
 * Names the distinct adornment kinds, such as hover, selection, target and moving.
 */
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Adorners;

internal enum AdornmentType
{
	Default,
	Preview,
	Hover,
	SelectionItem,
	Target,
	Moving,
	TemplateElement
}
