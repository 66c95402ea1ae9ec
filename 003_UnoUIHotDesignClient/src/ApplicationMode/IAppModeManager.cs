/*
 * Declares switching between no mode, application mode and design mode, and exposes the current
 * mode, story editor, editors manager and root element.
 */
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.ApplicationMode;

internal enum AppMode
{
	None,
	Application,
	Design
}

internal interface IAppModeManager
{
	AppMode CurrentAppMode { get; }
	IStoryEditorItem StoryEditor { get; }
	IEditorsManager EditorsManager { get; }

	Task ChangeAppMode(AppMode appMode);

	FrameworkElement GetRootElement();
}
