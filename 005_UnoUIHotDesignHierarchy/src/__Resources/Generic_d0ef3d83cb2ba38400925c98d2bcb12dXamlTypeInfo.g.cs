#pragma warning disable 1591

namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem
		{
			private global::Microsoft.UI.Xaml.Controls.InfoBadge _component_0
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.InfoBadge)_component_0_Holder.Instance; }
				set{ _component_0_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_1
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_1_Holder.Instance; }
				set{ _component_1_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance; }
				set{ _component_10_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance; }
				set{ _component_11_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance; }
				set{ _component_12_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance; }
				set{ _component_13_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance; }
				set{ _component_14_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_15
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; }
				set{ _component_15_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_16
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; }
				set{ _component_16_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_17
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; }
				set{ _component_17_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Documents.Run _component_2
			{
				get{ return (global::Microsoft.UI.Xaml.Documents.Run)_component_2_Holder.Instance; }
				set{ _component_2_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; }
				set{ _component_3_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TeachingTip _component_4
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TeachingTip)_component_4_Holder.Instance; }
				set{ _component_4_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_5
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance; }
				set{ _component_5_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_6
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_6_Holder.Instance; }
				set{ _component_6_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; }
				set{ _component_7_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; }
				set{ _component_8_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get{ return (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; }
				set{ _component_9_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border InsertAfterAdorner
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_InsertAfterAdornerSubject.ElementInstance; }
				set{ _InsertAfterAdornerSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState InsertAfterState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_InsertAfterStateSubject.ElementInstance; }
				set{ _InsertAfterStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border InsertAsChildAdorner
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_InsertAsChildAdornerSubject.ElementInstance; }
				set{ _InsertAsChildAdornerSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState InsertAsChildState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_InsertAsChildStateSubject.ElementInstance; }
				set{ _InsertAsChildStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border InsertBeforeAdorner
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_InsertBeforeAdornerSubject.ElementInstance; }
				set{ _InsertBeforeAdornerSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState InsertBeforeState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_InsertBeforeStateSubject.ElementInstance; }
				set{ _InsertBeforeStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IsInTemplateAndReadOnlyState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_IsInTemplateAndReadOnlyStateSubject.ElementInstance; }
				set{ _IsInTemplateAndReadOnlyStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IsInTemplateState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_IsInTemplateStateSubject.ElementInstance; }
				set{ _IsInTemplateStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IsReadOnly
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_IsReadOnlySubject.ElementInstance; }
				set{ _IsReadOnlySubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IsTeachingTipDisplayedState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_IsTeachingTipDisplayedStateSubject.ElementInstance; }
				set{ _IsTeachingTipDisplayedStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IsUserControl
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_IsUserControlSubject.ElementInstance; }
				set{ _IsUserControlSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock NodeLabel
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_NodeLabelSubject.ElementInstance; }
				set{ _NodeLabelSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Border NotSetBorder
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_NotSetBorderSubject.ElementInstance; }
				set{ _NotSetBorderSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState NotSetState
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_NotSetStateSubject.ElementInstance; }
				set{ _NotSetStateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Grid RootNodeLabel
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_RootNodeLabelSubject.ElementInstance; }
				set{ _RootNodeLabelSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TeachingTip TeachingTipHierarchyView
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TeachingTip)_TeachingTipHierarchyViewSubject.ElementInstance; }
				set{ _TeachingTipHierarchyViewSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.PathIcon UserControlLeadingIcon
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.PathIcon)_UserControlLeadingIconSubject.ElementInstance; }
				set{ _UserControlLeadingIconSubject.ElementInstance = value; }
			}
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var scope = new bm();
				scope.pa = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };

				var rootNodeLabel = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "RootNodeLabel" };
				rootNodeLabel.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				rootNodeLabel.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				rootNodeLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d);

				var notSetBadge = new global::Microsoft.UI.Xaml.Controls.InfoBadge
				{
					IsParsing = true,
					Height = 4d,
					Width = 4d,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				};
				var notSetBorder = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "NotSetBorder",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					Margin = new global::Microsoft.UI.Xaml.Thickness(-12d, 0d, 0d, 0d),
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					Child = (global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(notSetBadge, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler32(scope.pu)),
				};
				rootNodeLabel.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(notSetBorder, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler12(scope.pv)));

				var labelGrid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };
				labelGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				labelGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });

				var leadingIcon = new global::Microsoft.UI.Xaml.Controls.PathIcon
				{
					IsParsing = true,
					Name = "UserControlLeadingIcon",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 8d, 0d),
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				labelGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(leadingIcon, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler10(scope.pw)));

				var nodeLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "NodeLabel",
					Margin = new global::Microsoft.UI.Xaml.Thickness(0d, -4d, 0d, 0d),
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
				};
				nodeLabel.Inlines.Add((global::Microsoft.UI.Xaml.Documents.Inline)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler27(run =>
					run.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("DisplayNamePrefix") }))));
				nodeLabel.Inlines.Add((global::Microsoft.UI.Xaml.Documents.Inline)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler27(scope.px)));
				nodeLabel.Inlines.Add((global::Microsoft.UI.Xaml.Documents.Inline)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler27(run =>
					run.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("DisplayNameSuffix") }))));
				labelGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(nodeLabel, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler13(scope.py)));

				rootNodeLabel.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(labelGrid, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8(grid =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					grid.CreationComplete();
				})));
				rootGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(rootNodeLabel, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8(scope.pz)));

				var teachingTip = new global::Microsoft.UI.Xaml.Controls.TeachingTip
				{
					IsParsing = true,
					Name = "TeachingTipHierarchyView",
					Subtitle = "XAML is missing for this element",
					TailVisibility = global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto,
					PreferredPlacement = global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right,
				};
				rootGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(teachingTip, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler33(scope.qa)));

				var insertBeforeAdorner = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "InsertBeforeAdorner",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 2d),
					Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d),
				};
				rootGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(insertBeforeAdorner, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler12(scope.qb)));

				var insertAfterAdorner = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "InsertAfterAdorner",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 2d),
					Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d, 0d, 0d),
				};
				rootGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(insertAfterAdorner, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler12(scope.qc)));

				var insertAsChildAdorner = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "InsertAsChildAdorner",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 2d),
					Margin = new global::Microsoft.UI.Xaml.Thickness(24d, 0d, 0d, 0d),
				};
				rootGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(insertAsChildAdorner, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler12(scope.qd)));

				__rootInstance = Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(rootGrid, new Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler8(scope.qe));

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}

				global::Microsoft.UI.Xaml.DependencyObject rootObject = __rootInstance;
				if (rootObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}

				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
