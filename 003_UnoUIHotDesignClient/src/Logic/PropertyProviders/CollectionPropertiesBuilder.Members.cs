/*
 * Declares the stored state of a nested property class: a collection property, an integer index
 * and read-only metadata.
 */
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed partial class CollectionPropertiesBuilder
{
	private sealed partial class CollectionItemProperty
	{
		private readonly IProperty _collectionProperty;
		private readonly int _index;

		public IPropertyMetadata Metadata { get; }
	}
}
