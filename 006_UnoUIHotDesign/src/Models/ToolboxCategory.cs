using System;
using System.ComponentModel;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// Bit flags, so a control can sit in several categories at once. None is 0, and HasFlag(None) is
/// always true.
/// </summary>
[Flags]
internal enum ToolboxCategory
{
	None = 0,

	/// <summary>
	/// These are the most commonly used like StackPanel, Grid, CheckBox
	/// </summary>
	Common = 1,

	/// <summary>
	/// Controls that arrange their children like StackPanel, Grid, Canvas, VariableSizedWrapGrid
	/// </summary>
	Layout = 2,

	/// <summary>
	/// Collections like ListView
	/// </summary>
	Collections = 4,

	/// <summary>
	/// Controls defined in the current project
	/// </summary>
	Project = 8,

	/// <summary>
	/// A custom control defined by a product
	/// </summary>
	Custom = 16,
	/// <summary>
	/// Each value is one bit. Hidden uses 4096, the highest, so 8192 is the next free value.
	/// </summary>
	Other = 32,
	/// <summary>
	/// Subclasses of Microsoft.UI.Xaml.Controls.Control.
	/// </summary>
	Components = 64,
	/// <summary>
	/// NavigationView, BreadcrumbBar, etc.
	/// </summary>
	Navigation = 128,
	/// <summary>
	/// ListView, NavigationView, Expander, Pivot, etc.
	/// </summary>
	Sections = 256,
	/// <summary>
	/// A WinUI usage pattern for using Border to show a card, which is a piece of content that is separate from other content.
	/// </summary>
	Cards = 512,
	/// <summary>
	/// TitleBar, NavigationView, etc.
	/// </summary>
	[Description("Page Layouts")]
	PageLayouts = 1024,
	/// <summary>
	/// Items taken from the app itself (its own templates and styles).
	/// </summary>
	App = 2048,
	/// <summary>
	/// Items kept out of the toolbox list.
	/// </summary>
	Hidden = 4096
}
