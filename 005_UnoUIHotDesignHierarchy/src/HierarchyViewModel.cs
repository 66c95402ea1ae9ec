/*
 * Backs a tree view of a designed UI's element hierarchy, turning user actions into messages sent
 * through a broker registration and rebuilding its node tree and selection from the replies.
 * Initialize registers with the broker and requests the hierarchy, and ProcessMessage then handles
 * hierarchy, selection, tool registration and toolbox replies. Selection is driven by the other
 * side: SetItemsSelection only sends a request, and _selectedItems changes only when a selection
 * reply or a new hierarchy arrives. Drops from the tree or the toolbox are first resolved by
 * GetParentAndIndex into a target and an insertion index, and then sent as move or add messages.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.Extensions;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl;
using Uno.UI.HotDesign.Client.Core.Controls;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;

namespace Uno.UI.HotDesign.Hierarchy
{
	[Bindable]
	internal sealed partial class HierarchyViewModel : BaseToolWindowViewModel, IDisposable, ITemplateUpdater
	{
		/// <summary>
		/// Only the Id parts are compared; the assigned name and drop target type are ignored. If
		/// the first identifier has an empty path, the bare ids must pass IsSimpleMatch. If the
		/// paths are non-empty, the full identifiers must be equal. A null on either side or a
		/// different path length never matches.
		/// </summary>
		private static readonly IEqualityComparer<ElementIdentifierWithAssignedName>
			ElementIdentifierComparer = EqualityComparer<ElementIdentifierWithAssignedName>.Create(
				static (x, y) =>
				{
					if (x is {} && y is {} && x.Id.Path.Count == y.Id.Path.Count)
					{
						if (x.Id.IsEmptyPath && x.Id.Id is { } xId &&
							y.Id.Id is { } yId &&
							xId.IsSimpleMatch(yId))
						{
							return true;
						}
						else if (x.Id.Path.Count > 0)
						{
							return x.Id == y.Id;
						}
					}

					return false;
				});

		/// <summary>
		/// Null until Initialize registers; Dispose releases it.
		/// </summary>
		private IMessageBrokerRegistration? _brokerRegistration;
		/// <summary>
		/// Returns the field without a null check, so any method that sends messages needs
		/// Initialize to have run first.
		/// </summary>
		private IMessageBrokerRegistration BrokerRegistration
			=> _brokerRegistration;

		[ObservableProperty]
		private bool _templatesEnabled;

		[ObservableProperty]
		private bool _dragInProgress;

		/// <summary>
		/// Each change runs OnSearchTextChanged, which filters the tree.
		/// </summary>
		[ObservableProperty]
		private string _searchText = string.Empty;

		[ObservableProperty]
		private bool _hasNoResults;

		/// <summary>
		/// Holds only toolbox items flagged as templates and is replaced on each toolbox reply;
		/// ShowContextMenu filters it by the node's element type.
		/// </summary>
		private IReadOnlyCollection<ToolboxItem> _availableTemplates = [];
		/// <summary>
		/// Set by KeyDown from the key pressed and reset to Down whenever the pointer enters a node
		/// or its actions.
		/// </summary>
		private FocusNavigationDirection _lastNavigationDirection = FocusNavigationDirection.Down;
		/// <summary>
		/// Lazily filled cache for SelectionIndexes, dropped on every change to _selectedItems.
		/// </summary>
		private (NodeViewModel item, int index)[]? _selectionIndexes;

		/// <summary>
		/// The CollectionChanged handler wired in the constructor keeps each node's IsSelected flag
		/// in step with adds and removes.
		/// </summary>
		private readonly ObservableCollection<NodeViewModel> _selectedItems = [];

		/// <summary>
		/// These names match the message types that ProcessMessage switches on.
		/// </summary>
		public override string[] SupportedMessageNames { get; } = new[]
		{
			"SelectedElementsResponseMessage",
			"HierarchyResponseMessage",
			"ToolRegistrationRequestMessage",
			"ToolboxItemsResponseMessage",
		};

		public HierarchyViewModel(IAnalyticsService analytics)
		{
			Analytics = analytics;
			_selectedItems.CollectionChanged += (_, e) => OnSelectedItemsChanged(e);

			BreadcrumbViewModel = new DataTemplateBreadcrumbViewModel(this);
		}

		public IAnalyticsService Analytics { get; }

		public DataTemplateBreadcrumbViewModel BreadcrumbViewModel { get; }

		public event EventHandler? SelectionChanged;

		/// <summary>
		/// The ??= lets repeated calls, such as one for a ToolRegistrationRequestMessage, reuse the
		/// existing registration while still requesting a fresh hierarchy.
		/// </summary>
		public void Initialize()
		{
			IsActive = true;

			_brokerRegistration ??= MessageBroker.Register(this);
			Refresh();
		}

		/// <summary>
		/// A Clear raises a Reset event with no OldItems, so only individual adds and removes
		/// change the flags here.
		/// </summary>
		private void OnSelectedItemsChanged(NotifyCollectionChangedEventArgs e)
		{
			_selectionIndexes = null;

			if (e.OldItems?.OfType<NodeViewModel>() is { } oldItems)
			{
				foreach (var item in oldItems)
				{
					item.IsSelected = false;
				}
			}

			if (e.NewItems?.OfType<NodeViewModel>() is { } newItems)
			{
				foreach (var item in newItems)
				{
					item.IsSelected = true;
				}
			}
		}

		/// <summary>
		/// Pairs each selected node with its pre-order position under Root and caches the result.
		/// The counter increases before each child is visited, so for Root with children A (whose
		/// child is A1) and B: A=1, A1=2, B=3. Selected nodes that are not found get -1, and the
		/// result is empty while Root is null.
		/// </summary>
		private (NodeViewModel item, int index)[] SelectionIndexes
		{
			get
			{
				if (_selectionIndexes == null && Root is not null)
				{
					var currentIndex = 0;
					var results = new Dictionary<NodeViewModel, int>();
					var candidates = SelectedItems.ToList();

					void DepthFirst(NodeViewModel node)
					{
						// The walk stops once every selected node is found, so nodes after the
						// last one are never counted.
						if (candidates.Count == 0)
						{ return; }

						if (candidates.Contains(node))
						{
							results[node] = currentIndex;
							candidates.Remove(node);
						}

						foreach (var child in node.Children.OfType<NodeViewModel>())
						{
							currentIndex++;
							DepthFirst(child);

							if (candidates.Count == 0)
							{
								return;
							}
						}
					}

					DepthFirst(Root);

					_selectionIndexes = SelectedItems
						.Select(candidate => (candidate, results.GetValueOrDefault(candidate, -1)))
						.ToArray();
				}

				return _selectionIndexes ?? [];
			}
		}

		/// <summary>
		/// Nodes without an element identifier are ignored. When the parent is not an element node,
		/// for example a property node, the identifier relative to that parent is sent instead of
		/// the full path.
		/// </summary>
		public void Delete(NodeViewModel node)
		{
			if (node is not ElementNodeViewModel elementNode ||
				elementNode.ElementIdentifierWithPath is not {} id)
			{
				return;
			}

			if (elementNode.Parent is not ElementNodeViewModel && elementNode.IdentifierRelativeToParent is {} relativeId)
			{
				id = relativeId;
			}

			BrokerRegistration.SendMessage(DeleteElementMessage.Create(id));
		}

		public void EditUserControl(NodeViewModel node)
		{
			if (node is not ElementNodeViewModel elementNode ||
				elementNode.ElementIdentifier is not {} id)
			{
				return;
			}

			BrokerRegistration.SendMessage(new EditUserControlMessage(elementNode.ElementIdentifier));
		}

		public void ToggleVisibility(NodeViewModel node)
		{
			if (node is not ElementNodeViewModel elementNode
				|| elementNode.ElementIdentifier is not {} id)
			{
				return;
			}

			BrokerRegistration.SendMessage(new ToggleVisibilityMessage(elementNode.ElementIdentifier));
		}

		public void Add(ItemClickEventArgs args)
		{
			if (args.ClickedItem is SupportedTypeInfo info)
			{
				// Adds an empty element of the type to the property element of the owning element.
				BrokerRegistration.SendMessage(new AddPropertyElementMessage(info.ElementId, info.TypeToAdd.ValueType.Name, info.PropertyName));
			}
		}

		/// <summary>
		/// The pointer and flyout commands only toggle per-node view flags that the item template
		/// binds to.
		/// </summary>
		[RelayCommand]
		private void PointerEntered(NodeViewModel node)
		{
			node.IsPointerOver = true;
			_lastNavigationDirection = FocusNavigationDirection.Down; // Hacky, at least while we cannot access the RoutedEventArgs in the Bind
		}

		[RelayCommand]
		private void ActionsPointerEntered(NodeViewModel node)
		{
			node.IsActionsPointerOver = true;
			_lastNavigationDirection = FocusNavigationDirection.Down; // Hacky, at least while we cannot access the RoutedEventArgs in the Bind			
		}

		/// <summary>
		/// Walks up from the hit element to its TreeViewItem. It sends an edit request only for an
		/// element node that has an identifier and whose hierarchy item allows editing as a user
		/// control.
		/// </summary>
		[RelayCommand]
		private void DoubleTapped(DoubleTappedRoutedEventArgs e)
		{
			if (e.OriginalSource is not FrameworkElement fe)
			{
				return;
			}

			if (fe.FindParentOrSelf(typeof(TreeViewItem)) is not TreeViewItem treeViewItem)
			{
				return;
			}

			if (treeViewItem.Content is not ElementNodeViewModel { } node)
			{
				return;
			}

			if (node.ElementIdentifier is not { } id || !node.HierarchyItem.CanEditAsUserControl)
			{
				return;
			}

			var message = new EditUserControlMessage(id);
			BrokerRegistration.SendMessage(message);
		}

		[RelayCommand]
		private void ShowContextMenu(RightTappedRoutedEventArgs e)
		{
			// The menu opens only on a TreeViewItem whose context flyout is an ElementsMenuFlyout
			// and whose content is a node.
			if
			(
				e.OriginalSource is not FrameworkElement fe
				|| fe.FindParentOrSelf(typeof(TreeViewItem)) is not TreeViewItem treeViewItem
				|| treeViewItem.ContextFlyout is not ElementsMenuFlyout flyout
				|| treeViewItem.Content is not NodeViewModel node
			)
			{
				return;
			}

			// The styles are read before the items are cleared so that the helper can apply them
			// to the items it rebuilds.
			var itemStyle = flyout.ItemStyle;
			var subItemStyle = flyout.SubItemStyle;

			flyout.Items.Clear();
			flyout.Hide(); // If the menu is already open, re-open it to allow to move from one node to the other

			// By delaying the call to `TryShowFlyoutAtTargetAndPosition` we let a chance to any re-tris due to
			// a flyout being closed to complete before actually trying to oben the new flyout.
			DispatcherQueue.GetForCurrentThread().TryEnqueue(() =>
			{
				// When templates are disabled, the element type is null and no templates are
				// offered. Otherwise a template is offered only if its ElementType is assignable
				// from the node's type.
				var elementType = TemplatesEnabled ? node.ElementType : null;
				var availableTemplates = elementType == null
					? []
					: _availableTemplates
						.Where(t => t.ElementType.IsAssignableFrom(elementType))
						.ToList();

				// Copy and cut need a deletable node with an editable identifier. Paste depends on
				// the node's own identifier, and template creation depends on the parent's
				// identifier being editable.
				var hasItems = ContextMenuHelper.TryPopulateContextMenu(
					brokerRegistration: BrokerRegistration,
					flyout: flyout,
					itemStyle: itemStyle,
					subItemStyle: subItemStyle,
					elementIdWithPath: node.ElementIdentifierWithPath,
					elementParentId: node.Parent?.ElementIdentifier,
					showCopyCut: node is { CanDelete: true, ElementIdentifierWithPath.Id.IsEditable: true },
					canPaste: node.ElementIdentifierWithPath?.Id?.IsEditable ?? false,
					canCreateTemplate: node.Parent?.ElementIdentifier?.IsEditable ?? false,
					canEditAsUserControl: node.IsUserControl,
					elementName: node.Name,
					availableTemplates: availableTemplates);

				// If the helper added nothing, the flyout is hidden instead of opening empty.
				if (hasItems)
				{
					TryShowFlyoutAtTargetAndPosition(e, fe, treeViewItem, flyout);
				}
				else
				{
					flyout.Hide();
				}
			});
		}

		private static void TryShowFlyoutAtTargetAndPosition(RightTappedRoutedEventArgs e, FrameworkElement fe, TreeViewItem treeViewItem, MenuFlyout flyout)
		{
			// Detection relies only on the hit element's Name containing that text.
			if (fe.Name.Contains("Chevron"))
			{
				// Ignore the context menu if it's triggered on the `Chevron` (which is the expander).
				return;
			}
			else
			{
				// Opens at the tap point, measured relative to the element that was hit.
				flyout.ShowAt(fe, new FlyoutShowOptions() { Position = e.GetPosition(fe) });
			}
		}

		private static Point Center(FrameworkElement el) => new(el.ActualWidth / 2d, el.ActualHeight / 2d);

		[RelayCommand]
		private void PointerExited(NodeViewModel node)
		{
			node.IsPointerOver = false;
		}

		[RelayCommand]
		private void ActionsPointerExited(NodeViewModel node)
		{
			node.IsActionsPointerOver = false;
		}

		[RelayCommand]
		private void IsFyoutOpened(NodeViewModel node)
		{
			node.IsFyoutOpen = true;
		}

		[RelayCommand]
		private void IsFyoutClosed(NodeViewModel node)
		{
			node.IsFyoutOpen = false;
		}

		[RelayCommand]
		private void KeyDown(KeyRoutedEventArgs e)
		{
			// Without a core window, Shift counts as not pressed, so Tab maps to Next.
			var isShiftDown = CoreWindow.GetForCurrentThread()?.GetKeyState(Windows.System.VirtualKey.Shift).HasFlag(CoreVirtualKeyStates.Down) ?? false;
			_lastNavigationDirection = e.Key switch
			{
				Windows.System.VirtualKey.Tab => isShiftDown ? FocusNavigationDirection.Previous : FocusNavigationDirection.Next,
				Windows.System.VirtualKey.Up => FocusNavigationDirection.Up,
				Windows.System.VirtualKey.Down => FocusNavigationDirection.Down,
				_ => FocusNavigationDirection.Down, // Hacky, at least while we cannot access the RoutedEventArgs in the Bind
			};
		}

		[RelayCommand]
		private async Task GotFocus(RoutedEventArgs e)
		{
			// Acts only when focus lands on a TreeViewItem whose node is not selectable. It then
			// calls TryFocusAsync on that item with FocusState.Unfocused.
			if (e.OriginalSource is not TreeViewItem treeViewItem)
			{
				return;
			}

			if (treeViewItem.Content is not NodeViewModel { IsNotSelectable: true } vm)
			{
				return;
			}

			var findNextElementOptions = new FindNextElementOptions
			{
				SearchRoot = Window.Current?.Content
			};
			_ = await FocusManager.TryFocusAsync(treeViewItem, FocusState.Unfocused);
		}

		public IReadOnlyCollection<NodeViewModel> SelectedItems => _selectedItems;

		/// <summary>
		/// Wraps Root in a one-item array so the tree shows it as its single top-level node, and
		/// returns null when there is no hierarchy.
		/// </summary>
		public IList<NodeViewModel>? ItemsSource
		{
			get
			{
				if (Root is not null)
				{
					return new[] { Root };
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// NotifyPropertyChangedFor makes bindings to ItemsSource refresh whenever Root is
		/// reassigned.
		/// </summary>
		[NotifyPropertyChangedFor(nameof(ItemsSource))]
		[ObservableProperty] private NodeViewModel? _root;

		public void Refresh()
		{
			// The reply comes back as a HierarchyResponseMessage and is handled in ProcessMessage.
			BrokerRegistration.SendMessage(new HierarchyRequestMessage(true));
		}

		/// <summary>
		/// Local selection is never changed here. Deselection sends the current selection minus
		/// nodes as a full replacement, and _selectedItems follows once
		/// SelectedElementsResponseMessage comes back.
		/// </summary>
		public void SetItemsSelection(bool isSelected, bool exclusive, params IReadOnlyList<NodeViewModel> nodes)
		{
			if (isSelected)
			{
				SendSelectionMessage(exclusive, nodes);
			}
			else
			{
				// For a current selection of [A, B, C] and nodes [B], the request replaces the
				// selection with [A, C].
				var currentSelection = _selectedItems.ToImmutableArray();
				var newSelection = currentSelection.RemoveRange(nodes);
				SendSelectionMessage(replaceExisting: true, newSelection.ToArray());
			}
		}

		private void SendSelectionMessage(bool replaceExisting, IReadOnlyList<NodeViewModel> items)
		{
			// Nodes without a path are dropped silently, so an empty list still sends a message,
			// one that carries no ids.
			var ids = items
				.Where(x => x.ElementIdentifierWithPath is not null)
				.Select(item => item.ElementIdentifierWithPath);
			var message = new SelectElementsMessage(replaceExisting, ids.ToArray()!);
			BrokerRegistration.SendMessage(message);
		}

		public override async Task ProcessMessage(IHotDesignMessage message)
		{
			switch (message)
			{
				case HierarchyResponseMessage shm:
					// The tree update is awaited before the breadcrumb is refreshed.
					await UpdateHierarchy(shm.Root);
					UpdateHierarchyTemplateNavigation(shm.BreadcrumbItems);
					break;

				case SelectedElementsResponseMessage esm:
					ProcessSelectedElementsResponseMessage(esm);
					break;

				case ToolRegistrationRequestMessage:
					Initialize();
					break;

				case ToolboxItemsResponseMessage trrm:
					ProcessToolboxItemsResponseMessage(trrm);
					break;
			}
		}

		private void ProcessToolboxItemsResponseMessage(ToolboxItemsResponseMessage responseMessage)
		{
			TemplatesEnabled = responseMessage.ShowTemplates;
			_availableTemplates = responseMessage.ToolboxItems.Where(t => t.IsTemplate).ToObservableCollection();
		}

		private async Task UpdateHierarchy(HierarchyItem? root)
		{
			// When the incoming root equals the current root item, nothing is rebuilt.
			if (root == Root?.HierarchyItem)
			{
				// There would be less items to compare with getting the whole subtree, using a specific message.
				return;
			}

			// A null root with no current tree leaves Root null. When a tree exists and the new
			// root is not null, the existing nodes are updated in place from the new view model
			// rather than replaced.
			var viewModel = root == null ? null : new ElementNodeViewModel(this, root);

			var selected = new List<ElementNodeViewModel>();
			if (Root is not null && viewModel is not null)
			{
				await Root.UpdateAsync(CancellationToken.None, viewModel);
			}
			else
			{
				Root = viewModel;
			}

			// Gathers, in pre-order, the nodes still flagged IsSelected after the update.
			UpdateHierarchyItemsStates(Root, selected);

			// Reapplies filtering with an empty filter, which also recomputes HasNoResults for the
			// new tree. The SearchText property itself is left unchanged.
			OnSearchTextChanged(string.Empty);

			// Clear raises Reset without touching the flags, and AddRange re-adds the flagged
			// nodes, so the collection matches the flags.
			_selectedItems.Clear();
			_selectedItems.AddRange(selected);

			RaiseSelectionChanged();
		}

		private void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, EventArgs.Empty);

		private void UpdateHierarchyTemplateNavigation(IReadOnlyList<TemplateEditorBreadcrumbItem> breadcrumbItems)
		{
			BreadcrumbViewModel.BreadcrumbItems = breadcrumbItems;
			// The breadcrumb is shown only while it has items.
			IsTemplateBreadcrumbVisible = BreadcrumbViewModel.NotEmpty;
		}

		private void UpdateHierarchyItemsStates(NodeViewModel? currentRootNode, List<ElementNodeViewModel> selected)
		{
			if (currentRootNode is ElementNodeViewModel { } elemViewModel && currentRootNode.IsSelected)
			{
				selected.Add(elemViewModel);
			}

			if (currentRootNode is not null)
			{
				foreach (var item in currentRootNode.Children)
				{
					UpdateHierarchyItemsStates(item, selected);
				}
			}
		}

		[ObservableProperty]
		private bool _isTemplateBreadcrumbVisible;

		/// <summary>
		/// AdjustVisibility on Root reports whether any node stays visible. With no tree,
		/// HasNoResults is true.
		/// </summary>
		partial void OnSearchTextChanged(string value)
		{
			if (Root is not null)
			{
				var anyVisible = Root.AdjustVisibility(value);
				HasNoResults = !anyVisible;
			}
			else
			{
				HasNoResults = true;
			}
		}

		private void ProcessSelectedElementsResponseMessage(SelectedElementsResponseMessage esm)
		{
			var newSelection = esm.Elements;
			// Projects the current selection into the same identifier shape as the reply so both
			// can be compared with ElementIdentifierComparer.
			var oldSelection = this.SelectedItems
				.Where(x => x.ElementIdentifierWithPath is not null)
				.Select(vm => new ElementIdentifierWithAssignedName(vm.ElementIdentifierWithPath!, vm.HierarchyItem.PropertyName?.Name, vm.HierarchyItem.DropTargetType));
			// A replacing reply counts as unchanged only when it has the same ids in the same
			// order. An additive reply counts as unchanged when every id in it is already
			// selected.
			var isSelectionTheSame = esm.ReplaceExistingSelection
				? oldSelection.SequenceEqual(newSelection, ElementIdentifierComparer)
				: newSelection.All(id => oldSelection.Contains(id, ElementIdentifierComparer));
			if (isSelectionTheSame)
			{
				// Do not replace current selection with the same selection.
				return;
			}

			UpdateLocalSelection(Root, newSelection);
			RaiseSelectionChanged();
		}

		/// <summary>
		/// Walks the whole tree. A node whose identifier matches is flagged and added once, a node
		/// that does not match is unflagged and removed, and a node without an identifier is left
		/// as it is.
		/// </summary>
		private void UpdateLocalSelection(NodeViewModel? root, IEnumerable<ElementIdentifierWithAssignedName> idsToFind)
		{
			if (root is null)
			{
				return;
			}

			if (root is not null)
			{
				if (root.ElementIdentifierWithPath is { } id)
				{
					var viewModel = root;
					if (idsToFind.Contains(new ElementIdentifierWithAssignedName(id, root.Name, viewModel.HierarchyItem.DropTargetType), ElementIdentifierComparer))
					{
						viewModel.IsSelected = true;

						if (!_selectedItems.Contains(viewModel))
						{
							_selectedItems.Add(viewModel);
						}
					}
					else
					{
						viewModel.IsSelected = false;
						_selectedItems.Remove(viewModel);
					}
				}
			}

			foreach (var item in root.Children)
			{
				UpdateLocalSelection(item, idsToFind);
			}
		}

		/// <summary>
		/// Returns the single dragged item as the array that MoveElements receives.
		/// </summary>
		public ElementNodeViewModel[] GetAllDraggedItems(ElementNodeViewModel draggedUiItem)
		{
			var updateSelection = false;
			if (updateSelection)
			{
				var multipleCurrentlySelectedItemsExist = _selectedItems.Skip(1).Any();

				if (multipleCurrentlySelectedItemsExist && _selectedItems.Any(selectedItem => draggedUiItem == selectedItem))
				{
					return SelectionIndexes
						.OrderBy(selectionItem => selectionItem.index)
						.Select(selectionItem => selectionItem.item)
						.OfType<ElementNodeViewModel>()
						.ToArray();
				}
			}

			return [draggedUiItem];
		}

		internal void MoveElements(NodeViewModel dropLocation, ElementNodeViewModel[] itemsToMove)
		{
			// The local selection is emptied before validation, so it stays empty even when the
			// move is abandoned.
			_selectedItems.Clear();

			var (dropTargetElement, index) = GetParentAndIndex(dropLocation);

			// Validate that the target element is valid
			if (dropTargetElement.ElementIdentifierWithPath is null || dropTargetElement.IsReadOnly)
			{
				return;
			}

			// Validate that all elements to move are valid
			var validItems = new List<ElementIdentifierWithPath>();

			foreach (var itemToMove in itemsToMove)
			{
				if (itemToMove.ElementIdentifierWithPath is null)
				{
					continue;
				}

				var previousParent = itemToMove.Parent;
				if (previousParent is null)
				{
					continue;
				}

				// The position in the old parent's hierarchy children, or -1 if the item is not
				// found there.
				var elementIndex = previousParent.HierarchyItem.Children.IndexOf(itemToMove.HierarchyItem);
				var itemToMoveId = itemToMove.ElementIdentifierWithPath;

				// Under a non-element parent, the item is addressed relative to that parent. Under
				// an element parent, it is addressed by the parent's path plus a step holding the
				// item's index. Anything else is skipped.
				if (previousParent is not ElementNodeViewModel
					&& itemToMove.IdentifierRelativeToParent is { } relativeId)
				{
					itemToMoveId = relativeId;
				}
				else if (previousParent is ElementNodeViewModel
					&& previousParent.ElementIdentifierWithPath is { } previousParentId)
				{
					itemToMoveId = previousParentId + new ElementSelectionPath(itemToMoveId.Id, null, elementIndex);
				}
				else
				{
					continue;
				}

				// If the elements are in the same parent, when dragging items forward first decrement the target
				// to take into account removing elements.
				if (elementIndex >= 0
					&& dropTargetElement == previousParent
					&& elementIndex <= index)
				{
					index = Math.Max(0, index - 1);
				}

				validItems.Add(itemToMoveId);
			}

			// Send the message
			var dropTargetElementId = dropTargetElement.ElementIdentifierWithPath;

			if (dropTargetElement is PropertyNodeViewModel)
			{
				dropTargetElementId += new ElementSelectionPath(null, null, index);
			}
			else
			{
				dropTargetElementId += new ElementSelectionPath(null, null, index);
			}

			// Build and send the message: every item goes to the same target.
			var message = new MoveElementsMessage(validItems.ToArray(), validItems.Select(_ => dropTargetElementId).ToArray());
			BrokerRegistration.SendMessage(message);
		}

		/// <summary>
		/// An element target gets either an add at the index or, for items applied to an existing
		/// element, an ApplyTemplateMessage. A property target adds under its selection identifier,
		/// using the property named in the last path step.
		/// </summary>
		public void AddElement(NodeViewModel dropLocation, ToolboxItem newItem)
		{
			var (targetElement, index) = GetParentAndIndex(dropLocation);

#pragma warning disable IDE0045 // Convert to conditional expression
			if (targetElement is ElementNodeViewModel uiEl)
			{
				if (uiEl.ElementIdentifierWithPath is null)
				{
					return;
				}

				IMessage message;

				if (!newItem.ApplyToExistingElement)
				{
					message = new AddElementMessage(uiEl.ElementIdentifierWithPath.Id, null, newItem.Xaml, newItem.XamlNamespaces, index);
				}
				else
				{
					message = new ApplyTemplateMessage(uiEl.ElementIdentifierWithPath.Id, newItem.Xaml, newItem.XamlNamespaces);
				}

				BrokerRegistration.SendMessage(message);
			}
			else if (targetElement is PropertyNodeViewModel propertyNode)
			{
				var parentId = propertyNode.ElementIdentifierWithPath?.SelectionIdentifier;

				if (parentId is null)
				{
					return;
				}

				if (propertyNode.ElementIdentifierWithPath?.Path.LastOrDefault() is { Property: { } propertyName })
				{
					var message = new AddElementMessage(parentId, propertyName, newItem.Xaml, newItem.XamlNamespaces, index);
					BrokerRegistration.SendMessage(message);
				}
			}
#pragma warning restore IDE0045 // Convert to conditional expression
		}

		/// <summary>
		/// dropLocation must be in its parent's Children. The index steps back over non-selectable
		/// siblings but never below 0. Example: for children [A, B(not selectable), C], InsertAfter
		/// on B gives 1 and InsertBefore gives 0. With an element parent, None drops into
		/// dropLocation at 0; with a property parent, None acts like InsertAfter.
		/// </summary>
		private (NodeViewModel parent, int index) GetParentAndIndex(NodeViewModel dropLocation)
		{
			if (dropLocation.Parent is ElementNodeViewModel parentNode)
			{
				var nodeIndex = parentNode.Children.IndexOf(dropLocation);
				while (parentNode.Children[nodeIndex] is { IsNotSelectable: true } && nodeIndex > 0)
				{
					nodeIndex--;
				}

				return dropLocation.InsertPosition switch
				{
					// We cannot drop in "Unselectable" items, so move it down to the next selectable item (which will automatically add +1)
					NodeViewModel.AdornerPosition.InsertBefore => (parentNode, Math.Max(0, nodeIndex)),
					NodeViewModel.AdornerPosition.InsertAfter => (parentNode, nodeIndex + 1),
					_ => (dropLocation, 0)
				};
			}
			else if (dropLocation.Parent is PropertyNodeViewModel propertyParent)
			{
				var nodeIndex = propertyParent.Children.IndexOf(dropLocation);
				while (propertyParent.Children[nodeIndex] is { IsNotSelectable: true } && nodeIndex > 0)
				{
					nodeIndex--;
				}

				return dropLocation.InsertPosition switch
				{
					NodeViewModel.AdornerPosition.InsertBefore => (propertyParent, Math.Max(0, nodeIndex)),
					NodeViewModel.AdornerPosition.None or NodeViewModel.AdornerPosition.InsertAfter => (propertyParent, Math.Max(0, nodeIndex + 1)),
					_ => (dropLocation, 0)
				};
			}
			else
			{
				return (dropLocation, 0);
			}
		}

		/// <inheritdoc />
		public void Dispose()
		{
			_brokerRegistration?.Dispose();
		}

		public void NavigateToEditorsIndex(int startIndexToRemove)
		{
			// Sends the breadcrumb index to the other side, which answers with new breadcrumb
			// items in a hierarchy reply.
			BrokerRegistration.SendMessage(new ReturnParentTemplateRequestMessage(startIndexToRemove));
		}
	}
}
