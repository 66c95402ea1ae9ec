using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign;

/// <summary>A story of the app's designer: content shown on its own so that it can be edited there
/// (an app's stories derive from it).</summary>
public partial class HotDesignStory : ContentControl
{
}
