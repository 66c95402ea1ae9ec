using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;

namespace SalesApp.Extensions;

/// <summary>
/// UI work the models start from outside the UI thread: dialogs and the device's text app.
/// </summary>
public static class DispatcherExtensions
{
    /// <summary>
    /// Creates the dialog on the UI thread, shows it and waits until it closes; hands back the
    /// dialog (for what the user chose in it) and the button that closed it.
    /// </summary>
    public static async Task<(TDialog dialog, ContentDialogResult result)> ShowDialog<TDialog>(this IDispatcher dispatcher, Func<TDialog> createDialog)
        where TDialog : ContentDialog
    {
        TDialog dialog = null!;
        var result = ContentDialogResult.None;
        await dispatcher.ExecuteAsync(async () =>
        {
            dialog = createDialog();
            result = await dialog.ShowAsync();
        });
        return (dialog, result);
    }

    /// <summary>
    /// Shows a dialog made beforehand, with the given data context.
    /// </summary>
    public static Task<(ContentDialog dialog, ContentDialogResult result)> ShowDialog(this IDispatcher dispatcher, ContentDialog dialog, object dataContext)
        => dispatcher.ShowDialog(() =>
        {
            dialog.DataContext = dataContext;
            return dialog;
        });

    /// <summary>
    /// Opens the device's text app with a new message to the number.
    /// </summary>
    public static Task StartText(this IDispatcher dispatcher, string phone)
        => dispatcher.ExecuteAsync(async () => await Windows.System.Launcher.LaunchUriAsync(new Uri("sms:" + phone)));
}
