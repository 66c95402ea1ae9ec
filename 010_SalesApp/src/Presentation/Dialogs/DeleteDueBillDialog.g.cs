namespace SalesApp.Presentation.Dialogs
{
    public sealed partial class DeleteDueBillDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public bool DeleteConfirmed { get; private set; }

        public DeleteDueBillDialog()
        {
			this.InitializeComponent();
		}

        private void Cancel_OnClick(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            DeleteConfirmed = false;
            Hide();
        }

        private void Delete_OnClick(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            DeleteConfirmed = true;
            Hide();
        }
	}
}
