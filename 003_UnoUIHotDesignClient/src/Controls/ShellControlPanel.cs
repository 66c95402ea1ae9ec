/*
 * A templated content control for the shell control panel, whose DataContext is a new
 * ShellControlPanelViewModel built from the given settings and read back through ViewModel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign;

namespace Uno.UI.HotDesign.Client.Controls
{
	internal partial class ShellControlPanel : Microsoft.UI.Xaml.Controls.ContentControl
	{
		internal ShellControlPanelViewModel? ViewModel => DataContext as ShellControlPanelViewModel;

		public ShellControlPanel(IHotDesignSettings settings)
		{
			DefaultStyleKey = typeof(ShellControlPanel);
			DataContext = new ShellControlPanelViewModel(settings);
		}
	}
}
