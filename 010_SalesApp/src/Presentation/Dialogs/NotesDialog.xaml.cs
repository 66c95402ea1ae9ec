/*
 * Dialog that saves the typed note through the DealModel bound as its DataContext and then closes;
 * cancel closes without saving.
 */
using System.Threading;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SalesApp.Presentation.Dialogs
{
	public sealed partial class NotesDialog : ContentDialog
	{
		public NotesDialog()
		{
			InitializeComponent();
		}

		public DealModel? ViewModel => DataContext as DealModel;

		private async void SaveNote_OnClick(object sender, RoutedEventArgs e)
		{
			// With no bound DealModel or a blank note, the click does nothing and the dialog stays
			// open.
			if (ViewModel == null || string.IsNullOrWhiteSpace(NoteTextBox.Text))
			{
				return;
			}

			await ViewModel.SaveNote(NoteTextBox.Text, default(CancellationToken));
			// Runs only after SaveNote completes, so the dialog stays open if saving throws.
			Hide();
		}

		private void Cancel_OnClick(object sender, RoutedEventArgs e)
		{
			Hide();
		}
	}
}
