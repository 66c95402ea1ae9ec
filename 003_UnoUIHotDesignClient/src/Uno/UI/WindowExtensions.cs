/*
 * Delays Hot Design client startup until a window's content has a XamlRoot, then builds the client
 * services. Window_Activated removes itself and either continues at once or waits for the
 * content's Loaded event. CompleteActivation shows the status overlay, shares one feature manager
 * between the remote control and hosting services, loads settings, attaches the launch button and
 * starts processor registration in the background.
 */
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.DevServer;
using Uno.UI.HotDesign.Client.Logic.Hosting;
using Uno.UI.HotDesign.Logic;

namespace Uno.UI;

public static partial class WindowExtensions
{
	[Obsolete("Renamed to UseStudio")]
	public static void EnableHotDesign(this Window window)
		=> window.UseStudio(true);

	private static async void Window_Activated(object sender, WindowActivatedEventArgs e)
	{
		if (sender is Window window)
		{
			// Unsubscribing first stops setup from running again on later activations.
			window.Activated -= Window_Activated;

			if (window.Content is UIElement content)
			{
				if (content.XamlRoot is { } xamlRoot)
				{
					await CompleteActivation(window, xamlRoot);
				}
				else if (content is FrameworkElement element)
				{
					RoutedEventHandler? onLoaded = null;
					// Assigned after its declaration so the lambda can refer to itself to
					// unsubscribe; if XamlRoot is still null after Loaded, nothing retries.
					onLoaded = async (_, _) =>
					{
						element.Loaded -= onLoaded;

						if (content.XamlRoot is { } loadedXamlRoot)
						{
							await CompleteActivation(window, loadedXamlRoot);
						}
					};
					element.Loaded += onLoaded;
				}
			}
		}
	}

	private static async Task CompleteActivation(Window window, XamlRoot xamlRoot)
	{
		Uno.Diagnostics.UI.DiagnosticsOverlay.Get(xamlRoot).Show("HotReloadStatusView");

		var appFeatures = new AppFeaturesManager(
			ExternalAssembliesProvider.Default,
			Uno.UI.HotDesign.Client.ToolboxItemProviders.LocalAssembliesProvider.Default
			);

		var rcs = new RemoteControlService(appFeatures);

		var settings = await HotDesignSettings.Load(appFeatures);
		var hs = new HostingService(window, rcs, appFeatures, settings);
		hs.AttachHotDesignLaunchButton();

		// Not awaited, so CompleteActivation returns without waiting for registration.
		_ = Task.Run(() => rcs.RegisterProcessor());
	}
}
