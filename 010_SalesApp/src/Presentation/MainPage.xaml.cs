using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using SalesApp.Models;

namespace SalesApp.Presentation;

public sealed partial class MainPage : Page
{
    public MainPage()
    {
        InitializeComponent(); // source gen
    }

    /// <summary>
    /// async void is required by the Tapped event signature; an exception thrown by NavigateToDeal
    /// is not caught here.
    /// </summary>
    private async void OnDealRowTapped(object sender, TappedRoutedEventArgs e)
    {
        // The row's DataContext is the tapped deal, while the page's DataContext is the model's
        // bindable view model; a tap does nothing unless both types match.
        if (sender is FrameworkElement fe 
            && fe.DataContext is DealSearchModel deal
            && DataContext is MainViewModel { Model: var model })
        {
            await model.NavigateToDeal(deal);
        }
    }
}
