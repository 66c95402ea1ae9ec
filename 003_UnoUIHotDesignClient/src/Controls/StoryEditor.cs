namespace Uno.UI.HotDesign.Client.Controls;

/// <summary>
/// The root element of the story editor.
/// </summary>
[TemplatePart(Name = Parts.StoryHost, Type = typeof(ContentPresenter))]
internal partial class StoryEditor : ContentControl
{
	/// <summary>
	/// Throws InvalidCastException if the DataContext is replaced by another type.
	/// </summary>
	public StoryEditorViewModel ViewModel => (StoryEditorViewModel)DataContext;

	public ContentPresenter StoryHost { get; private set; }

	public int DataIndex { get; set; }

	public StoryEditor()
	{
		DefaultStyleKey = typeof(StoryEditor);

		DataContext = new StoryEditorViewModel();
	}

	protected override void OnApplyTemplate()
	{
		// The template must provide PART_StoryHost; without it the control fails to apply its
		// template.
		StoryHost = GetTemplateChild(Parts.StoryHost) as ContentPresenter;

		if (StoryHost == null)
		{
			throw new InvalidOperationException("DataTemplateEditor template is missing required parts.");
		}
	}

	internal async Task<bool> OpenStory(HotDesignStory story)
	{
		// The view model is updated first so bindings see the new story alongside the content.
		ViewModel.CurrentStory = story;
		Content = story;

		// A child story control may require context which could take some time to load. Make sure any updates to the 
		// the story state is fully applied before continuing.
		await Task.Yield();

		// Always reports success once the yield has run.
		return true;
	}

	internal void CloseStory()
	{
		ViewModel.CurrentStory = null;
		// Clearing CurrentStory shows the intro again through IsStoryIntroVisible.
		Content = null;
	}

	internal static class Parts
	{
		public const string StoryHost = "PART_StoryHost";
	}
}
