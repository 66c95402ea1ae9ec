using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Dispatching;
using SalesApp.Presentation;
using SalesApp.Presentation.Dialogs;

namespace SalesApp.Services;

/// <summary>
/// Shows each ToastModel message sent through the messenger as a toast popup, for the message's
/// duration, on the UI thread of the caller of <see cref="Initialize"/>.
/// </summary>
public class ToastService(IMessenger messenger, ILogger<ToastService> logger) : IToastService
{
    private DispatcherQueue? _dispatcher;

    public void Initialize()
    {
        if (_dispatcher is not null)
            return;
        _dispatcher = DispatcherQueue.GetForCurrentThread();
        messenger.Register<ToastService, ToastModel>(this, static (service, toast) => service.Show(toast));
    }

    private void Show(ToastModel toast)
    {
        if (_dispatcher?.TryEnqueue(() => _ = new ToastDialog(toast.Message, toast.SubMessage, TimeSpan.FromSeconds(toast.DurationInSeconds)) { IsOpen = true }) != true)
            logger.LogWarning("Could not show the toast {Message}", toast.Message);
    }
}
