using System;
using System.ComponentModel;
using System.Linq;
using Windows.ApplicationModel.DataTransfer;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Logic.Abstractions;
using System.Numerics;
using Windows.Foundation;
using Microsoft.UI.Input;
using Windows.UI.Core;
using Windows.System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Uno.UI.HotDesign.Hierarchy
{
	[TemplatePart(Name = Parts.Tree, Type = typeof(TreeView))]
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed class HierarchyView : BaseToolWindowControl
	{
		internal enum DropZone
		{
			Current = 0,
			Previous = -1,
			Next = 1,
		}

		private TreeView? _treeView;

		/// <summary>
		/// The items currently dragged in the hierarchy view.
		/// </summary>
		private ElementNodeViewModel[]? _draggedHierarchyItems;

		private NodeViewModel? _dropLocationViewModel;

		private NodeViewModel? DropLocationViewModel
		{
			get => _dropLocationViewModel;
			set
			{
				// Only a change of target resets the old node's drag state, so repeated DragOver
				// on the same node keeps its flags without flicker.
				if (!ReferenceEquals(_dropLocationViewModel, value))
				{
					if (_dropLocationViewModel is not null)
					{
						_dropLocationViewModel.IsDragOver = false;
						_dropLocationViewModel.InsertPosition = NodeViewModel.AdornerPosition.None;
						// Cleared before the new value is assigned, so the old node is never left
						// flagged when the new one is null.
						_dropLocationViewModel = null;
					}

					_dropLocationViewModel = value;
					if (_dropLocationViewModel is not null)
					{
						_dropLocationViewModel.IsDragOver = true;
					}
				}
			}
		}

		internal HierarchyViewModel ViewModel => (HierarchyViewModel)DataContext!;

		public HierarchyView()
		{
			DefaultStyleKey = typeof(HierarchyView);

			var analyticsBroker = MessageBroker.Register("Elements-Analytics");
			var analytics = new AnalyticsService(analyticsBroker);
			var viewModel = new HierarchyViewModel(analytics);

			// Subscribing on Loaded and unsubscribing on Unloaded keeps the view model from
			// holding this control while it is out of the tree.
			Loaded += (_, _) =>
			{
				viewModel.SelectionChanged += OnSelectionChanged;

				viewModel.Initialize();
			};

			Unloaded += (_, _) =>
			{
				viewModel.SelectionChanged -= OnSelectionChanged;
			};

			DataContext = viewModel;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (GetTemplateChild(Parts.Tree) is TreeView treeView)
			{
				_treeView = treeView;

				_treeView.Loaded += OnTreeViewLoaded;
				_treeView.ItemInvoked += OnTreeViewItemInvoked;

				// Drag and drop
				_treeView.DragItemsStarting += OnTreeViewDragItemsStarting;

				// Support dragging items from the toolbox
				_treeView.DragOver += OnTreeViewDragOver;
				_treeView.DragLeave += OnTreeViewDragLeave;
				_treeView.DragItemsCompleted += OnTreeViewDragItemsCompleted;
				_treeView.Drop += OnTreeViewDrop;
			}
		}

		private void OnTreeViewLoaded(object sender, RoutedEventArgs e)
		{
			var treeView = (TreeView)sender;
			// Detached after the first load so the scroll settings are applied only once.
			treeView.Loaded -= OnTreeViewLoaded;

			// Horizontal scrolling lets deep hierarchies stay readable instead of being clipped.
			if (treeView?.FindDescendants().OfType<ScrollViewer>().FirstOrDefault() is { } scrollViewer)
			{
				scrollViewer.HorizontalScrollMode = ScrollMode.Auto;
				scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
			}
		}

		private void OnTreeViewItemInvoked(TreeView sender, TreeViewItemInvokedEventArgs args)
		{
			if (args.InvokedItem is NodeViewModel selected)
			{
				if (selected.IsSelectable)
				{
					//For multi selection, CTRL mimics the WPF behavior to be able to select/unselect.
					var isControlPressed = IsControlPressed;
					var isSelected = selected.IsSelected;

					// Plain click always selects exclusively; with Control held the click toggles
					// this node and keeps the rest of the selection.
					ViewModel.SetItemsSelection(
						isSelected: isControlPressed ? !isSelected : true,
						exclusive: !isControlPressed,
						nodes: selected);
				}
				else
				{
					// Non-selectable nodes show their teaching tip instead of changing the
					// selection.
					selected.IsTeachingTipDisplayed = true;
				}
			}
		}

		private void OnTreeViewDragItemsStarting(TreeView sender, TreeViewDragItemsStartingEventArgs args)
		{
			ProtectedCursor = InputSystemCursor.Create(InputSystemCursorShape.Hand);

			var items = args.Items.OfType<ElementNodeViewModel>();

			var mainItem = items.FirstOrDefault();
			if (mainItem?.IsSelectable == true)
			{
				// Starting a drag on an unselected item or from a multi-selection makes the
				// dragged item the only selection, so the dragged set is derived from it alone.
				if (ViewModel.SelectedItems is not { Count: 1 } currentSelection || currentSelection.First() != mainItem)
				{
					ViewModel.SetItemsSelection(isSelected: true, exclusive: true, nodes: mainItem);
				}

				// The root cannot be moved; falling through cancels the drag with no operation.
				if (mainItem != ViewModel.Root)
				{
					_draggedHierarchyItems = ViewModel.GetAllDraggedItems(mainItem);
					args.Data.RequestedOperation = DataPackageOperation.Move;
					ViewModel.DragInProgress = true;
					return;
				}
			}


			_draggedHierarchyItems = null;
			args.Data.RequestedOperation = DataPackageOperation.None;
			// Clearing the dragged items too keeps a cancelled drag from leaving stale state for
			// the next DragOver.
			args.Cancel = true;
		}

		private ToolboxItem? _draggedToolBoxItem;

		private async void OnTreeViewDragOver(object sender, DragEventArgs args)
		{
			var isHierarchyItem = _draggedHierarchyItems?.Length > 0;
			// A hierarchy drag takes precedence: the toolbox item is only resolved when no tree
			// items are being dragged, so the await is skipped during an internal move.
			var isToolboxItem = isHierarchyItem ?
				false :
				(_draggedToolBoxItem = await args.ToDesignItem()) != null;

			if (!isHierarchyItem && !isToolboxItem)
			{
				args.AcceptedOperation = DataPackageOperation.None;
				return;
			}

			if (args.OriginalSource is FrameworkElement original &&
				original.FindParent<TreeViewItem>() is { } dragOver &&
				dragOver.DataContext as NodeViewModel is { } dragOverVm)
			{
				var dropZone = args.GetDropZone(dragOver);
				var insertPosition = CalculateInsertPosition(dragOverVm, dropZone);
				if (dragOverVm.Children.Any())
				{
					// Expanding a node with children keeps the marker on it for child or before
					// drops; only an InsertAfter drop collapses it, so the marker reads as "after
					// the whole subtree".
					dragOverVm.IsExpanded = insertPosition != NodeViewModel.AdornerPosition.InsertAfter;
				}

				// A node cannot become a descendant of itself, so targets under any dragged item
				// are refused.
				bool IsOutsideDraggedItems() => !dragOverVm.IsAnyAncestor(_draggedHierarchyItems!);

				// Refuses drops on a dragged item itself, and drops that would only put the
				// dragged items back as the first children in the same order.
				bool CanDropOnFirstChild() =>
					!_draggedHierarchyItems!.Contains(dragOverVm) &&
					!dragOverVm.Children.Take(_draggedHierarchyItems!.Length).SequenceEqual(_draggedHierarchyItems!);

				void UpdateDropLocation(NodeViewModel.AdornerPosition insertPosition)
				{
					args.AcceptedOperation = isToolboxItem ? DataPackageOperation.Copy : DataPackageOperation.Move;
					args.DragUIOverride.Caption = isHierarchyItem
						? "Move"
						: _draggedToolBoxItem!.ApplyToExistingElement ? $"Apply {_draggedToolBoxItem.DisplayName}" : $"Add {_draggedToolBoxItem.DisplayName}";
					DropLocationViewModel = dragOverVm;
					DropLocationViewModel.InsertPosition = insertPosition;
					ViewModel.DragInProgress = true;
				}


				// We can drag/add UI element from the hierarchy tree or add new ui element item to existing ui element item from the toolbox
				if (_draggedToolBoxItem is { ApplyToExistingElement: true })
				{
					// User can only drop the toolbox item on an existing UI item
					if (dragOverVm.ElementType?.IsAssignableTo(_draggedToolBoxItem.ElementType) == true)
					{
						UpdateDropLocation(insertPosition);
					}
					else
					{
						DropLocationViewModel = null;
						args.AcceptedOperation = DataPackageOperation.None;
					}
					return;
				}

				var parentVm = dragOverVm.Parent;
				// A node without a parent has no siblings to insert around, and its own supported
				// types must accept the dragged content.
				if (parentVm is null || !IsValidSupportedTypesWhenDrop(dragOverVm))
				{
					DropLocationViewModel = null;
					args.AcceptedOperation = DataPackageOperation.None;
					return;
				}

				// User can also drop the toolbox item on an existing UI items
				// User can also drag & drop UI elements to another UI item or hierarchy view
				// We can only INSERT within UI element that exists within a collection
				if (dragOverVm.DropTargetType == DropTargetType.Collection && insertPosition == NodeViewModel.AdornerPosition.InsertAsChild)
				{
					// Drag/add ui element item can be dropped when its a collection element
					// but the drag item must be an element otherwise no-op
					if (isToolboxItem || _draggedHierarchyItems?.Length == 1)
					{
						UpdateDropLocation(insertPosition);
						return;
					}
				}
				else if (dragOverVm.DropTargetType == DropTargetType.ContentProperty && insertPosition == NodeViewModel.AdornerPosition.InsertAsChild)
				{
					if (isToolboxItem || (CanDropOnFirstChild() && IsOutsideDraggedItems()))
					{
						UpdateDropLocation(insertPosition);
						return;
					}
				}
				else if (dragOverVm.DropTargetType == DropTargetType.CollectionProperty ||
						(parentVm.DropTargetType == DropTargetType.ContentProperty && insertPosition is NodeViewModel.AdornerPosition.InsertAfter or NodeViewModel.AdornerPosition.InsertBefore))
				{
					// Sibling inserts land in the parent, so the parent's supported types must
					// also accept the dragged content.
					if (!IsValidSupportedTypesWhenDrop(dragOverVm.Parent!))
					{
						DropLocationViewModel = null;
						args.AcceptedOperation = DataPackageOperation.None;
						return;
					}

					// Find the index to insert within the property children
					var dropTargetIndex = parentVm.Children.IndexOf(dragOverVm);

					// A single dragged item already sitting on the side of the target where it would
					// be inserted would land in the same slot, so that drop is refused.
					bool DoesPriorChildContainDraggedIds()
					{
						if (_draggedHierarchyItems!.Length == 1)
						{
							var draggedItem = _draggedHierarchyItems![0];
							var draggedItemIndex = parentVm.Children.IndexOf(draggedItem);
							// Example: target at index 2 and dragged item at index 3 with an insert
							// after (or at index 1 with an insert before), so the drop is rejected.
							var sameSlotIndex = insertPosition == NodeViewModel.AdornerPosition.InsertBefore ? dropTargetIndex - 1 : dropTargetIndex + 1;
							if (draggedItemIndex >= 0 && draggedItemIndex == sameSlotIndex)
							{
								return true;
							}
						}
						return false;
					}

					// True when the dragged items are not already the run starting at the target
					// index; dropping a block back onto its own position is refused as a no-op.
					bool AreDraggedItemsNotAtTarget() => !parentVm.Children.Skip(dropTargetIndex).Take(_draggedHierarchyItems!.Length).SequenceEqual(_draggedHierarchyItems!);

					if (isToolboxItem || (!DoesPriorChildContainDraggedIds() && AreDraggedItemsNotAtTarget() && IsOutsideDraggedItems()))
					{
						UpdateDropLocation(insertPosition);
						return;
					}
				}
			}

			DropLocationViewModel = null;
			args.AcceptedOperation = DataPackageOperation.None;
		}

		private bool IsValidSupportedTypesWhenDrop(NodeViewModel dragOverVm)
		{
			return dragOverVm switch
			{
				ElementNodeViewModel => true, // Always valid for Element Nodes, the contained SupportedProperty will be validated later
				PropertyNodeViewModel prop => IsValidDropFromHierarchy(prop) || IsValidDropForToolbox(prop),
				_ => false // Ignore the rest
			};
		}

		private bool IsValidDropFromHierarchy(PropertyNodeViewModel prop)
		{
			// _draggedHierarchyItems will be null when dragged from toolbox
			if (_draggedHierarchyItems != null) // Other elements should already been expanded in OnTreeViewDragItemsStarting
			{
				var validDragTypesFromHierarchy = _draggedHierarchyItems.Select(e =>
				{
					return e.ElementIdentifierWithPath?.SelectionIdentifier?.GetElementType();
				});

				// Every dragged element needs a resolvable type assignable to one of the
				// property's supported types; one unresolved type refuses the whole drop.
				return validDragTypesFromHierarchy.All(
						t => t is not null && prop.SupportedTypes.Any(d => t.IsAssignableTo(d.TypeToAdd.ValueType)));
			}

			return false;
		}

		private bool IsValidDropForToolbox(PropertyNodeViewModel prop)
		{
			return _draggedToolBoxItem is not null &&
				prop.SupportedTypes.Any(e => _draggedToolBoxItem.ElementType.IsAssignableTo(e.TypeToAdd.ValueType));
		}

		/// <summary>
		/// Maps the pointer zone on a row to an insert marker: the top zone prefers a sibling
		/// insert before, the bottom zone a sibling insert after only for leaf nodes, otherwise
		/// containers take the item as a child and other nodes get None.
		/// </summary>
		private NodeViewModel.AdornerPosition CalculateInsertPosition(NodeViewModel originalDropNode, DropZone dropZone)
		{
			var originalDropParent = originalDropNode.Parent;
			switch (dropZone)
			{
				case DropZone.Previous:
					// If the selected node's parent is a content property, we just insert before
					if (originalDropParent?.DropTargetType == DropTargetType.ContentProperty)
					{
						return NodeViewModel.AdornerPosition.InsertBefore;
					}
					// If the selected node is a collection or a content property, we just insert as a child
					else if (originalDropNode.DropTargetType is DropTargetType.Collection or DropTargetType.ContentProperty)
					{
						return NodeViewModel.AdornerPosition.InsertAsChild;
					}
					else
					{
						// We are not allowed to drop inside this element
						return NodeViewModel.AdornerPosition.None;
					}
				case DropZone.Current:
					// If the selected node is a collection property, we insert after
					if (originalDropNode.DropTargetType == DropTargetType.CollectionProperty)
					{
						return NodeViewModel.AdornerPosition.InsertAfter;
					}
					// If the selected node is a collection or a content property, we just insert as a child
					else if (originalDropNode.DropTargetType is DropTargetType.Collection or DropTargetType.ContentProperty)
					{
						return NodeViewModel.AdornerPosition.InsertAsChild;
					}
					else
					{
						// We are not allowed to drop inside this element
						return NodeViewModel.AdornerPosition.None;
					}
				case DropZone.Next:
					// If the parent is an content property, we insert after the node
					if (originalDropParent?.DropTargetType == DropTargetType.ContentProperty && !originalDropNode.Children.Any())
					{
						return NodeViewModel.AdornerPosition.InsertAfter;
					}
					// If the selected node is a collection or a content property, we just insert as a child
					else if (originalDropNode.DropTargetType is DropTargetType.Collection or DropTargetType.ContentProperty)
					{
						return NodeViewModel.AdornerPosition.InsertAsChild;
					}
					else
					{
						// We are not allowed to drop inside this element
						return NodeViewModel.AdornerPosition.None;
					}
				default:
					// Unknown zones keep the marker the node already shows.
					return originalDropNode.InsertPosition;
			}
		}

		private void OnTreeViewDragLeave(object sender, DragEventArgs e)
		{
			if (DropLocationViewModel is not null)
			{
				DropLocationViewModel.IsDragOver = false;
				DropLocationViewModel.InsertPosition = NodeViewModel.AdornerPosition.None;
				DropLocationViewModel = null;
			}
			ViewModel.DragInProgress = false;
		}

		private void OnTreeViewDrop(object sender, DragEventArgs args)
		{
			// Reset the cursor
			ProtectedCursor = InputSystemCursor.Create(InputSystemCursorShape.Arrow);

			CompleteDragOperation();

			// Marked handled so the drop is not also processed by a parent.
			args.Handled = true;
		}

		private void OnTreeViewDragItemsCompleted(TreeView sender, TreeViewDragItemsCompletedEventArgs args)
		{
			// Reset the cursor
			ProtectedCursor = InputSystemCursor.Create(InputSystemCursorShape.Arrow);

			CompleteDragOperation();
		}

		private void OnSelectionChanged(object sender, EventArgs e)
		{
			// The last selected node is scrolled into view, so the most recent pick of a
			// multi-selection stays visible.
			if (ViewModel.SelectedItems.LastOrDefault() is { } node && _treeView is not null)
			{
				_treeView.ScrollToView(node);
			}
		}

		private void CompleteDragOperation()
		{
			// Parsed as (Length is null or 0) && toolbox item set, so a new element is added only
			// when no tree items are in flight.
			var addingNewItem = _draggedHierarchyItems?.Length is null or 0 && _draggedToolBoxItem is not null;

			if (DropLocationViewModel is not null)
			{
				// A hierarchy move wins over a toolbox add if both fields are set; after the call,
				// both are cleared whether or not a drop target existed.
				if (_draggedHierarchyItems?.Length > 0)
				{
					ViewModel.MoveElements(DropLocationViewModel, _draggedHierarchyItems!);
				}
				else if (addingNewItem && _draggedToolBoxItem is not null)
				{
					ViewModel.Analytics.TrackEvent(AnalyticsEvent.HierarchyViewElementDrop, ("Name", _draggedToolBoxItem.DisplayName));
					ViewModel.AddElement(DropLocationViewModel, _draggedToolBoxItem);
				}
			}

			_draggedToolBoxItem = null;
			_draggedHierarchyItems = null;
			DropLocationViewModel = null;
			ViewModel.DragInProgress = false;
		}

		private static bool IsControlPressed
			=> InputKeyboardSource
				.GetKeyStateForCurrentThread(VirtualKey.Control)
				.HasFlag(CoreVirtualKeyStates.Down);

		private static class Parts
		{
			public const string Tree = "PART_Tree";
		}
	}
}
