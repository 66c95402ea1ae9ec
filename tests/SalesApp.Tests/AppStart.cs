using System.Reflection;
using CrmServer;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using Uno.Extensions.Reactive;

namespace SalesApp.Tests;

/// <summary>
/// A test that starts the app as App.OnLaunched runs it (its host, settings, services and routes), against
/// the CRM stand-in in process: the settings' addresses are pointed at it as a user would, by environment
/// variables. Each test starts its own CRM (its own data) and its own app.
/// </summary>
public abstract class AppStart : IAsyncLifetime
{
    protected RunningCrmServer Crm { get; private set; } = null!;
    private App? _app;

    public virtual async Task InitializeAsync()
    {
        Crm = await CrmServerHost.StartAsync();
        Environment.SetEnvironmentVariable("AppConfig__DynamicsUrl", Crm.Url);
        Environment.SetEnvironmentVariable("EntraConfig__Authority", Crm.Url + "oauth2/");
    }

    public async Task DisposeAsync()
    {
        // The app's UI thread ends first: what the app queued there (a toast, a sign-out) never runs against the next test's app.
        Screen.EndUIThread();
        _app?.Host?.Dispose();
        // The app has ended: the next tests get one that was never launched (StageChip reads the current app's host).
        _ = new App();
        Environment.SetEnvironmentVariable("AppConfig__DynamicsUrl", null);
        Environment.SetEnvironmentVariable("EntraConfig__Authority", null);
        await Crm.DisposeAsync();
    }

    /// <summary>Starts the app on the test's UI thread (await <see cref="Screen.ToUIThread"/> first); its window.</summary>
    protected Window Launch()
    {
        _app = new App();
        typeof(App).GetMethod("OnLaunched", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(_app, [null]);
        return Window.Current!;
    }

    protected static Task Until(Func<bool> probe) => Screen.Until(probe);

    /// <summary>
    /// Waits until the deal page's model is not busy (a busy model drops what is asked of it): not loading or saving, as its call
    /// button, enabled, tells, and its deal not loading. After a save, give the deal it held when the test acted
    /// (<see cref="DealNow"/>): the save sets the model not busy just before it reloads the deal, so the wait goes on until the
    /// reloaded deal is there.
    /// </summary>
    protected static Task Idle(object? before = null) => Until(() => Screen.Shown().OfType<Button>().Any(b => Screen.Text(b) == "[Icon_Phone]" && b.IsEnabled)
        && Current(Model()?.Deal) is { IsLoading: false, Data: var deal } && !ReferenceEquals(deal, before));

    /// <summary>The deal the model of the deal page on the window (under a dialog too) holds now.</summary>
    protected static object? DealNow() => Current(Model()?.Deal)?.Data;

    /// <summary>
    /// Watches the deal page's deal from now on: true once it was loaded again (loading, then loaded), as a save ends. Start it
    /// before an action that changes the deal at once and saves it: a loaded machine can end the save and the reload before
    /// the test reads the deal again.
    /// </summary>
    protected static Func<bool> Reloaded()
    {
        var loading = false;
        var reloaded = false;
        var subscription = Model()!.Deal.Subscribe(message =>
        {
            if (message.IsLoading)
                loading = true;
            else if (loading)
                reloaded = true;
        });
        return () =>
        {
            if (reloaded)
                subscription.Dispose();
            return reloaded;
        };
    }

    private static DealModel? Model() => Screen.Descendants(Window.Current!.Content!).OfType<DealPage>().FirstOrDefault()?.DataContext is DealViewModel { Model: var model } ? model : null;

    private static FeedMessage? Current(IFeed? feed)
    {
        FeedMessage? current = null;
        feed?.Subscribe(message => current = message).Dispose();
        return current;
    }
}
