/*
 * Builds the element trees for four nested template classes. One makes a vertically oriented
 * TabBarListPanel, and two make a thin Border fixed to the bottom edge, whose Background comes
 * from a theme resource key. The fourth declares only URI constants and owner/root fields. Each
 * Build method stores the owner and creates the root with IsParsing set. It then runs a setup
 * lambda through XamlApply, keeps the result from __PreserveProperties as __rootInstance, and
 * gives that root this instance's NameScope if it has none. The Border builders also hook Loading
 * so their held border's resource bindings are refreshed before display.
 */
using System.ComponentModel;

namespace Uno.Toolkit.UI.Material.__Resources {
	partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a {
		public partial class __ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// Properties are set on the new element only after IsParsing is switched on, and the
			/// setup lambda ends with CreationComplete, so every other setting on the element comes
			/// before that call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Keeps the owner argument on the instance, since the parameter of the same name
				// would otherwise hide the field.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem that = this;
				TabBarListPanel element0 = new TabBarListPanel();
				element0.IsParsing = true;
				// Vertical orientation makes the panel stack its items top to bottom instead of
				// side by side.
				element0.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical;
				// The lambda gets the panel as __p1. Template settings are applied first, then the
				// base URI, and CreationComplete runs last.
				that.__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(element0, __p1 => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}));
				var xBindΞ19b9173dc1599fd9ΞRootΞ0 = __rootInstance;
				// A null root skips the name scope and the object reference entirely, and Build
				// then returns null.
				if (xBindΞ19b9173dc1599fd9ΞRootΞ0 != null){
					// An existing scope on the root is left in place, so this instance's own
					// __nameScope is used and owned only when the root had none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0) == null) {
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0, __nameScope);
						__nameScope.Owner = xBindΞ19b9173dc1599fd9ΞRootΞ0;
					}
					// Runs whether or not a scope was attached above, so every non-null root gets
					// a reference to this builder instance.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xBindΞ19b9173dc1599fd9ΞRootΞ0, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each builder instance has its own scope object, so roots from separate Build calls
			/// never share one.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Builds the bottom indicator Border using the TopTabBarBottomBorderBrush theme resource,
		/// and keeps a handle to it so the brush can be re-resolved on Loading.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2026",
			Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2111",
			Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			/// <summary>
			/// Passed to SetBaseUri on the built element, which gives it this ms-appx location as
			/// its base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Reads and writes go through _component_0_Holder. The getter casts to Border, which
			/// holds because the only assignment stores the Border created in Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem __that = this;
				global::Microsoft.UI.Xaml.Controls.Border element0 = new global::Microsoft.UI.Xaml.Controls.Border();
				element0.IsParsing = true;
				// With Height 2, bottom alignment and a bottom margin of 1, the line spans from 1
				// to 3 units above the container's bottom edge.
				element0.Height = 2.00;
				element0.Margin = new global::Microsoft.UI.Xaml.Thickness(0.00, 0.00, 0.00, 1.00);
				element0.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
				__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(element0, __p1 => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Stored before the resource is applied, so __UpdateBindingsAndResources can
					// later reach this same Border through the holder.
					this._component_0 = __p1;
					// The brush is looked up by key in the dictionary's parse context, and the
					// theme-resource flag is set so the lookup follows theme changes instead of
					// staying a fixed value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}));
				// A Border is a FrameworkElement, so this test passes for the root built above and
				// both handlers get attached.
				if ((object)__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement) {
					// On Loading, resource bindings on the held Border are updated so its
					// Background matches the current theme before it is shown.
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				var xBindΞ19b9173dc1599fd9ΞRootΞ0 = __rootInstance;
				if (xBindΞ19b9173dc1599fd9ΞRootΞ0 != null){
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0) == null) {
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0, __nameScope);
						__nameScope.Owner = xBindΞ19b9173dc1599fd9ΞRootΞ0;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xBindΞ19b9173dc1599fd9ΞRootΞ0, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Ignores both arguments and acts only on _component_0, so it works no matter which
			/// element raised the event.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e) {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) {
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Owns the reference behind _component_0, and is created once per builder instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
		/// <summary>
		/// Same Border as the TopTabBarBottomBorderBrush builder, with the same 2-unit height,
		/// bottom alignment and 1-unit bottom margin. Only the theme resource key used for
		/// Background differs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2026",
			Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2111",
			Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem __that = this;
				global::Microsoft.UI.Xaml.Controls.Border element0 = new global::Microsoft.UI.Xaml.Controls.Border();
				element0.IsParsing = true;
				element0.Height = 2.00;
				element0.Margin = new global::Microsoft.UI.Xaml.Thickness(0.00, 0.00, 0.00, 1.00);
				element0.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
				__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(element0, __p1 => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Must come before the resource call, since the Loading handler refreshes
					// whatever Border the holder has.
					this._component_0 = __p1;
					// The ColoredTopTabBarBottomBorderBrush key is resolved in the same parse
					// context and with the same theme-resource flag as in the other Border
					// builder.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ColoredTopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a);
					__p1.CreationComplete();
				}));
				if ((object)__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement) {
					// Loading refreshes this builder's Border, as in the other Border builder, and
					// Unloaded is wired to __StopTracking.
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				var xBindΞ19b9173dc1599fd9ΞRootΞ0 = __rootInstance;
				if (xBindΞ19b9173dc1599fd9ΞRootΞ0 != null){
					// As in the other builders, an existing name scope on the root is kept and
					// this one is attached only if none exists.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0) == null) {
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(xBindΞ19b9173dc1599fd9ΞRootΞ0, __nameScope);
						__nameScope.Owner = xBindΞ19b9173dc1599fd9ΞRootΞ0;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(xBindΞ19b9173dc1599fd9ΞRootΞ0, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e) {
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e) {
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Created once per builder, and read back only through the _component_0 property.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2026",
			Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2111",
			Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The prefix and full base URI constants repeat those of the other builders, so any
			/// element built here would get the same base URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_v2_65a893bf358fdf288341f773b6c0001a = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v2.xaml";
			/// <summary>
			/// The owner and root fields have the same names and types as in the other builders,
			/// whose Build methods fill them in that order.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
