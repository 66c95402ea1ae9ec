/*
 * Creates its own view model from the in-app tooling flag and remote control service, and exposes
 * that view model through ViewModel by casting DataContext.
 */
using Uno.UI.HotDesign.Client.Logic.Abstractions;
namespace Uno.UI.HotDesign.Client.Controls;
internal partial class ShellToolbarMenu : ContentControl
{
	internal ShellToolbarMenuViewModel ViewModel => (DataContext as ShellToolbarMenuViewModel)!;

	public ShellToolbarMenu(bool showToolingInApp, IRemoteControlService remoteControlService)
	{
		DefaultStyleKey = typeof(ShellToolbarMenu);
		DataContext = new ShellToolbarMenuViewModel(showToolingInApp, remoteControlService);
	}
}
