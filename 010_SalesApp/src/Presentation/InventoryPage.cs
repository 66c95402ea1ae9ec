/*
 * A WinUI page whose constructor only loads its XAML layout.
 */
namespace SalesApp.Presentation
{
    public sealed partial class InventoryPage : global::Microsoft.UI.Xaml.Controls.Page
    {
    	public InventoryPage()
    	{
    		// Named XAML elements stay null until this call runs.
    		this.InitializeComponent();
    	}
    }
}
