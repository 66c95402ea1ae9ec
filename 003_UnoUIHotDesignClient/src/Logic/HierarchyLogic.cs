using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Abstractions
{
	/// <summary>Builds the element tree of the designed app that the tree tool shows.</summary>
	internal interface IHierarchyLogic
	{
		ElementHierarchyItem? CreateHierarchy(FrameworkElement rootElement, IReadOnlyList<ElementIdentifierWithPath> selection);

		ElementHierarchyItem? CreateTemplateHierarchy(FrameworkElement rootElement, string elementName, PropertyName propertyName, IReadOnlyList<ElementIdentifierWithPath> selection);

		/// <summary>Every element under <paramref name="rootElement"/>, the ones its templates made too.</summary>
		IEnumerable<FrameworkElement> FindHierarchyDependences(FrameworkElement rootElement);
	}
}

namespace Uno.UI.HotDesign.Client.Logic
{
	/// <summary>
	/// The element tree of the designed app: the elements its XAML declares (those with a shadow id),
	/// nested as they are in the running app; elements that a template or code made are skipped and
	/// their children hung on the nearest declared ancestor.
	/// </summary>
	internal sealed class HierarchyLogic(IObjectDescriptor objectDescriptor, ITypesDiscovery typesDiscovery, IDesignTimeValueService designTimeValueService) : IHierarchyLogic
	{
		public ElementHierarchyItem? CreateHierarchy(FrameworkElement rootElement, IReadOnlyList<ElementIdentifierWithPath> selection)
			=> Build(rootElement, rootElement);

		public ElementHierarchyItem? CreateTemplateHierarchy(FrameworkElement rootElement, string elementName, PropertyName propertyName, IReadOnlyList<ElementIdentifierWithPath> selection)
			=> new(rootElement, HierarchyItemType.TemplateRoot, $"{elementName}.{propertyName.Name}", null, [Build(rootElement, rootElement)])
			{
				PropertyName = propertyName,
			};

		public IEnumerable<FrameworkElement> FindHierarchyDependences(FrameworkElement rootElement)
		{
			for (var i = 0; i < VisualTreeHelper.GetChildrenCount(rootElement); i++)
			{
				if (VisualTreeHelper.GetChild(rootElement, i) is FrameworkElement child)
				{
					yield return child;
					foreach (var descendant in FindHierarchyDependences(child))
					{
						yield return descendant;
					}
				}
			}
		}

		private static ElementHierarchyItem Build(FrameworkElement element, FrameworkElement root)
		{
			var children = DeclaredChildren(element).Select(c => Build(c, root)).ToArray();
			var identifier = element.ToElementIdentifier();
			return new ElementHierarchyItem(element, HierarchyItemType.Element, element.Name, identifier, children)
			{
				DropTargetType = element switch
				{
					Panel => DropTargetType.Multiple,
					ContentControl or Border or Viewbox => DropTargetType.Single,
					_ => DropTargetType.None,
				},
				CanEditAsUserControl = element is UserControl && element != root,
			};
		}

		private static IEnumerable<FrameworkElement> DeclaredChildren(DependencyObject element)
		{
			for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
			{
				var child = VisualTreeHelper.GetChild(element, i);
				if (child is FrameworkElement fe && fe.GetShadowDetails().Length > 0)
				{
					yield return fe;
				}
				else
				{
					foreach (var descendant in DeclaredChildren(child))
					{
						yield return descendant;
					}
				}
			}
		}
	}
}
