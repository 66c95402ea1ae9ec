#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 114
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 1998

#if __ANDROID__
using Microsoft.Extensions.Logging;
using AndroidX.Lifecycle;
#endif
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

#pragma warning disable 164

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem

		{
			private NameScope __nameScope = new NameScope();
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Controls.CommandBar _component_0 { get => (Microsoft.UI.Xaml.Controls.CommandBar)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject( false, "XamlNavigationBarCommandBar" );

			private Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
			{
				get => (Microsoft.UI.Xaml.Controls.CommandBar)(object)_XamlNavigationBarCommandBarSubject.ElementInstance;
				set => _XamlNavigationBarCommandBarSubject.ElementInstance = value;
			}



			public UIElement Build( object __ResourceOwner_1,  Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var by = this;
				global::Microsoft.UI.Xaml.Controls.CommandBar self = default;
				self = new Microsoft.UI.Xaml.Controls.CommandBar()
				{
				IsParsing = true,
				Name = "XamlNavigationBarCommandBar"
				};
				__rootInstance = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.CommandBar> (mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(self, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler24( (instance24) => {
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance24, __settings);
					__that._component_0 = instance24;
					__nameScope.RegisterName("XamlNavigationBarCommandBar", (object)instance24);
					__that.XamlNavigationBarCommandBar = instance24;

				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
					instance24,
					global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding {
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) {
						},
						Path = "Content"
					}

				);

					// 	<StaticResource ResourceKey="MaterialNavigationBarCommandBar" />
					(Uno.UI.ResourceResolverSingleton.Instance).ApplyResource(instance24, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());

					FrameworkElementHelper.SetBaseUri(instance24, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					instance24.CreationComplete();
				})));
				if (__rootInstance is FrameworkElement __localRoot)
				{
					__localRoot.Loading += __UpdateBindingsAndResources;
					__localRoot.Unloaded += __StopTracking;
				}
				if (__rootInstance is DependencyObject __rootAsDO)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						// Do not override the namescope when returning a single element without x:Name in xaml
						NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}

				return (UIElement)__rootInstance;
			}

			// Event handlers
			private void __UpdateBindingsAndResources(FrameworkElement s, object e) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			private void __StopTracking(object s, RoutedEventArgs e) {}
		}
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem

		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 ="ms-appx:///Uno.Toolkit.WinUI.Material/";
			[EditorBrowsable(EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 ="ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			private object __ResourceOwner_1;
			private UIElement __rootInstance;
		}
	}
}
