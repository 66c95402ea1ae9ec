/*
 * Holds the story currently open in the editor; IsStoryIntroVisible is true, and is re-notified,
 * whenever no story is set.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Client.Controls;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class StoryEditorViewModel : ObservableObject
{
	[NotifyPropertyChangedFor(nameof(IsStoryIntroVisible))]
	[ObservableProperty]
	private HotDesignStory? _currentStory;

	public bool IsStoryIntroVisible => CurrentStory == null;
}
