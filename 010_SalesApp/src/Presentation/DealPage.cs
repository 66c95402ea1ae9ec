/*
 * Finishes each control of the deal page's visual tree once it has been created. Every method
 * receives one control, stores it in its own numbered field on __that, applies named style and
 * brush resources, and where needed binds properties to the inherited DataContext or attaches a
 * TextChanged handler. Shared state is the page's component fields, the page base URI and
 * GlobalStaticResources.__ParseContext_, which every resource lookup uses. The field is always
 * assigned first and CreationComplete is always the last call, so every property is set before the
 * control is marked complete. The one exception is the MenuFlyout method, which calls neither
 * SetBaseUri nor CreationComplete.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using SalesApp;
using SalesApp.Presentation;


#pragma warning disable 105
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning restore 105

namespace SalesApp.Presentation
{
	public sealed partial class DealPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private sealed partial class DealPageComponentBuilder
		{
			/// <summary>
			/// Stores the menu flyout and gives its presenter the "WhiteMenuFlyoutPresenterStyle"
			/// resource. In WinUI a MenuFlyout is not a FrameworkElement, which is why this method
			/// skips the base URI and CreationComplete steps that the other methods end with.
			/// </summary>
			internal void @__BuildTree_1_92(global::Microsoft.UI.Xaml.Controls.MenuFlyout @__p1)
			{
				{
					// The field is assigned before any resource call, so it already refers to this
					// flyout even if a later lookup throws.
					__that._component_4 = @__p1;
					// The two false flags ask for a plain lookup of the key, with no
					// theme-resource or hot-reload tracking. Each ApplyResource call in these
					// methods is made this way.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, "WhiteMenuFlyoutPresenterStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
				}
			}
			/// <summary>
			/// Sets up the overflow icon: its path geometry comes from the "Icon_More_Vert"
			/// resource and its brush from "Secondary0".
			/// </summary>
			internal void @__BuildTree_2_93(global::Microsoft.UI.Xaml.Controls.PathIcon @__p1)
			{
				{
					__that._component_6 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_More_Vert", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty, "Secondary0", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// Ties the icon to the page's base URI, which WinUI uses to resolve relative
					// resource URIs against this page.
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					// Must stay after all property and resource assignments, because it marks the
					// element as fully initialised.
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores the icon button and places it in a grid column before applying
			/// "IconButtonStyle".
			/// </summary>
			internal void @__BuildTree_3_94(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_5 = @__p1;
					// Grid columns are zero-based, so 2 means the third column. If the parent grid
					// defines only two columns, WinUI clamps the index and the button lands in the
					// last one.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(@__p1, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a grid and paints its background with the "Primary98" brush resource.
			/// </summary>
			internal void @__BuildTree_6_95(global::Microsoft.UI.Xaml.Controls.Grid @__p1)
			{
				{
					__that._component_7 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary98", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block and applies the "TitleMedium" text style.
			/// </summary>
			internal void @__BuildTree_7_96(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_8 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block and applies the "BodyLarge" text style.
			/// </summary>
			internal void @__BuildTree_9_97(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_9 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores the first email input and binds its text to EditableEmail before styling it
			/// as "Input".
			/// </summary>
			internal void @__BuildTree_11_98(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_10 = @__p1;
					// The Binding sets no Source, so it resolves EditableEmail against the
					// DataContext inherited by the TextBox. TwoWay writes what the user types back
					// into that property, and source changes still update the box.
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditableEmail"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block and sets only its Foreground, from "Primary40". Foreground is
			/// set directly rather than through a style, so no text style is applied here.
			/// </summary>
			internal void @__BuildTree_11_98a(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_11 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Primary40", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Second email input. It follows the same pattern as the first, with text two-way
			/// bound to EditableEmail2. Like the other email boxes it has no TextChanged handler.
			/// </summary>
			internal void @__BuildTree_11_98b(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_12 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditableEmail2"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Third email input, two-way bound to EditableEmail3 and styled as "Input".
			/// </summary>
			internal void @__BuildTree_11_98c(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_13 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditableEmail3"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Fourth email input, two-way bound to EditableEmail4 and styled as "Input".
			/// </summary>
			internal void @__BuildTree_11_98d(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_14 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditableEmail4"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block styled with "BodyLarge".
			/// </summary>
			internal void @__BuildTree_11_98e(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_15 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// First phone input. Besides the two-way binding to EditablePhone, it gets a
			/// TextChanged handler, which none of the email inputs have.
			/// </summary>
			internal void @__BuildTree_11_98f(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_16 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditablePhone"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// The handler object is given only the WeakReference exposed by fby through
					// IWeakReferenceProvider, not fby itself.
					var textChangedHandler = new global::SalesApp.Presentation.DealPage.__DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ7_TexBox_TexCha_TextChanged_Handler(((global::Uno.UI.DataBinding.IWeakReferenceProvider)fby).WeakReference);
					// The subscription goes through the handler's Invoke method, so each text
					// change reaches the handler object built on the previous line.
					@__p1.TextChanged += new global::Microsoft.UI.Xaml.Controls.TextChangedEventHandler(textChangedHandler.Invoke);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block with a "Primary40" foreground, set the same way as
			/// _component_11.
			/// </summary>
			internal void @__BuildTree_13_99(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_17 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "Primary40", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Second phone input. It is two-way bound to EditablePhone2 and has its own handler
			/// type, so each phone box reports text changes through a separate handler.
			/// </summary>
			internal void @__BuildTree_15_100(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_18 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditablePhone2"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// The handler type differs from the first phone box's only in its nested name.
					// It too receives just fby's weak reference.
					var textChangedHandler = new global::SalesApp.Presentation.DealPage.__DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ0_TexBox_TexCha_TextChanged_Handler(((global::Uno.UI.DataBinding.IWeakReferenceProvider)fby).WeakReference);
					@__p1.TextChanged += new global::Microsoft.UI.Xaml.Controls.TextChangedEventHandler(textChangedHandler.Invoke);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Third phone input, bound two-way to EditablePhone3 and given its own TextChanged
			/// handler.
			/// </summary>
			internal void @__BuildTree_17_101(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_19 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditablePhone3"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					var textChangedHandler = new global::SalesApp.Presentation.DealPage.__DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ1_TexBox_TexCha_TextChanged_Handler(((global::Uno.UI.DataBinding.IWeakReferenceProvider)fby).WeakReference);
					@__p1.TextChanged += new global::Microsoft.UI.Xaml.Controls.TextChangedEventHandler(textChangedHandler.Invoke);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Fourth phone input, bound two-way to EditablePhone4 and given its own TextChanged
			/// handler.
			/// </summary>
			internal void @__BuildTree_19_102(global::Microsoft.UI.Xaml.Controls.TextBox @__p1)
			{
				{
					__that._component_20 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("EditablePhone4"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Input", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					var textChangedHandler = new global::SalesApp.Presentation.DealPage.__DealPage_7a171b8ff704b2359cd977d4ad8baa0d.__PagΞ0_GriΞ0_HeaExpCon_ConΞ0_ScrVieΞ0_GriΞ0_StaPanΞ8_ExpΞ0_StaPanΞ2_TexBox_TexCha_TextChanged_Handler(((global::Uno.UI.DataBinding.IWeakReferenceProvider)fby).WeakReference);
					@__p1.TextChanged += new global::Microsoft.UI.Xaml.Controls.TextChangedEventHandler(textChangedHandler.Invoke);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block and sets its foreground from "NeutralVariant40".
			/// </summary>
			internal void @__BuildTree_21_103(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_21 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NeutralVariant40", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores another text block with the same "NeutralVariant40" foreground.
			/// </summary>
			internal void @__BuildTree_22_104(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_22 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NeutralVariant40", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores the phone drop-down. Its items come from AvailablePhones and its selection is
			/// kept in step with SelectedPhone.
			/// </summary>
			internal void @__BuildTree_25_105(global::Microsoft.UI.Xaml.Controls.ComboBox @__p1)
			{
				{
					__that._component_23 = @__p1;
					// With no Mode given, the binding uses WinUI's default OneWay, so the item
					// list flows only from the data source into the ComboBox.
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("AvailablePhones") });
					// TwoWay means picking an entry writes it to SelectedPhone, and a change to
					// SelectedPhone moves the selection. Only values that match an item in the
					// list can show as selected.
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("SelectedPhone"), Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "Dropdown", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores the save button and binds its Command to SaveContactInfo from the
			/// DataContext. Clicking runs that command, and the command's CanExecute state controls
			/// whether the button is enabled.
			/// </summary>
			internal void @__BuildTree_27_106(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_24 = @__p1;
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("SaveContactInfo") });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FilledButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a text block styled with "BodyLarge".
			/// </summary>
			internal void @__BuildTree_29_107(global::Microsoft.UI.Xaml.Controls.TextBlock @__p1)
			{
				{
					__that._component_25 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores a grid and sets its background ("Primary100") and border brush ("Neutral90").
			/// </summary>
			internal void @__BuildTree_30_108(global::Microsoft.UI.Xaml.Controls.Grid @__p1)
			{
				{
					__that._component_26 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "Primary100", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// The border brush shows only when this Grid's BorderThickness is nonzero.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "Neutral90", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// First of four stage buttons. Each one gets "FilledTonalButtonStyle" and then a
			/// Background binding to Deal.Stage, and they differ only in the converter parameter.
			/// </summary>
			internal void @__BuildTree_33_109(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_27 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FilledTonalButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// The binding is a local value, so under dependency-property precedence it
					// overrides any Background the style sets, whatever the order of these two
					// calls. The converter is resolved once, when the binding is built. Whenever
					// Deal.Stage changes, it receives the stage together with
					// "Background|Assigned".
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Deal.Stage"), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = (object)("Background|Assigned") });
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Second stage button. It uses the same style and Deal.Stage binding, with converter
			/// parameter "Background|Working".
			/// </summary>
			internal void @__BuildTree_34_110(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_28 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FilledTonalButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					// Only the text after the pipe changes between the four stage buttons:
					// Assigned, Working, In Tub, Capped. The part before it is always
					// "Background".
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Deal.Stage"), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = (object)("Background|Working") });
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Third stage button. Its parameter "Background|In Tub" contains a space, which is
			/// passed to the converter as part of the string.
			/// </summary>
			internal void @__BuildTree_35_111(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_29 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FilledTonalButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Deal.Stage"), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = (object)("Background|In Tub") });
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Fourth stage button, with converter parameter "Background|Capped".
			/// </summary>
			internal void @__BuildTree_36_112(global::Microsoft.UI.Xaml.Controls.Button @__p1)
			{
				{
					__that._component_30 = @__p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "FilledTonalButtonStyle", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (Microsoft.UI.Xaml.PropertyPath) ("Deal.Stage"), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DealStageUnifiedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = (object)("Background|Capped") });
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Stores the toolkit AutoLayout container and applies the "NeutralVariant90" border
			/// brush before completing it.
			/// </summary>
			internal void @__BuildTree_39_113(global::Uno.Toolkit.UI.AutoLayout @__p1)
			{
				{
					__that._component_31 = @__p1;
					// The brush is applied through the RelativePanel.BorderBrushProperty
					// identifier and the "NeutralVariant90" key. This is the last element these
					// methods finish.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p1, global::Microsoft.UI.Xaml.Controls.RelativePanel.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension:false, isHotReloadSupported:false, context: GlobalStaticResources.__ParseContext_);
					Uno.UI.FrameworkElementHelper.SetBaseUri(@__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
					@__p1.CreationComplete();
				}
			}
		}
	}
}
