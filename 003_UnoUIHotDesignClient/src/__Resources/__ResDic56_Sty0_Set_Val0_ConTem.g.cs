namespace Uno.UI.HotDesign.Client.__Resources
{
	partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem
		{
			#region Named elements
			private global::Microsoft.UI.Xaml.Controls.Button PART_RestoreButton
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Button)_PART_RestoreButtonSubject.ElementInstance; }
				set { _PART_RestoreButtonSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Button PART_RevertButton
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Button)_PART_RevertButtonSubject.ElementInstance; }
				set { _PART_RevertButtonSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
				set { _RootGridSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup ToolbuttonStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ToolbuttonStatesSubject.ElementInstance; }
				set { _ToolbuttonStatesSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Button ZoomFlyoutButton
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Button)_ZoomFlyoutButtonSubject.ElementInstance; }
				set { _ZoomFlyoutButtonSubject.ElementInstance = value; }
			}
			#endregion
			#region Apply bindings for x:Load
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8, _component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#endregion
			#region Main applicator
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AllToolbuttonsVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LimitedToolbuttonsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RestoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RevertButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToolbuttonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ZoomFlyoutButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			public __ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem()
			{
			}
			#endregion
			#region Element applicators
			private static void BindShowToolsInApp(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ShowToolsInApp" });
			}

			private void ApplyExitHotDesignImage(global::Microsoft.UI.Xaml.Controls.Image image, object resourceOwner)
			{
				image.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)((global::Microsoft.UI.Xaml.Markup.IMarkupExtensionOverrides)new global::Uno.UI.HotDesign.Client.Controls.MarkupExtensions.EmbeddedImageExtension { ResourcePath = "Uno.UI.HotDesign.Client.Assets.ExitHotDesignMode.png" }).ProvideValue(global::Uno.UI.Helpers.MarkupHelper.CreateParserContext(image, typeof(global::Microsoft.UI.Xaml.Controls.Image), "Source", typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (resourceOwner as global::Uno.UI.IXamlResourceDictionaryProvider)?.GetResourceDictionary() ?? resourceOwner));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(image, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				image.CreationComplete();
			}

			private void ApplyExitHotDesignButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				_component_0 = button;
				button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "StopHotDesignCommand" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PrimaryToolingButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "ToggleHotDesignButton");
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(button, "Exit Hot Design");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				button.CreationComplete();
			}

			private void ApplyDesignModeInactiveIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_1 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_DesignModeInactive", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyDesignModeToggle(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton toggle)
			{
				_component_2 = toggle;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToolingToggleButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				toggle.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DesignModeActive", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				toggle.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "DesignModeToggleTooltipText" });
				global::Uno.Themes.ControlExtensions.SetAlternateContent(toggle, Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyDesignModeActiveIcon));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggle, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				toggle.CreationComplete();
			}

			private void ApplyDesignModeActiveIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_3 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_DesignModeActive", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyUndoIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_4 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_Undo", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyRevertButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				_component_5 = button;
				__nameScope.RegisterName("PART_RevertButton", button);
				PART_RevertButton = button;
				button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "RevertLastChangeCommand" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SecondaryToolingButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				button.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRevert" });
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(button, "Undo");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				button.CreationComplete();
			}

			private void ApplyRedoIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_6 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_Redo", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyRestoreButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				_component_7 = button;
				__nameScope.RegisterName("PART_RestoreButton", button);
				PART_RestoreButton = button;
				button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "RestoreLastChangeCommand" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SecondaryToolingButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				button.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanRestore" });
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(button, "Redo");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				button.CreationComplete();
			}

			private void ApplyZoomSizeFlyout(global::Uno.UI.HotDesign.Client.Controls.ZoomSizeFlyout flyout)
			{
				_component_8 = flyout;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(flyout, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "HD_FlyoutToolBarPresenterStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
			}

			private void ApplyZoomFlyoutIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_10 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ZoomSizeFlyout", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyZoomFlyoutButton(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				_component_9 = button;
				__nameScope.RegisterName("ZoomFlyoutButton", button);
				ZoomFlyoutButton = button;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "SecondaryToolingButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				button.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ZoomFlyoutViewModel" });
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(button, "Designer Settings");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				button.CreationComplete();
			}

			private void ApplyThemeMoonIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_11 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ThemeSwitcherMoon", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}

			private void ApplyThemeToggle(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton toggle)
			{
				_component_12 = toggle;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToolingToggleButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				toggle.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ZoomFlyoutViewModel.IsDark", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toggle, "Toggle Theme");
				global::Uno.Themes.ControlExtensions.SetAlternateContent(toggle, Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon { IsParsing = true }, ApplyThemeSunIcon));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggle, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				toggle.CreationComplete();
			}

			private void ApplyThemeSunIcon(global::Microsoft.UI.Xaml.Controls.PathIcon icon)
			{
				_component_13 = icon;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_ThemeSwitcherSun", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
				icon.CreationComplete();
			}
			#endregion
		}
	}
}
