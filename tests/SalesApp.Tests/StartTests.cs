/*
 * Launches the app through the test base on the UI thread and polls with Until, because sign-in
 * and the version check finish asynchronously. One test waits for the signed-in shell and checks
 * it holds a single header bar and a single deal list page. The other raises the CRM's required
 * version first and checks the update dialog.
 */
using System.Text.Json.Nodes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using SalesApp.Presentation.Controls;

namespace SalesApp.Tests;

/// <summary>The app's start: the signed-in user's shell, or the update dialog for an app older than the CRM allows.</summary>
public sealed class StartTests : AppStart
{
    [Fact]
    public async Task The_start_signs_in_and_shows_the_navigation_shell_with_the_deal_list()
    {
        await Screen.ToUIThread();
        var window = Launch();

        await Until(() => window.Content is Shell shell && Screen.Text(shell).Contains("Lena Ortiz"));
        var navigationShell = Screen.Descendants(window.Content!).OfType<NavigationShell>().Single();
        Assert.Single(Screen.Descendants(navigationShell).OfType<HeaderBar>());
        Assert.Contains("Opps", Screen.Text(navigationShell));
        Assert.Single(Screen.Descendants(navigationShell).OfType<MainPage>());
    }

    [Fact]
    public async Task An_app_older_than_the_CRM_allows_shows_the_update_dialog_again_after_it_is_dismissed()
    {
        // This is written before Launch so that the start reads a required version newer than the
        // app's.
        Crm.Store.Update("environmentvariablevalues", Guid.Parse("e0000000-0000-4000-8000-000000000101"), new JsonObject { ["value"] = "9.0.0" });
        await Screen.ToUIThread();
        Launch();

        await Until(() => UpdateDialog() is not null);
        var dialog = UpdateDialog()!;
        Assert.Contains("update to version 9.0.0", Screen.Text(dialog));
        Screen.Click(Screen.Descendants(dialog).OfType<Button>().Single(b => b.Name == "CloseButton"));
        // Closing removes the dialog at once, so the wait that follows passes only if the app
        // shows it again.
        Assert.Null(UpdateDialog());
        await Until(() => UpdateDialog() is not null);
    }

    private static ContentDialog? UpdateDialog()
        => Screen.Shown().OfType<ContentDialog>().FirstOrDefault(d => d.Title as string == "Update Required");
}
