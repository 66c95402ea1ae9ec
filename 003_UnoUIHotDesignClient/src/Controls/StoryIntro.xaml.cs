/*
 * Backs a user control whose content is defined in XAML.
 */
namespace Uno.UI.HotDesign.Client.Controls
{
	public sealed partial class StoryIntro : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public StoryIntro()
		{
			// Builds the XAML-defined content; without it the control stays empty.
			this.InitializeComponent();
		}
	}
}
