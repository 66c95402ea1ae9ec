using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

internal static class DragEventArgsExtensions
{
	/// <summary>The toolbox item a drag carries (under its type's name in the drag data), else null.</summary>
	public static Task<ToolboxItem?> ToDesignItem(this DragEventArgs args)
		=> Task.FromResult(args.DataView.Properties.TryGetValue(nameof(ToolboxItem), out var item) ? item as ToolboxItem : null);
}
