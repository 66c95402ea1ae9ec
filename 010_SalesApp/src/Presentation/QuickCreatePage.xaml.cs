/*
 * Reformats a phone text box as the user types, using the formatter's result and moving the caret
 * to the end.
 */
namespace SalesApp.Presentation
{
	public sealed partial class QuickCreatePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		public QuickCreatePage()
		{
			this.InitializeComponent();
		}

		private void OnPhoneChanged(object sender, global::Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
		{
			if (sender is not global::Microsoft.UI.Xaml.Controls.TextBox textBox)
			{
				return;
			}
			string formatted = global::SalesApp.Utils.PhoneUtils.FormatPhoneNumber(textBox.Text);
			// Stopping once the text is already formatted keeps the assignment below, which raises
			// TextChanged again, from looping.
			if (textBox.Text == formatted)
			{
				return;
			}
			textBox.Text = formatted;
			// Puts the caret after the last character so typing continues at the end of the
			// replaced text.
			textBox.SelectionStart = textBox.Text.Length;
		}
	}
}
