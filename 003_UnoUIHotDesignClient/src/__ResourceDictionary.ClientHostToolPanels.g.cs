namespace Uno.UI.HotDesign.Client
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Uno;
	using Uno.UI;
	using Uno.UI.DataBinding;

	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using RoutedEventArgs = global::Microsoft.UI.Xaml.RoutedEventArgs;
	using KeyRoutedEventArgs = Microsoft.UI.Xaml.Input.KeyRoutedEventArgs;

	namespace __Resources
	{

		partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
		{
			public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
			{
				internal sealed partial class os
				{
					internal void ApplyAppModeInvokeCommandAction(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction obj)
					{
						__that._component_10 = obj;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(obj, dfw.__nameScope);
						obj.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "AppModeSelectionChangedCommand" });
						obj.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SelectedIndex", ElementName = dfw._AppModeTabBarSubject });
					}

					internal void ApplyAppModeTabBarGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_11 = obj;
						this.dfw.__nameScope.RegisterName("AppModeTabBarGrid", obj);
						__that.AppModeTabBarGrid = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "CardStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyAppToolsGridTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform obj)
					{
						this.dfw.__nameScope.RegisterName("AppToolsGridTranslateTransform", obj);
						__that.AppToolsGridTranslateTransform = obj;
					}

					internal void ApplyToolboxRow(global::Microsoft.UI.Xaml.Controls.RowDefinition obj)
					{
						this.dfw.__nameScope.RegisterName("ToolboxRow", obj);
						__that.ToolboxRow = obj;
					}

					internal void ApplyHierarchyRow(global::Microsoft.UI.Xaml.Controls.RowDefinition obj)
					{
						this.dfw.__nameScope.RegisterName("HierarchyRow", obj);
						__that.HierarchyRow = obj;
					}

					internal object BuildToolboxContainer()
					{
						return new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "ToolboxContainer",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Children =
							{
								new global::Uno.UI.HotDesign.Toolbox.ToolboxView()
								{
									IsParsing = true,
									Name = "Toolbox"
								}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgk ?? (dgk = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler47(ApplyToolbox)))
								,
							}
						}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgl ?? (dgl = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyToolboxContainer)))
						;
					}

					internal void ApplyToolbox(global::Uno.UI.HotDesign.Toolbox.ToolboxView obj)
					{
						this.dfw.__nameScope.RegisterName("Toolbox", obj);
						__that.Toolbox = obj;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyToolboxContainer(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_12 = obj;
						this.dfw.__nameScope.RegisterName("ToolboxContainer", obj);
						__that.ToolboxContainer = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyToolboxContainerStub(global::Microsoft.UI.Xaml.ElementStub obj)
					{
						obj.Name = @"ToolboxContainer";
						dfw._ToolboxContainerSubject.ElementInstance = obj;
						__that._component_13 = obj;
					}

					internal void ApplyLeftMiddleGridSplitter(global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter obj)
					{
						__that._component_14 = obj;
						this.dfw.__nameScope.RegisterName("LeftMiddleGridSplitter", obj);
						__that.LeftMiddleGridSplitter = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "GridSplitterStyle", isThemeResourceExtension: false, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(obj, (global::System.Int32)1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ControlFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "HD_LabelBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal object BuildHierarchyContainer()
					{
						return new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "HierarchyContainer",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Children =
							{
								new global::Uno.UI.HotDesign.Hierarchy.HierarchyView()
								{
									IsParsing = true,
									Name = "Hierarchy"
								}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgp ?? (dgp = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler49(ApplyHierarchy)))
								,
							}
						}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgq ?? (dgq = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyHierarchyContainer)))
						;
					}

					internal void ApplyHierarchy(global::Uno.UI.HotDesign.Hierarchy.HierarchyView obj)
					{
						this.dfw.__nameScope.RegisterName("Hierarchy", obj);
						__that.Hierarchy = obj;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyHierarchyContainer(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_15 = obj;
						this.dfw.__nameScope.RegisterName("HierarchyContainer", obj);
						__that.HierarchyContainer = obj;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(obj, (global::System.Int32)2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyHierarchyContainerStub(global::Microsoft.UI.Xaml.ElementStub obj)
					{
						obj.Name = @"HierarchyContainer";
						dfw._HierarchyContainerSubject.ElementInstance = obj;
						__that._component_16 = obj;
					}

					internal void ApplyAppToolsGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						this.dfw.__nameScope.RegisterName("AppToolsGrid", obj);
						__that.AppToolsGrid = obj;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal object BuildDesignToolsGrid()
					{
						return new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Name = "DeisgnToolsGrid",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							{
								X = 0,
							}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgu ?? (dgu = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14(ApplyDesignToolsGridTranslateTransform)))
							,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									RowDefinitions =
									{
										new global::Microsoft.UI.Xaml.Controls.RowDefinition()
										{
											Height =new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
										}
										,
										new global::Microsoft.UI.Xaml.Controls.RowDefinition()
										{
											Height =new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
										}
										,
									},
									Name = "StoriesContainer",
									Children =
									{
										new global::Uno.UI.HotDesign.Stories.StoriesView()
										{
											IsParsing = true,
											Name = "Stories"
										}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgv ?? (dgv = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler50(ApplyStories)))
										,
									}
								}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgw ?? (dgw = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyStoriesContainer)))
								,
							}
						}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dgx ?? (dgx = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(ApplyDesignToolsGrid)))
						;
					}

					internal void ApplyDesignToolsGridTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform obj)
					{
						this.dfw.__nameScope.RegisterName("DesignToolsGridTranslateTransform", obj);
						__that.DesignToolsGridTranslateTransform = obj;
					}

					internal void ApplyStories(global::Uno.UI.HotDesign.Stories.StoriesView obj)
					{
						this.dfw.__nameScope.RegisterName("Stories", obj);
						__that.Stories = obj;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(obj, (global::System.Int32)1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyStoriesContainer(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_17 = obj;
						this.dfw.__nameScope.RegisterName("StoriesContainer", obj);
						__that.StoriesContainer = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyDesignToolsGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						this.dfw.__nameScope.RegisterName("DeisgnToolsGrid", obj);
						__that.DeisgnToolsGrid = obj;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyDesignToolsGridStub(global::Microsoft.UI.Xaml.ElementStub obj)
					{
						obj.Name = @"DeisgnToolsGrid";
						dfw._DeisgnToolsGridSubject.ElementInstance = obj;
						__that._component_18 = obj;
					}

					internal void ApplyBackgroundGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_19 = obj;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(obj, (global::System.Int32)1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyDisableToolboxAndElementsGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_20 = obj;
						this.dfw.__nameScope.RegisterName("DisableToolboxAndElementsGrid", obj);
						__that.DisableToolboxAndElementsGrid = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SmokeFillColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						var behaviors0 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(obj);
						behaviors0.Add(
							new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
							{
								EventName = "Tapped",
								Actions =
								{
									new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction().Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler46(action =>
									{
										action.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ToggleDesignModeCommand" });
									}))
									,
								}
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyLeftSideGrid(global::Microsoft.UI.Xaml.Controls.Grid obj)
					{
						__that._component_21 = obj;
						this.dfw.__nameScope.RegisterName("PART_LeftSideGrid", obj);
						__that.PART_LeftSideGrid = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_CanvasBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyLeftSideGridStub(global::Microsoft.UI.Xaml.ElementStub obj)
					{
						obj.Name = @"PART_LeftSideGrid";
						dfw._PART_LeftSideGridSubject.ElementInstance = obj;
						__that._component_22 = obj;
					}

					internal void ApplyLeftSideGridSplitter(global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter obj)
					{
						__that._component_23 = obj;
						this.dfw.__nameScope.RegisterName("LeftSideGridSplitter", obj);
						__that.LeftSideGridSplitter = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "GridSplitterHoverStyle", isThemeResourceExtension: false, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(obj, (global::System.Int32)1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ControlFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal void ApplyRightSideGridSplitter(global::Uno.UI.HotDesign.CommunityToolkit.Controls.GridSplitter obj)
					{
						__that._component_24 = obj;
						this.dfw.__nameScope.RegisterName("RightSideGridSplitter", obj);
						__that.RightSideGridSplitter = obj;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "GridSplitterHoverStyle", isThemeResourceExtension: false, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(obj, (global::System.Int32)3);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ControlFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(obj, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "HD_LabelBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}

					internal object BuildRightSideGrid()
					{
						return new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							Resources = global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7, @"Themes/Generic.xaml"),
							Name = "PART_RightSideGrid",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform()
							{
								X = 0,
							}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dhd ?? (dhd = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14(ApplyRightSideGridTranslateTransform)))
							,
							Children =
							{
								new global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView()
								{
									IsParsing = true,
									Name = "Properties"
								}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dhe ?? (dhe = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler51(ApplyProperties)))
								,
								new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									IsParsing = true,
									Name = "DisablePropertiesGrid",
									Opacity = 0,
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dhf ?? (dhf = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(dfw.UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_0)))
								,
							}
						}.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(dhg ?? (dhg = new global::Uno.UI.HotDesign.Client.Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6(dfw.UpdateResourceBindings_Microsoft_UI_Xaml_Controls_Grid_6)))
						;
					}

					internal void ApplyRightSideGridTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform obj)
					{
						this.dfw.__nameScope.RegisterName("RightSideGridTranslateTransform", obj);
						__that.RightSideGridTranslateTransform = obj;
					}

					internal void ApplyProperties(global::Uno.UI.HotDesign.PropertyGrid.PropertyGridView obj)
					{
						this.dfw.__nameScope.RegisterName("Properties", obj);
						__that.Properties = obj;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(obj, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
						obj.CreationComplete();
					}
				}
			}
		}
	}
}
