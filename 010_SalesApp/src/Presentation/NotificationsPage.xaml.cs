/*
 * Builds the page's visual tree from its XAML markup, adding no state or behavior of its own.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Serilog;
using Uno.Extensions.Reactive.UI;
using Uno.Toolkit.UI;
using Windows.Foundation;

namespace SalesApp.Presentation;

public sealed partial class NotificationsPage : Page
{
    public NotificationsPage()
    {
        // Named elements declared in the markup stay unset until this call creates them.
        this.InitializeComponent();
    }
}
