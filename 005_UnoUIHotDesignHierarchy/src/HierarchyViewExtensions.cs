using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Hierarchy
{
	internal static class HierarchyViewExtensions
	{
		/// <summary>Where over the item a drag is: its top quarter is before it, its bottom quarter after it, the rest on it.</summary>
		public static HierarchyView.DropZone GetDropZone(this DragEventArgs args, TreeViewItem item)
		{
			var y = args.GetPosition(item).Y;
			var height = item.ActualHeight;
			return height <= 0 ? HierarchyView.DropZone.Current
				: y < height / 4 ? HierarchyView.DropZone.Previous
				: y > height * 3 / 4 ? HierarchyView.DropZone.Next
				: HierarchyView.DropZone.Current;
		}

		/// <summary>Brings the node into view: the nodes above it are expanded, so that the tree shows it.</summary>
		public static void ScrollToView(this TreeView treeView, NodeViewModel node)
		{
			for (var parent = node.Parent; parent != null; parent = parent.Parent)
			{
				parent.IsExpanded = true;
			}
		}
	}
}
