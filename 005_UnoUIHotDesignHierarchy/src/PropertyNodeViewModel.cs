using System.Reflection;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>
	/// A node that holds elements through a property: a property of the element above it (its
	/// Resources, a template...), or, for an element node, the element itself.
	/// </summary>
	[Microsoft.UI.Xaml.Data.Bindable]
	internal partial class PropertyNodeViewModel : NodeViewModel
	{
		private readonly bool _isElementMember;

		public PropertyNodeViewModel(HierarchyViewModel hierarchy, HierarchyItem hierarchyItem, NodeViewModel? parent, bool isElementMember)
			: base(hierarchy, hierarchyItem, parent)
		{
			_isElementMember = isElementMember;
		}

		/// <summary>An element's own path; a property's is the path of the element above it, then the property.</summary>
		public override ElementIdentifierWithPath? ElementIdentifierWithPath
			=> _isElementMember
				? base.ElementIdentifierWithPath
				: Parent?.ElementIdentifierWithPath is { } owner && HierarchyItem.PropertyName is { } property
					? owner + new ElementSelectionPath(owner.SelectionIdentifier, property)
					: null;

		/// <summary>What may go into the property: elements of its declared type (from the element above it).</summary>
		public IEnumerable<SupportedTypeInfo> SupportedTypes
			=> !_isElementMember
				&& Parent?.ElementIdentifierWithPath?.SelectionIdentifier is { } owner
				&& HierarchyItem.PropertyName is { } property
				&& Parent.ElementType?.GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance)?.PropertyType is { } type
					? [new SupportedTypeInfo(owner, property, TypeOnlyPropertyValue.Create(type))]
					: [];
	}

	/// <summary>An element type that may be added to a property of an element.</summary>
	internal sealed record SupportedTypeInfo(ElementIdentifier ElementId, PropertyName PropertyName, TypeOnlyPropertyValue TypeToAdd);

	/// <summary>A button beside a node, shown by the template named <see cref="TemplateName"/>.</summary>
	internal sealed record HierarchyAction(NodeViewModel Node, string TemplateName);

	internal static class ElementIdentifierExtensions
	{
		/// <summary>The type of the element, among the framework's element types.</summary>
		public static Type? GetElementType(this ElementIdentifier id)
			=> Uno.UI.HotDesign.Xaml.NamespaceHelper.ResolveTypeFromTypeAndNamespace(Uno.UI.HotDesign.Xaml.NamespaceHelper.PresentationNamespace, id.ElementTypeName);

		extension(ElementIdentifier id)
		{
			/// <summary>Whether the designer can write the element back: it has a place in a XAML file.</summary>
			public bool IsEditable => !id.HasNoXamlLocationInformation();
		}
	}
}
