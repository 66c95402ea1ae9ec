/*
 * Sets up two elements of the editor as they are built. Each method stores its element on the
 * owning editor, attaches a style, name or bindings, sets the base URI, and calls CreationComplete
 * last.
 */
using Uno;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using Uno.UI;
using Windows.UI;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using CommunityToolkit.Mvvm.Messaging;
namespace Uno.UI.HotDesign.PropertyGrid
{
	#nullable disable
	partial class AdvancedPropertyEditor 
	{
		#pragma warning disable 169
		private sealed partial class au
		{
			internal void aeo(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_55 = __p1;
				// The style is looked up by its resource key at runtime, so the TextBlock uses
				// whatever HD_LabelMultilineTextBlockStyle resolves to at that point.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", false, false, (object) global::GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				__p1.CreationComplete();
			}


			internal void aep(global::Microsoft.UI.Xaml.Controls.TeachingTip __p1)
			{
				// Registering the name lets lookups by TeachingTipBinding find this tip, alongside
				// the field assignment below.
				yt.__nameScope.RegisterName("TeachingTipBinding", __p1);
				__that.TeachingTipBinding =__p1;
				// These bindings set only a Path, so they resolve against the tip's data context.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TeachingTipDisplayedTarget"});
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.IsOpenProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsTeachingTipDisplayed"});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_AdvancedPropertyEditor_dc584dd5cf4bc34c109627da0d758c73);
				__p1.CreationComplete();
			}
		}
		#pragma warning restore 169
	}
}
