namespace Uno.UI.HotDesign.Stories;

/// <summary>The kind of element a story of the app shows; the stories list orders by it.</summary>
internal enum AppStoriesCategory
{
	Undefined,
	Page,
	UserControl,
	Control,
	Templates,
}
