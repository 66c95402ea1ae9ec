namespace Uno.UI.HotDesign.Stories;

/// <summary>The category under which the app's own stories are listed.</summary>
internal enum AppStoriesCategory
{
	Templates,
}
