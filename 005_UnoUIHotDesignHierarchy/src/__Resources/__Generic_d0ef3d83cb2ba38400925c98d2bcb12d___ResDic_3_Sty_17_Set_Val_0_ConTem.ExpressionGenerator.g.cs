using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem
		{
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				__ResDicΞ3_StyΞ17_Set_ValΞ0_ConTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var s = this;
				Microsoft.UI.Xaml.Controls.Border tree_item_0_0 = new Microsoft.UI.Xaml.Controls.Border() { IsParsing = true };
				var init_1 = tree_item_0_0;
				{
					Microsoft.UI.Xaml.Controls.Grid tree_item_1_0 = new Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
					Microsoft.UI.Xaml.Controls.Grid tree_item_2_0 = tree_item_1_0;
					Microsoft.UI.Xaml.Controls.UIElementCollection collection_3_0 = tree_item_2_0.Children;
					Microsoft.UI.Xaml.Controls.ScrollViewer tree_item_2_0_0 = new Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ScrollViewer", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch };
					Microsoft.UI.Xaml.Controls.ScrollViewer init_2 = tree_item_2_0_0;
					{
						Microsoft.UI.Xaml.Controls.Grid tree_item_3_0 = new Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
						Microsoft.UI.Xaml.Controls.Grid tree_item_4_0 = tree_item_3_0;
						((global::Microsoft.UI.Xaml.Controls.Panel)tree_item_4_0).Children.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true }, (Microsoft.UI.Xaml.Controls.ItemsPresenter __p1) =>
						{
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Footer", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FooterTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FooterTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
							__p1.CreationComplete();
						}));
						Microsoft.UI.Xaml.Controls.UIElementCollection collection_4_0 = tree_item_4_0.Children;
						Microsoft.UI.Xaml.Controls.Grid tree_item_5_0 = new Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left };
						Microsoft.UI.Xaml.Controls.Grid tree_item_6_0 = tree_item_5_0;
						((global::Microsoft.UI.Xaml.Controls.Panel)tree_item_6_0).Children.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new Microsoft.UI.Xaml.Controls.ItemsControl() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }, (Microsoft.UI.Xaml.Controls.ItemsControl __p1) =>
						{
							 // Component
							_component_0 = __p1;
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ItemsSource", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "ActionButtonsItemTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
							__p1.CreationComplete();
						}));
						collection_4_0.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(tree_item_5_0, (Microsoft.UI.Xaml.Controls.Grid __p1) =>
						{
							Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection i5 = Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
							i5.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new SyncHorizontalOffsetBehavior(), (SyncHorizontalOffsetBehavior __p2) =>
							{
								 // Component
								_component_1 = __p2;
								Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
								__p2.SetBinding(SyncHorizontalOffsetBehavior.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _ScrollViewerSubject });
							}));
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
							__p1.CreationComplete();
						}));
						Microsoft.UI.Xaml.Controls.ScrollViewer tree_item_8_0 = tree_item_2_0_0;
						tree_item_8_0.Content = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(tree_item_3_0, (Microsoft.UI.Xaml.Controls.Grid __p1) =>
						{
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
							__p1.CreationComplete();
						});
						collection_3_0.Add(Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(tree_item_2_0_0, (Microsoft.UI.Xaml.Controls.ScrollViewer __p1) =>
						{
							__nameScope.RegisterName("ScrollViewer", __p1);
							this.ScrollViewer = __p1;
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
							__p1.CreationComplete();
						}));
					}
					Microsoft.UI.Xaml.Controls.Border tree_item_9_0 = init_1;
					tree_item_9_0.Child = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(tree_item_1_0, (Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
						__p1.CreationComplete();
					});
				}
				s.__rootInstance = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(tree_item_0_0, (Microsoft.UI.Xaml.Controls.Border __p1) =>
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement element0)
				{
					global::Microsoft.UI.Xaml.FrameworkElement frameworkElement = element0;
					frameworkElement.Loading += __UpdateBindingsAndResources;
					frameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject self)
				{
					global::Microsoft.UI.Xaml.DependencyObject d = self;
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
						__nameScope.Owner = d;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
				}
				return __rootInstance;
			}
			Microsoft.UI.Xaml.Controls.ItemsControl  _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsControl )_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (global::System.Object)value;
				}
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			SyncHorizontalOffsetBehavior  _component_1
			{
				get
				{
					return (SyncHorizontalOffsetBehavior )_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = (global::System.Object)value;
				}
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Controls.ScrollViewer  ScrollViewer
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ScrollViewer )_ScrollViewerSubject.ElementInstance;
				}
				set
				{
					_ScrollViewerSubject.ElementInstance = value;
				}
			}

			private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
