namespace SalesApp.Presentation
{
    using Microsoft.UI.Xaml.Controls;

    /// <summary>
    /// Email compose page
    /// </summary>
    public sealed partial class EmailPage : Page
    {
        public EmailPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Async void because it is an event handler; the ComboBox TwoWay binding already sets
        /// SelectedEmail, and this also calls UpdateSelectedEmail.
        /// </summary>
        private async void OnToEmailSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Skips cleared selections, where AddedItems is empty, and events raised before the
            // EmailModel's view model is set as DataContext.
            if (DataContext is EmailViewModel { Model: var model } && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is string email)
                {
                    await model.UpdateSelectedEmail(email, default);
                }
            }
        }
    }
}
