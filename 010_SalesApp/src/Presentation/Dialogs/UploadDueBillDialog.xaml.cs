/*
 * A content dialog that lets the user pick a due bill file and upload it through the deal model,
 * reporting through UploadRequested whether an upload finished. The constructor sets the title and
 * the replacement warning, and a successful pick enables the upload button. Upload swaps the form
 * for a progress panel and waits for the model, closing only on success and restoring the form on
 * failure.
 */
using System;
using System.Threading;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;
using Windows.Storage.Pickers;

namespace SalesApp.Presentation.Dialogs
{
    public sealed partial class UploadDueBillDialog : ContentDialog
    {
        /// <summary>
        /// Null until a pick succeeds, and Upload_OnClick returns early while it is null.
        /// </summary>
        private StorageFile _selectedFile;
        private readonly DealModel _dealModel;

        /// <summary>
        /// True only after the model's upload returns without throwing; Cancel sets it back to
        /// false.
        /// </summary>
        public bool UploadRequested { get; private set; }

        public UploadDueBillDialog(DealModel dealModel, bool hasExistingFile = false)
        {
            InitializeComponent();
            _dealModel = dealModel;

            // Returning early keeps the new-file title and collapsed warning below from
            // overwriting the existing-file setup.
            if (hasExistingFile)
            {
                DialogTitle.Text = "Upload due bill";
                ReplacementWarning.Visibility = Visibility.Visible;
                return;
            }

            DialogTitle.Text = "Upload new due bill";
            ReplacementWarning.Visibility = Visibility.Collapsed;
        }

        private async void SelectFile_OnClick(object sender, RoutedEventArgs e)
        {
            var picker = new FileOpenPicker
            {
                SuggestedStartLocation = PickerLocationId.DocumentsLibrary,
                FileTypeFilter = { ".pdf", ".doc", ".docx", ".jpg", ".jpeg", ".png" }
            };

            var file = await picker.PickSingleFileAsync();
            // A dismissed picker gives null, so the earlier selection and the button state stay as
            // they were.
            if (file != null)
            {
                _selectedFile = file;
                SelectedFileName.Text = file.Name;
                SelectedFilePanel.Visibility = Visibility.Visible;
                UploadButton.IsEnabled = true;
            }
        }

        private async void Upload_OnClick(object sender, RoutedEventArgs e)
        {
            if (_selectedFile == null)
            {
                return;
            }

            try
            {
                // Disabling both buttons stops a second upload or a cancel from starting while the
                // await is pending.
                UploadButton.IsEnabled = false;
                CancelButton.IsEnabled = false;
                SelectFileButton.Visibility = Visibility.Collapsed;
                SelectedFilePanel.Visibility = Visibility.Collapsed;
                ProgressPanel.Visibility = Visibility.Visible;

                await _dealModel.UploadDueBillDocumentFromDialog(_selectedFile, CancellationToken.None);

                UploadRequested = true;
                Hide();
            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, so the dialog stays open and the restored
                // form lets the user retry.
                _dealModel.LogError(ex, "Error uploading due bill document from dialog");

                UploadButton.IsEnabled = true;
                CancelButton.IsEnabled = true;
                SelectFileButton.Visibility = Visibility.Visible;
                SelectedFilePanel.Visibility = Visibility.Visible;
                ProgressPanel.Visibility = Visibility.Collapsed;
            }
        }

        private void Cancel_OnClick(object sender, RoutedEventArgs e)
        {
            UploadRequested = false;
            Hide();
        }
    }
}
