/*
 * Asks whether a deal is reachable. Yes and No write IsReachable into the Deal of the DealModel in
 * DataContext, then close the dialog, while Cancel only closes it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Reactive;

namespace SalesApp.Presentation.Dialogs
{
	public sealed partial class ReachablePopupDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{

		#region ViewModel: DealModel
		public DealModel ViewModel => this.DataContext as DealModel;
		#endregion

		public
		ReachablePopupDialog()
		{
			this.InitializeComponent();
		}

		private async void YesButton_Click(object sender, RoutedEventArgs e)
		{
			// Without a DealModel the click does nothing and the dialog stays open.
			if (ViewModel == null)
				return;

			// The dialog hides only after the update finishes.
			await ViewModel.Deal.UpdateAsync(d => d with { IsReachable = true });
			base.Hide();
		}

		private async void NoButton_Click(object sender, RoutedEventArgs e)
		{
			if (ViewModel == null)
				return;

			await ViewModel.Deal.UpdateAsync(d => d with { IsReachable = false });
			base.Hide();
		}

		private void Cancel_OnClick(object sender, RoutedEventArgs e)
		{
			base.Hide();
		}
	}
}
