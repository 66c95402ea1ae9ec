/*
 * Checks that UseStudio on a window adds the designer's entry button to the diagnostics overlay
 * once the window is activated, next to the hot-reload status view and the toolbar.
 */
using Microsoft.UI.Xaml;
using SalesApp.Presentation;
using Uno.Diagnostics.UI;
using Uno.UI;
using Uno.UI.HotDesign.Client.Controls;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class UseStudioTests(DevServerFixture devServer)
{
	[Fact]
	public async Task The_window_the_designer_is_used_on_shows_its_entry_button_in_the_diagnostics_overlay_from_its_first_activation()
	{
		_ = devServer; // the dev server is up, as when the app runs under it
		await UIThread.Enter();
		DesignerHost.StartApp();
		var window = new Window { Content = new LoginPage() };

		window.UseStudio(true);
		// Before activation, no entry button is in the overlay.
		Assert.Null(DiagnosticsOverlay.Get(window.XamlRoot).Find("HotDesignId"));
		window.Activate();

		await DesignerHost.Until(() => DiagnosticsOverlay.Get(window.Content.XamlRoot!).Find("HotDesignId") is EntryButton);
		var overlay = DiagnosticsOverlay.Get(window.Content.XamlRoot!);
		Assert.IsType<HotReloadStatusView>(overlay.Find("HotReloadStatusView"));
		Assert.NotNull(overlay.Find("HotDesignToolbarId"));
	}
}
