/*
 * Code-behind that loads the dialog's XAML and passes search box text changes on to its view
 * model.
 */
using Microsoft.UI.Xaml.Controls;

namespace SalesApp.Presentation.Dialogs
{
    public sealed partial class LinkUnitsDialog : ContentDialog
    {
        public LinkUnitsDialog()
        {
            this.InitializeComponent();
        }
        
        
        private void SearchText_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Any other DataContext or sender silently drops the change.
            if (this.DataContext is LinkUnitsDialogModel vm &&
                sender is TextBox tb)
            {
                vm.OnSearchTextChanged(sender, e);
            }
        }
    }
}
