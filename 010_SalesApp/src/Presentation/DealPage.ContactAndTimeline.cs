/*
 * Finishes setting up the deal page's controls for the customer's vehicle fields, two expandable
 * sections, the timeline list, the call, text, email and note buttons, and the page root. Each
 * method of aby receives one control instance, stores it on __that, applies static resources
 * looked up through GlobalStaticResources.__ParseContext_, adds data bindings, sets the page base
 * URI, and calls CreationComplete last. Binding paths start at the element's DataContext: vehicle
 * fields read Deal.Customer, the list reads Deal.Timeline, and the buttons use command and flag
 * properties at the root. The repeater and the root page are also registered by name in
 * fby.__nameScope.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.Toolkit.UI;
using Uno.Extensions.Reactive;

namespace SalesApp.Presentation;

public sealed partial class DealPage : Page
{
	/// <summary>
	/// Declares five members for a bindings object of this page; nothing in this partial calls
	/// them.
	/// </summary>
	private interface IDealPage_Bindings
	{
		void Initialize();
		void Update();
		void UpdateResources();
		void StopTracking();
		/// <summary>
		/// Takes an element name as a plain string; no caller or implementation appears here.
		/// </summary>
		void NotifyXLoad(string name);
	}
	private sealed partial class aby
	{
		/// <summary>
		/// Sets up the vehicle make box. The style is applied first, then BorderBrush and
		/// Foreground are set as local values, which take precedence over any setters in
		/// OutlinedTextBoxStyle for those two properties. The binding has no Mode, so it is
		/// one-way: text typed into the box is not written back to Deal.Customer.Make.
		/// </summary>
		internal void fez(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_77 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			// If Deal or Customer is null, the path cannot resolve and the box shows no value
			// instead of throwing.
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.Make"}
			);
		
			// Records the page's base URI on the element and is repeated in every method with the
			// same value.
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			// Called after all resources and bindings are in place, so completion logic sees the
			// configured control.
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Same pattern as the make box, but it is stored in _component_78 and bound one-way to
		/// Deal.Customer.Model.
		/// </summary>
		internal void ffa(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_78 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.Model"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Shows Deal.Customer.VehicleYear as text. The one-way binding converts whatever value the
		/// property holds to a string, and edits in the box are not pushed back.
		/// </summary>
		internal void ffb(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_79 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.VehicleYear"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Same outlined-box setup, but bound to Deal.Customer.StockNumber and stored in
		/// _component_80.
		/// </summary>
		internal void ffc(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_80 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.StockNumber"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Binds one level deeper than the other boxes, to Deal.Customer.LeadSource.Name, so a null
		/// LeadSource also leaves the box empty.
		/// </summary>
		internal void ffd(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_81 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "OutlinedTextBoxStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.LeadSource.Name"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Uses the Input style instead of OutlinedTextBoxStyle and sets no local BorderBrush, so
		/// the border comes only from that style. It keeps the Neutral60 foreground and is bound
		/// one-way to Deal.Customer.Comments.
		/// </summary>
		internal void ffe(global::Microsoft.UI.Xaml.Controls.TextBox __p1)
		{
			__that._component_82 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.StyleProperty, "Input", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBox.ForegroundProperty, "Neutral60", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Customer.Comments"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Gives an Expander the NeutralVariant90 border and Primary100 background as local values.
		/// No binding is set, so its content and expanded state come from elsewhere.
		/// </summary>
		internal void fff(global::Microsoft.UI.Xaml.Controls.Expander __p1)
		{
			__that._component_83 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Expander.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Expander.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Applies only the BodyLarge style; this method sets no text or binding on the TextBlock.
		/// </summary>
		internal void ffg(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
		{
			__that._component_84 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Sets up the timeline list. The repeater is registered under the name TimelineRepeater
		/// and also assigned to the field of that name, so it can be reached both by name lookup
		/// and by the field.
		/// </summary>
		internal void ffh(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
		{
			fby.__nameScope.RegisterName("TimelineRepeater", __p1);
			__that.TimelineRepeater = __p1;
			// ItemsSource follows Deal.Timeline one-way, so a new collection set on that property
			// replaces what the repeater renders.
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Deal.Timeline"}
			);
		
			// Stretch on both AutoLayout axes makes the repeater fill the parent layout's main and
			// cross directions instead of sizing to its content.
			global::Uno.Toolkit.UI.AutoLayout.SetPrimaryAlignment(__p1, global::Uno.Toolkit.UI.AutoLayoutPrimaryAlignment.Stretch);
			global::Uno.Toolkit.UI.AutoLayout.SetCounterAlignment(__p1, global::Uno.Toolkit.UI.AutoLayoutAlignment.Stretch);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Configured the same way as the Expander in fff, with the same border and background
		/// keys, but stored in _component_85.
		/// </summary>
		internal void ffi(global::Microsoft.UI.Xaml.Controls.Expander __p1)
		{
			__that._component_85 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Expander.BorderBrushProperty, "NeutralVariant90", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Expander.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// The phone icon's Path data comes from the Icon_Phone resource, and its color is computed
		/// from CanMakeCall.
		/// </summary>
		internal void ffj(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
		{
			__that._component_86 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Phone", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			// The converter is looked up once, during setup. A resource that is not an
			// IValueConverter makes the cast throw; a missing one yields null and leaves the
			// binding with no converter. The icon color is whatever the converter returns for the
			// flag and the Secondary60 key, so the color follows the same flag that enables the
			// call button.
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanMakeCall", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = "Secondary60"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();

		}
		/// <summary>
		/// The call button runs the MakePhoneCall command. Its IsEnabled is also bound to
		/// CanMakeCall, so when the flag is false the button is disabled while the icon color
		/// changes with it.
		/// </summary>
		internal void ffk(global::Microsoft.UI.Xaml.Controls.Button __p1)
		{
			__that._component_87 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.CommandProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MakePhoneCall"}
			);
			// Kept alongside the command binding so the enabled state follows CanMakeCall directly
			// and not only the command's CanExecute.
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.IsEnabledProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanMakeCall"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// The text message icon uses the Icon_Sms data. Its color comes from CanSendText through
		/// the same converter, with Tertiary60 as the parameter.
		/// </summary>
		internal void ffl(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
		{
			__that._component_88 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Sms", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanSendText", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = "Tertiary60"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();

		}
		/// <summary>
		/// The text button is paired with the icon in ffl: it runs the SendText command and is
		/// enabled by the same CanSendText flag that colors that icon.
		/// </summary>
		internal void ffm(global::Microsoft.UI.Xaml.Controls.Button __p1)
		{
			__that._component_89 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.CommandProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SendText"}
			);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.IsEnabledProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanSendText"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// The email icon uses the Icon_Mail data. Its color is computed from CanSendEmail with
		/// Primary50 as the converter parameter.
		/// </summary>
		internal void ffn(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
		{
			__that._component_90 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Mail", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanSendEmail", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToColorConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), ConverterParameter = "Primary50"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();

		}
		/// <summary>
		/// The email button runs the OpenEmail command, and its IsEnabled is bound to CanSendEmail,
		/// matching the icon set up in ffn.
		/// </summary>
		internal void ffo(global::Microsoft.UI.Xaml.Controls.Button __p1)
		{
			__that._component_91 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.CommandProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "OpenEmail"}
			);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.IsEnabledProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanSendEmail"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Unlike the other three icons, the note icon's color is the fixed Primary0 resource and
		/// is not bound to any flag.
		/// </summary>
		internal void ffp(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
		{
			__that._component_92 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "Icon_Note", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.ForegroundProperty, "Primary0", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();

		}
		/// <summary>
		/// The note button binds only Command to ShowNotesDialog and has no IsEnabled binding, so
		/// its enabled state depends only on that command's CanExecute.
		/// </summary>
		internal void ffq(global::Microsoft.UI.Xaml.Controls.Button __p1)
		{
			__that._component_93 = __p1;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Button.StyleProperty, "IconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			__p1.SetBinding(
				global::Microsoft.UI.Xaml.Controls.Button.CommandProperty,
				new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ShowNotesDialog"}
			);
		
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Places the AutoLayout in Grid row 2, the third row because rows are counted from zero,
		/// and gives it the Primary98 background.
		/// </summary>
		internal void ffr(global::Uno.Toolkit.UI.AutoLayout __p1)
		{
			__that._component_94 = __p1;
			// The row index only has an effect when the AutoLayout's parent is a Grid with at
			// least three row definitions; otherwise the Grid clamps it to the last row.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Toolkit.UI.AutoLayout.BackgroundProperty, "Primary98", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
		/// <summary>
		/// Sets up the root page. The same instance is stored in both _component_95 and
		/// DealPageRoot, and it is registered as DealPageRoot so that name lookups within the page
		/// find it.
		/// </summary>
		internal void ffs(global::Microsoft.UI.Xaml.Controls.Page __p1)
		{
			__that._component_95 = __p1;
			fby.__nameScope.RegisterName("DealPageRoot", __p1);
			__that.DealPageRoot = __p1;
			// Primary100 is also the background key used by both Expanders, so they blend with the
			// page unless their borders set them apart.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Page.BackgroundProperty, "Primary100", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DealPage_7a171b8ff704b2359cd977d4ad8baa0d);
			__p1.CreationComplete();
			
		}
	}
}
