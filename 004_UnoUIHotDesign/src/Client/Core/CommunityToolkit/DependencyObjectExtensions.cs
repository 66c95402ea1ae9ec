using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI.HotDesign.CommunityToolkit;

/// <summary>Walks of the element tree: up to a parent of a type, down through the descendants.</summary>
internal static class DependencyObjectExtensions
{
	/// <summary>The element itself or its nearest ancestor of <paramref name="type"/>, else null.</summary>
	public static FrameworkElement? FindParentOrSelf(this FrameworkElement element, Type type)
		=> type.IsInstanceOfType(element) ? element : element.FindParent(type);

	/// <summary>The nearest ancestor of type <typeparamref name="T"/>, else null.</summary>
	public static T? FindParent<T>(this DependencyObject element) where T : FrameworkElement
		=> (T?)element.FindParent(typeof(T));

	/// <summary>The first element of type <typeparamref name="T"/> under this one, depth first, else null.</summary>
	public static T? FindDescendant<T>(this DependencyObject element) where T : DependencyObject
		=> element.FindDescendants().OfType<T>().FirstOrDefault();

	/// <summary>Every element under this one, depth first.</summary>
	public static IEnumerable<DependencyObject> FindDescendants(this DependencyObject element)
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			var child = VisualTreeHelper.GetChild(element, i);
			yield return child;
			foreach (var descendant in child.FindDescendants())
				yield return descendant;
		}
	}

	private static FrameworkElement? FindParent(this DependencyObject element, Type type)
	{
		for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
			if (parent is FrameworkElement found && type.IsInstanceOfType(found))
				return found;
		return null;
	}
}
