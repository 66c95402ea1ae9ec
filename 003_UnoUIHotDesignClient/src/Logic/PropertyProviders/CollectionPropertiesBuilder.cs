/*
 * Builds properties that stand for one item of a collection property, either directly by index or
 * from a pseudo-property name.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed partial class CollectionPropertiesBuilder
{
	public static bool TryGetCollectionPseudoProperty(IProperty collectionProperty, PropertyName propertyName, [NotNullWhen(true)] out IProperty? itemProperty)
	{
		// Succeeds only when the name parses into a collection name and an index, and that name
		// equals the given property's name; otherwise itemProperty is null and the result is
		// false.
		if (PropertyName.TryGetCollectionPropertyNameWithIndexFromPseudoPropertyName(propertyName, out var collectionPropertyName, out var index)
			&& collectionPropertyName == collectionProperty.Metadata.Name)
		{
			itemProperty = Create(collectionProperty, index.Value);
			return true;
		}

		itemProperty = null;
		return false;
	}

	public static IProperty Create(IProperty collectionProperty, int index)
	{
		return new CollectionItemProperty(collectionProperty, index);
	}
}
