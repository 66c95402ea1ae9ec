/*
 * Finds a node's parent by searching the hierarchy depth first from its root items and comparing
 * children by reference.
 */
#nullable enable
using System.Collections.Generic;

namespace Uno.UI.HotDesign.Hierarchy;

internal static class HierarchyViewModelExtensions
{
	public static NodeViewModel? ParentNode(this HierarchyViewModel viewmodel, NodeViewModel node)
	{
		if (viewmodel.ItemsSource == null)
		{
			return null;
		}

		Stack<NodeViewModel> stack = new Stack<NodeViewModel>(viewmodel.ItemsSource);

		while (stack.Count > 0)
		{
			var current = stack.Pop();

			foreach (var child in current.Children)
			{
				if (ReferenceEquals(child, node))
				{
					return current;
				}
				stack.Push(child);
			}
		}

		// A root node, or a node not found in the tree, gets null.
		return null;
	}
}
