/*
 * Shows a dialog that gathers a unit and a test-drive answer and passes them to the DealModel held
 * in its DataContext. On load it awaits the deal and fills the unit box, preferring UnitToCalendar
 * over Tub.CalendaredUnit. A select button can replace that text through the model's selection
 * dialog. Submit sends the text and combo choice to OnSubmitToTub before hiding, while cancel
 * hides without calling the model.
 */
using SalesApp.Models;

namespace SalesApp.Presentation.Dialogs;

public sealed partial class SubmitToTubDialog : ContentDialog
{
    public SubmitToTubDialog()
    {
        this.InitializeComponent();
        Loaded += OnDialogLoaded;
    }

    /// <summary>
    /// Null whenever DataContext is not a DealModel, so the handlers that use it check for that
    /// first.
    /// </summary>
    public DealModel ViewModel => DataContext as DealModel;

    private async void OnDialogLoaded(object sender, RoutedEventArgs e)
    {
        // Update UI when dialog loads with latest data
        if (ViewModel?.Deal is null)
            return;

        if ((await ViewModel.Deal) is { } deal)
        {
            // If neither value is set, the text box keeps whatever text it already had.
            if (deal?.UnitToCalendar != null)
            {
                CalendaredUnitTextBox.Text = deal.UnitToCalendar;
            }
            else if (deal?.Tub?.CalendaredUnit != null)
            {
                CalendaredUnitTextBox.Text = deal.Tub.CalendaredUnit;
            }
        }
    }
    
    private async void SubmitToTub_OnClick(object sender, RoutedEventArgs e)
    {
        if (ViewModel is null)
            return;
            
        // Get user input from dialog
        var calendaredUnit = CalendaredUnitTextBox.Text;
        // Any index other than 1, including -1 when nothing is selected, counts as no test drive.
        var hasTestDrove = TestDriveComboBox.SelectedIndex == 1; // Yes = 1, No = 0
        
        // Call the submit method in the presenter with input parameters
        await ViewModel.OnSubmitToTub(calendaredUnit, hasTestDrove);
        
        // Close the dialog
        Hide();
    }
    
    private void Cancel_OnClick(object sender, RoutedEventArgs e)
    {
        // Just close the dialog without submitting
        Hide();
    }
    
    private async void SelectUnit_OnClick(object sender, RoutedEventArgs e)
    {
        if (ViewModel is null)
            return;
            
        var result = await ViewModel.ShowCalendaredUnitSelectionDialog(CalendaredUnitTextBox.Text);
        
        // A null or empty result leaves the current text unchanged.
        if (!string.IsNullOrEmpty(result))
        {
            CalendaredUnitTextBox.Text = result;
        }
    }
}
