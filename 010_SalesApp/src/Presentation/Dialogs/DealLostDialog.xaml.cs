/*
 * A dialog whose confirm handler marks the bound deal as lost and then closes, while cancel closes
 * without changing anything.
 */
using System.Threading;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SalesApp.Presentation.Dialogs;

public sealed partial class DealLostDialog : ContentDialog
{
    public DealLostDialog() => InitializeComponent();
    public DealModel? ViewModel => DataContext as DealModel;
    private async void MarkAsLost_OnClick(object sender, RoutedEventArgs e)
    {
        // Without a DealModel data context, the dialog stays open and nothing is marked.
        if (ViewModel == null) return;
        await ViewModel.MarkDealAsLost(CancellationToken.None);
        // The dialog closes only after the mark-as-lost call completes.
        Hide();
    }

    private void Cancel_OnClick(object sender, RoutedEventArgs e)
    {
        Hide();
    }
}
