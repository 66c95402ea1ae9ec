using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign;

/// <summary>
/// A story: a piece of UI the app's developer shows in the designer's stories editor. Apps derive
/// their stories from it; its content is what the story shows.
/// </summary>
public class HotDesignStory : ContentControl
{
}
