/*
 * Shows a blocking update prompt whenever a VersionOutdated message arrives. The constructor
 * registers the handler with the messenger, and the handler passes the local and server versions
 * to a dialog loop that reopens the prompt every time it closes, so the user cannot dismiss it for
 * good.
 */
using SalesApp.Presentation;
using SalesApp.Services;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;

namespace SalesApp.Presentation;

public class ShellModel
{
    private readonly INavigator _navigator;
    private readonly ILogger<ShellModel> _logger;

    public ShellModel(INavigator navigator, IMessenger messenger, ILogger<ShellModel> logger)
    {
        _navigator = navigator;
        _logger = logger;

        // Register for version outdated messages
        messenger.Register<ShellModel, VersionOutdated>(this, HandleVersionOutdated);
    }

    private async void HandleVersionOutdated(ShellModel shell, VersionOutdated versionOutdated)
    {
        await ShowPersistentUpdateDialog(versionOutdated.LocalVersion, versionOutdated.ServerVersion);
    }

    private async Task ShowPersistentUpdateDialog(AppVersion currentVersion, AppVersion requiredVersion)
    {
        // The loop has no exit, so the handler's task never completes.
        while (true)
        {
            // Show dialog again whenever it is dismissed, so the app cannot continue without updating
            await _navigator.ShowMessageDialogAsync<string>(this,
                content: $"Your app version ({currentVersion}) is outdated. Please close the app and update to version {requiredVersion}. The app cannot continue without an update.",
                title: "Update Required");

            // Waits one second after each dismissal before showing the dialog again.
            await Task.Delay(1000);
        }
    }
}
