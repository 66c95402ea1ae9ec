using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.ApplicationMode;

/// <summary>
/// Switches the designer between the running app (its editors start from the app's own content) and
/// design mode (they start from the stories editor).
/// </summary>
internal sealed class AppModeManager(IEditorsManager editorsManager, IEditorItem applicationEditor, IStoryEditorItem? storyEditor) : IAppModeManager
{
	public AppMode CurrentAppMode { get; private set; }

	public IStoryEditorItem StoryEditor => storyEditor!;

	public IEditorsManager EditorsManager => editorsManager;

	public async Task ChangeAppMode(AppMode appMode)
	{
		if (appMode == CurrentAppMode)
		{
			return;
		}

		CurrentAppMode = appMode;
		switch (appMode)
		{
			case AppMode.Application:
				await editorsManager.Initialize(applicationEditor);
				break;
			case AppMode.Design when storyEditor is not null:
				await editorsManager.Initialize(storyEditor);
				break;
		}
	}

	public FrameworkElement GetRootElement() => editorsManager.GetRootElement();
}
