using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client;

/// <summary>
/// A node of the element tree as the app builds it: the tree tool's node plus the live element it
/// stands for (<see cref="Self"/>), which does not cross the wire.
/// </summary>
internal sealed record ElementHierarchyItem : HierarchyItem
{
	public ElementHierarchyItem(DependencyObject self, HierarchyItemType itemType, string name, ElementIdentifier? elementIdentifier, IReadOnlyList<ElementHierarchyItem> children)
		: base(itemType, name, self.GetType().Name, elementIdentifier, children)
	{
		Self = self;
		Children = children;
	}

	public DependencyObject Self { get; }

	public new IReadOnlyList<ElementHierarchyItem> Children { get; }
}
