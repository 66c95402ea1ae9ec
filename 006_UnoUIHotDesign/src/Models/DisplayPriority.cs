using System;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// Indicates the relative importance of this element or property.
/// Usually means the value it is associated with is defaulted, or does not have a visual representation (can have a backing member value)
/// </summary>
[Flags]
internal enum DisplayPriority
{
	/// <summary>
	/// Unset is 0, so HasFlag(Unset) is always true; test for it with equality.
	/// </summary>
	Unset = 0, 
	/// <summary>
	/// Items that have to be in the list because they're used by HotDesign. For example, VisualStateManager has internal implementation details that cannot  be omitted.
	/// </summary>
	Internal = 1, 
	Identity = 2, 
	Important = 4, 
	Common = 8,
	Uncommon = 16,
	Unused = 32,
	/// <summary>
	/// The property holds the element's value (e.g. the data a template shows).
	/// </summary>
	Value = 64,
	/// <summary>
	/// The property holds the element's content.
	/// </summary>
	Content = 128,
	/// <summary>
	/// The property only exists at design time.
	/// </summary>
	DesignTimeSpecific = 256
}
