/*
 * Page hosting a WebView2 control that, after loading, serves files from the local Assets folder
 * under a virtual host name.
 */
#pragma warning disable 168, 219, 464 // remove unused variables warnings

namespace SalesApp.Presentation
{
	public sealed partial class WebViewPage : Microsoft.UI.Xaml.Controls.Page
	{
		public WebViewPage()
		{
			this.InitializeComponent();

			this.Loaded += WebViewPage_Loaded;
		}

		private async void WebViewPage_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			// CoreWebView2 is null until this completes, so the mapping below must wait for it.
			await Browser.EnsureCoreWebView2Async();
			Browser.CoreWebView2.SetVirtualHostNameToFolderMapping("SalesAppInternalPages", "Assets", Microsoft.Web.WebView2.Core.CoreWebView2HostResourceAccessKind.Allow);
		}
	}

#pragma warning restore 168, 219, 464 // remove unused variables warnings
}
