namespace SalesApp.Presentation
{
    public sealed partial class LoginPage : global::Microsoft.UI.Xaml.Controls.Page
    {
		public LoginPage()
		{
			InitializeComponent();
		}
	}
}
