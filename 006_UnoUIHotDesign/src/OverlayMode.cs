using System;

namespace Uno.UI.HotDesign;

/// <summary>
/// What the designer's current editor shows. The in-place modes edit an element over the editor
/// below them and share the <see cref="InPlace"/> flag.
/// </summary>
[Flags]
internal enum OverlayMode
{
	None = 0,

	/// <summary>The app itself.</summary>
	Default = 1,

	/// <summary>A data template, shown with data.</summary>
	Template = 2,

	/// <summary>A story (a control or resource shown on its own).</summary>
	Story = 4,

	InPlace = 8,
	InPlaceUserControl = InPlace | 16,
	InPlacePopup = InPlace | 32,

	/// <summary>The app's overlays, with the tools outside the app.</summary>
	Application = 64,

	/// <summary>An editor shown apart from the app.</summary>
	Detached = 128,

	// The names the client host and its view model use for the same modes.
	Templated = Template,
	Popup = Template,
	Edit = InPlace,
	Multiple = InPlace,
	Flyout = InPlacePopup,
}
