using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>
	/// A node of the element tree: one item of the hierarchy the client sends (an element, a property
	/// of an element, a template's root), its children, and what the tree shows of it (selection, the
	/// pointer, a drag over it, the part of its name a search matched).
	/// </summary>
	[Microsoft.UI.Xaml.Data.Bindable]
	internal abstract partial class NodeViewModel : BaseTreeViewNode
	{
		/// <summary>Where a drop over the node puts what is dropped.</summary>
		public enum AdornerPosition
		{
			None,
			InsertBefore,
			InsertAfter,
			InsertAsChild,
		}

		protected NodeViewModel(HierarchyViewModel hierarchy, HierarchyItem hierarchyItem, NodeViewModel? parent)
		{
			Hierarchy = hierarchy;
			Parent = parent;
			_hierarchyItem = hierarchyItem;
			Children = new ObservableCollection<NodeViewModel>(hierarchyItem.Children.Select(child => Create(hierarchy, child, this)));
			ChildNodes = Children;
		}

		/// <summary>The node of an item: a property node for a property, an element node for the rest.</summary>
		public static NodeViewModel Create(HierarchyViewModel hierarchy, HierarchyItem item, NodeViewModel? parent)
			=> item.ItemType == HierarchyItemType.Property
				? new PropertyNodeViewModel(hierarchy, item, parent, isElementMember: false)
				: new ElementNodeViewModel(hierarchy, item, parent);

		public HierarchyViewModel Hierarchy { get; }

		public NodeViewModel? Parent { get; }

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(Name), nameof(TypeDisplayName), nameof(ElementIdentifier), nameof(ElementIdentifierWithPath), nameof(IsReadOnly), nameof(IsUserControl), nameof(ActionButtons))]
		private HierarchyItem _hierarchyItem;

		public ObservableCollection<NodeViewModel> Children { get; }

		public string Name => HierarchyItem.Name;

		public override string DisplayName => Name;

		public string TypeDisplayName => HierarchyItem.ElementTypeName;

		public ElementIdentifier? ElementIdentifier => HierarchyItem.ElementIdentifier;

		/// <summary>
		/// How the client finds the node's object: an element by its identifier; a property by the
		/// identifier of the element above it, followed by the property.
		/// </summary>
		public virtual ElementIdentifierWithPath? ElementIdentifierWithPath
			=> ElementIdentifier is { IsValid: true } id ? new ElementIdentifierWithPath(id) : null;

		/// <summary>The node's place under a parent that is not an element: the parent's path, then the node's index there.</summary>
		public ElementIdentifierWithPath? IdentifierRelativeToParent
			=> Parent?.ElementIdentifierWithPath is { } parentPath && ElementIdentifier is { } id
				? parentPath + new ElementSelectionPath(id, null, Parent.HierarchyItem.Children.IndexOf(HierarchyItem))
				: null;

		public DropTargetType DropTargetType => HierarchyItem.DropTargetType;

		public Type? ElementType => ElementIdentifier?.GetElementType();

		/// <summary>Only elements of the edited XAML are selected; a tap on another node tells why (a teaching tip).</summary>
		public new bool IsSelectable => this is ElementNodeViewModel && ElementIdentifierWithPath is not null;

		public bool IsNotSelectable => !IsSelectable;

		/// <summary>An element the designer can't write back: it has no place in a XAML file.</summary>
		public bool IsReadOnly => ElementIdentifier is not { } id || id.HasNoXamlLocationInformation();

		public bool IsInTemplate => HierarchyItem.ItemType == HierarchyItemType.TemplateRoot || Parent?.IsInTemplate == true;

		public bool IsInTemplateAndReadOnly => IsInTemplate && IsReadOnly;

		public bool IsUserControl => HierarchyItem.CanEditAsUserControl;

		public virtual bool CanDelete => false;

		public virtual string DeleteText => "Delete";

		/// <summary>The buttons shown beside the node (each by the template its name gives).</summary>
		public virtual IReadOnlyCollection<HierarchyAction> ActionButtons
			=> IsUserControl ? [new HierarchyAction(this, "EditUserControlTemplate")] : [];

		public Visibility NodeVisibility => IsVisible ? Visibility.Visible : Visibility.Collapsed;

		public bool ButtonsAreDisplayed => IsPointerOver || IsActionsPointerOver || IsFyoutOpen || IsSelected;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(ButtonsAreDisplayed))]
		private bool _isPointerOver;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(ButtonsAreDisplayed))]
		private bool _isActionsPointerOver;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(ButtonsAreDisplayed))]
		private bool _isFyoutOpen;

		[ObservableProperty]
		private bool _isTeachingTipDisplayed;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(IsInsertBeforeDropTarget), nameof(IsInsertAfterDropTarget), nameof(IsInsertAsChildDropTarget))]
		private bool _isDragOver;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(IsInsertBeforeDropTarget), nameof(IsInsertAfterDropTarget), nameof(IsInsertAsChildDropTarget))]
		private AdornerPosition _insertPosition;

		public bool IsInsertBeforeDropTarget => IsDragOver && InsertPosition == AdornerPosition.InsertBefore;

		public bool IsInsertAfterDropTarget => IsDragOver && InsertPosition == AdornerPosition.InsertAfter;

		public bool IsInsertAsChildDropTarget => IsDragOver && InsertPosition == AdornerPosition.InsertAsChild;

		protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);
			if (e.PropertyName == nameof(IsSelected))
			{
				OnPropertyChanged(nameof(ButtonsAreDisplayed));
			}
			else if (e.PropertyName == nameof(IsVisible))
			{
				OnPropertyChanged(nameof(NodeVisibility));
			}
		}

		/// <summary>Whether one of <paramref name="nodes"/> is this node or one above it.</summary>
		public bool IsAnyAncestor(IEnumerable<NodeViewModel> nodes)
		{
			for (NodeViewModel? node = this; node != null; node = node.Parent)
			{
				if (nodes.Contains(node))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>Shows the nodes whose name holds <paramref name="filter"/> (and what is above and below them); true when any shows.</summary>
		public bool AdjustVisibility(string filter)
		{
			UpdateSearchTerm(filter);
			UpdateVisible();
			FlushVisibilityEvents();
			return IsVisible;
		}

		/// <summary>
		/// Takes in a newer tree of the same root: nodes that stand for the same item (same type of item,
		/// same element, same property) keep their state and take the newer item; the others are replaced.
		/// </summary>
		public async Task UpdateAsync(CancellationToken ct, NodeViewModel newer)
		{
			HierarchyItem = newer.HierarchyItem;
			for (var i = 0; i < newer.Children.Count; i++)
			{
				ct.ThrowIfCancellationRequested();
				var incoming = newer.Children[i];
				if (i < Children.Count && Children[i].IsSameItem(incoming))
				{
					await Children[i].UpdateAsync(ct, incoming);
				}
				else if (i < Children.Count)
				{
					Children[i] = Create(Hierarchy, incoming.HierarchyItem, this);
				}
				else
				{
					Children.Add(Create(Hierarchy, incoming.HierarchyItem, this));
				}
			}

			while (Children.Count > newer.Children.Count)
			{
				Children.RemoveAt(Children.Count - 1);
			}
		}

		private bool IsSameItem(NodeViewModel other)
			=> GetType() == other.GetType()
				&& HierarchyItem.ItemType == other.HierarchyItem.ItemType
				&& HierarchyItem.ElementTypeName == other.HierarchyItem.ElementTypeName
				&& HierarchyItem.PropertyName == other.HierarchyItem.PropertyName
				&& (ElementIdentifier is null || other.ElementIdentifier is null || ElementIdentifier.IsSimpleMatch(other.ElementIdentifier));

		[RelayCommand]
		private void EditUserControl() => Hierarchy.EditUserControl(this);

		[RelayCommand]
		private void ToggleVisibility() => Hierarchy.ToggleVisibility(this);

		[RelayCommand]
		private void Add(ItemClickEventArgs args) => Hierarchy.Add(args);
	}
}
