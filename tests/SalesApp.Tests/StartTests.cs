using System.Reflection;
using System.Text.Json.Nodes;
using CrmServer;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using SalesApp.Presentation.Controls;

namespace SalesApp.Tests;

/// <summary>
/// The app's start as App.OnLaunched runs it (its host, settings, services and routes), against the CRM
/// stand-in in process: the settings' addresses are pointed at it as a user would, by environment variables.
/// </summary>
public sealed class StartTests : IAsyncLifetime
{
    private RunningCrmServer _crm = null!;
    private App? _app;

    public async Task InitializeAsync()
    {
        _crm = await CrmServerHost.StartAsync();
        Environment.SetEnvironmentVariable("AppConfig__DynamicsUrl", _crm.Url);
        Environment.SetEnvironmentVariable("EntraConfig__Authority", _crm.Url + "oauth2/");
    }

    public async Task DisposeAsync()
    {
        _app?.Host?.Dispose();
        // The app has ended: the next tests get one that was never launched (StageChip reads the current app's host).
        _ = new App();
        Environment.SetEnvironmentVariable("AppConfig__DynamicsUrl", null);
        Environment.SetEnvironmentVariable("EntraConfig__Authority", null);
        await _crm.DisposeAsync();
    }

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
        _crm.Store.Update("environmentvariablevalues", Guid.Parse("e0000000-0000-4000-8000-000000000101"), new JsonObject { ["value"] = "9.0.0" });
        await Screen.ToUIThread();
        Launch();

        await Until(() => UpdateDialog() is not null);
        var dialog = UpdateDialog()!;
        Assert.Contains("update to version 9.0.0", Screen.Text(dialog));
        Screen.Click(Screen.Descendants(dialog).OfType<Button>().Single(b => b.Name == "CloseButton"));
        Assert.Null(UpdateDialog());
        await Until(() => UpdateDialog() is not null);
    }

    private Window Launch()
    {
        _app = new App();
        typeof(App).GetMethod("OnLaunched", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(_app, [null]);
        return Window.Current!;
    }

    private static ContentDialog? UpdateDialog()
        => Screen.Shown().OfType<ContentDialog>().FirstOrDefault(d => d.Title as string == "Update Required");

    private static async Task Until(Func<bool> probe)
    {
        for (var i = 0; i < 500; i++)
        {
            if (probe())
                return;
            await Task.Delay(20);
        }
        throw new TimeoutException();
    }
}
