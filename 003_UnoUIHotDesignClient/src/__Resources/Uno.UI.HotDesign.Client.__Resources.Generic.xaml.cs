/*
 * Finishes setting up the elements of a control template nested in a style within a resource
 * dictionary. Each method receives one element that has already been built and may keep it in a
 * numbered component field. If the element is named, the method registers it in the template's
 * name scope and exposes it through a property of the same name. It then applies theme or static
 * resources, attached layout values, bindings and behaviors. All methods except the element-stub
 * and translate-transform ones end by setting the base URI and calling CreationComplete, so every
 * setting is in place before the element is marked complete.
 */
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.HotDesign.Client.__Resources
{
	#nullable disable
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// These attributes silence the trimming analyzer's IL2026 and IL2111 warnings for this
			/// method, whose body resolves resources by string key and builds path-based bindings.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_0(Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// Keeps a reference to the grid in a component field of the template instance.
				_component_25 = __p1;
				// Registering the name lets name lookups within this template's scope find the
				// grid; the property assignment below gives typed access to the same instance.
				__nameScope.RegisterName("DisablePropertiesGrid", __p1);
				this.DisablePropertiesGrid = __p1;
				// Passing isThemeResourceExtension true resolves the brush as a theme resource, so
				// it can follow theme changes. The parse context ties the key lookup to this
				// generic dictionary.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.BackgroundProperty, "SmokeFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// Fetches the grid's attached behavior collection; the second variable refers to
				// the same collection instance.
				global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection __BehaviorCollection_Microsoft_UI_Xaml_Controls_Grid_0 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
				global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection __BehaviorCollection_Microsoft_UI_Xaml_Controls_Grid_1 = __BehaviorCollection_Microsoft_UI_Xaml_Controls_Grid_0;

				// The trigger is keyed by event name, so it reacts to the grid's Tapped event
				// only.
				var __EventTriggerBehavior_Microsoft_UI_Xaml_Controls_Grid_2 = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior() { EventName = "Tapped" };
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.DependencyObject>)((global::Uno.UI.HotDesign.Xaml.Interactivity.Trigger)__EventTriggerBehavior_Microsoft_UI_Xaml_Controls_Grid_2).Actions).Add(((global::Microsoft.UI.Xaml.DependencyObject)
													Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),f=> {
													// The command is bound by path and resolved against
													// the DataContext the action inherits, so a tap
													// invokes whatever ToggleDesignModeCommand that
													// context exposes.
													f.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ToggleDesignModeCommand" });
													})));
				// The trigger and its action are complete before they are added to the grid's
				// behavior collection, which is what attaches them to the grid.
				__BehaviorCollection_Microsoft_UI_Xaml_Controls_Grid_1.Add(__EventTriggerBehavior_Microsoft_UI_Xaml_Controls_Grid_2);



				// Sets the base URI so relative URIs in this element resolve against the
				// dictionary's source.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				// Called last, after the name, resources and behavior are applied, so the grid is
				// marked complete only once it is fully configured.
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_6(Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// Stores the right-side panel in its own component field, separate from the stub
				// in the following method.
				_component_26 = __p1;
				// This name is also given to the element stub in the following method, so a lookup
				// by this name can find either object.
				__nameScope.RegisterName("PART_RightSideGrid", __p1);
				this.PART_RightSideGrid = __p1;
				// Like the other backgrounds here, this is a theme resource and can follow theme
				// changes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// Grid columns are zero-based, so 4 is the fifth column, the last one covered by
				// the five-column spans on NotificationBox and InterstitialOverlayHost.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 4);


				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			/// <summary>
			/// The stub gets the name PART_RightSideGrid and is handed to
			/// _PART_RightSideGridSubject as its ElementInstance. Unlike the element methods, it
			/// registers no name in the scope, sets no base URI and does not call CreationComplete.
			/// </summary>
			private void UpdateResourceBindings_Microsoft_UI_Xaml_ElementStub_7(Microsoft.UI.Xaml.ElementStub __p1)
			{
				((Microsoft.UI.Xaml.FrameworkElement)__p1).Name = "PART_RightSideGrid";
				// The subject receives the stub object itself, not the grid configured in the
				// previous method.
				_PART_RightSideGridSubject.ElementInstance = __p1;
				_component_27 = __p1;
			}

			/// <summary>
			/// A transform has no resources or base URI to set, so this method only makes it
			/// reachable by name and through its property.
			/// </summary>
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Media_TranslateTransform_8(Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				// Registering NotificationBoxTranslateTransform lets name-based lookups in the
				// template reach the notification box's transform.
				__nameScope.RegisterName("NotificationBoxTranslateTransform", __p1);
				this.NotificationBoxTranslateTransform = __p1;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_PathIcon_9(Microsoft.UI.Xaml.Controls.PathIcon __p1)
			{
				// Keeps a reference to the icon in its own component field.
				_component_28 = __p1;
				// Icon data and style use isThemeResourceExtension false, so they are resolved as
				// static resources, unlike the theme-tracking foreground.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, PathIcon.DataProperty, "HR_Icon_Copy_Large", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// Data and Foreground are set directly on the icon, so by dependency-property
				// precedence they override any setters for the same properties in
				// PathIcon24x24Style.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// The foreground brush is a theme resource and can follow theme changes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, IconElement.ForegroundProperty, "HD_FixOnBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_10(Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// Keeps a reference to the notification text block.
				_component_29 = __p1;
				// Foreground is set directly on the text block, so it overrides any foreground
				// setter in the style applied next.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, TextBlock.ForegroundProperty, "HD_FixOnBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// The multiline label style is applied as a static resource.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				((Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "NotificationMessage" });

				// The text comes from a binding to NotificationMessage on the inherited
				// DataContext, not from a literal value.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_11(Microsoft.UI.Xaml.Controls.Border __p1)
			{
				// Keeps a reference to the notification box.
				_component_30 = __p1;
				// Naming the border NotificationBox lets template code and name lookups find it.
				__nameScope.RegisterName("NotificationBox", __p1);
				this.NotificationBox = __p1;
				// A span of 5 starting at the default column 0 covers columns 0 through 4,
				// including the right-side grid's column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);
				// The box background is a theme resource.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.BackgroundProperty, "HD_FixBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_12(Microsoft.UI.Xaml.Controls.Border __p1)
			{
				// Keeps a reference to this border.
				_component_31 = __p1;
				// Uses the same smoke brush as DisablePropertiesGrid. The border has no name, so
				// it is reachable only through its component field.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.BackgroundProperty, "SmokeFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_ProgressRing_13(Microsoft.UI.Xaml.Controls.ProgressRing __p1)
			{
				// Keeps a reference to the progress ring.
				_component_32 = __p1;
				// Registered by name so it can be found and changed from the template's code.
				__nameScope.RegisterName("InterstitialProgressRing", __p1);
				// Visibility is bound straight to InterstitialOverlayProgressRingAvailable with no
				// converter, so showing the ring depends entirely on that source value.
				this.InterstitialProgressRing = __p1;
				((Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "InterstitialOverlayProgressRingAvailable" });
				// The accent brush is a theme resource, so the ring's color can follow theme
				// changes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Control.ForegroundProperty, "AccentFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_14(Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// Keeps a reference to the interstitial message text block.
				_component_33 = __p1;
				// Named so the message text can be reached by name, since no binding is set here.
				__nameScope.RegisterName("InterstitialMessage", __p1);
				this.InterstitialMessage = __p1;
				// Only a static title style is applied; text and foreground come from elsewhere.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "HD_TitleLightTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_TextBlock_15(Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// Keeps a reference to this unnamed text block.
				_component_34 = __p1;
				// The same multiline label style as the notification text, but with no text
				// binding, so its content is set elsewhere.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.StyleProperty, "HD_LabelMultilineTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_16(Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// Keeps a reference to this unnamed grid.
				_component_35 = __p1;
				// Both the border brush and the background are theme resources, so the panel's
				// frame and fill can follow theme changes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "SurfaceStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				// The tertiary solid background fills the grid.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, FrameworkElement.BackgroundProperty, "SolidBackgroundFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());

				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				__p1.CreationComplete();
			}

			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_17(Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// Only registers and exposes the overlay grid. No resources or bindings are
				// applied to it.
				__nameScope.RegisterName("InterstitialOverlay", __p1);
				// Typed access to the interstitial overlay grid for template code.
				this.InterstitialOverlay = __p1;

				// Sets the base URI before completion, as for the other elements.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				// Marks the overlay grid complete once it is named and its base URI is set.
				__p1.CreationComplete();
			}

			private void UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Border_18(Microsoft.UI.Xaml.Controls.Border __p1)
			{
				// The overlay host is registered by name so template code can find it.
				__nameScope.RegisterName("InterstitialOverlayHost", __p1);
				// Typed access to the interstitial overlay host border.
				this.InterstitialOverlayHost = __p1;
				// Like NotificationBox, it spans all five columns, 0 through 4.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 5);

				// Sets the base URI before completion, as for the other elements.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				// Marks the overlay host complete.
				__p1.CreationComplete();
			}

		}

	}
	#nullable restore
}
