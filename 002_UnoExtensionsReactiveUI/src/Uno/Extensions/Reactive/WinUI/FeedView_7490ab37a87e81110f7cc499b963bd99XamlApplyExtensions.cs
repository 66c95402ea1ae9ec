// The apply helpers of View/FeedView.xaml: one handler delegate per element type, numbered as the builders name
// them; each runs the handler on a freshly built element and returns it, so calls chain inside
// object initializers and collection adds.
namespace Uno.Extensions.Reactive.WinUI
{
	internal static class FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		public static global::Microsoft.UI.Xaml.Style FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
		{
			global::System.Diagnostics.Debug.Assert(global::Microsoft.UI.Xaml.FrameworkTemplate.IsFrameworkTemplateBuilderInitialized);
			handler(instance);
			global::Uno.UI.Xaml.XamlApplyHandler.OnApply(instance);
			return instance;
		}
	}
}
