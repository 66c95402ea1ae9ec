/*
 * Backs a header bar control whose buttons open a Power BI leaderboard report, launch the
 * configured training web page and acknowledge notifications. It exposes a bindable notification
 * count. Services come from the running App's host on each call.
 */
using System;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace SalesApp.Presentation.Controls;

public sealed partial class HeaderBar
{
    public HeaderBar()
    {
        this.InitializeComponent();

    }

    async void CrmSalesLeaderboardReport_Click(object sender, RoutedEventArgs e)
    {
        // Hands this control, its navigator and the report type to WebViewModel, which decides how
        // the report is shown.
        await WebViewModel.LaunchPowerBIReport(this, this.Navigator(), Models.PowerBIReportType.CrmSalesLeaderboard);
    }

    async void OnTraining_Click(object sender, RoutedEventArgs e)
    {
        var opts = GetService<IOptions<Models.AppConfig>>().Value;

        // new Uri throws when TrainingUrl is null, relative or malformed.
        var success = await Windows.System.Launcher.LaunchUriAsync(new Uri(opts.TrainingUrl));
    }

    /// <summary>
    /// Defaults to 0 and has no change callback, so setting it only refreshes bindings.
    /// </summary>
    public static readonly DependencyProperty NotificationCountProperty = DependencyProperty.Register(
        nameof(NotificationCount),
        typeof(int),
        typeof(HeaderBar),
        new PropertyMetadata(default(int)));

    public int NotificationCount
    {
        get
        {
            return (int)GetValue(NotificationCountProperty);
        }
        set
        {
            SetValue(NotificationCountProperty, value);
        }
    }

    private void OnNotificationClick(object sender, RoutedEventArgs e)
    {
        var storage = GetService<Services.ILocalStorage>();
        var messenger = GetService<CommunityToolkit.Mvvm.Messaging.IMessenger>();

        // Stores the click time in UTC under this key.
        storage.SetValue("LastNotificationClick", DateTime.Now.ToUniversalTime());

        // Sends every registered recipient a NotificationBadge message carrying a count of 0.
        messenger.Send(new NavigationShellModel.NotificationBadge(0));
    }

    /// <summary>
    /// Throws if Application.Current is not an App or the service is not registered.
    /// </summary>
    private T GetService<T>() => (Microsoft.UI.Xaml.Application.Current as App).Host.Services.GetRequiredService<T>();
}
