/*
 * A WinUI page whose constructor only loads the layout declared in its markup.
 */
using Microsoft.UI.Xaml.Controls;
namespace SalesApp.Presentation
{
	public sealed partial class NavigationShell : Page
	{

		public NavigationShell()
		{
			// Runs first so elements named in the markup exist.
			this.InitializeComponent();
		}
	}
}
