using Microsoft.UI.Xaml;

namespace Uno.UI;

public static partial class WindowExtensions
{
	/// <summary>
	/// Hosts the designer in the window: on the window's first activation its entry button goes into
	/// the diagnostics overlay and the designer connects to the dev server. Called once on the app's
	/// main window; false leaves the window without it.
	/// </summary>
	public static void UseStudio(this Window window, bool isEnabled)
	{
		window.Activated -= Window_Activated;
		if (isEnabled)
		{
			window.Activated += Window_Activated;
		}
	}
}
