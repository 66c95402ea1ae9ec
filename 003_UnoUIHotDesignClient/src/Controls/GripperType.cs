/*
 * Flags for the spacing grippers. Each side value combines its axis flag, its group flag (Padding,
 * Margin or Spacing) and its own bit, so a mask can test the axis or the group.
 */
using System.Collections.Immutable;

namespace Uno.UI.HotDesign.Client.Controls;

[System.Flags]
internal enum GripperType
{
	None = 0x0000_0000,

	Padding = 0x0000_0010,
	/// <summary>
	/// For example, PaddingLeft is 0x2000 | 0x10 | 0x1 = 0x2011, so both (value &amp; Padding) and
	/// (value &amp; Horizontal) are non-zero.
	/// </summary>
	PaddingLeft = Horizontal | Padding | 0x0000_0001,
	PaddingTop = Vertical | Padding | 0x0000_0002,
	PaddingRight = Horizontal | Padding | 0x0000_0004,
	PaddingBottom = Vertical | Padding | 0x0000_0008,

	Margin = 0x0000_0200,
	MarginLeft = Horizontal | Margin | 0x0000_0020,
	MarginTop = Vertical | Margin | 0x0000_0040,
	MarginRight = Horizontal | Margin | 0x0000_0080,
	MarginBottom = Vertical | Margin | 0x0000_0100,

	Spacing = 0x0000_1000,
	SpacingHorizontal = Horizontal | Spacing | 0x0000_0400,
	SpacingVertical = Vertical | Spacing | 0x0000_0800,

	Horizontal = 0x0000_2000,
	Vertical = 0x0000_4000,
}
