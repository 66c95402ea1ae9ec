/*
 * Exposes one element of a collection-valued property as a property of its own, addressed by a
 * fixed index, and reuses the collection property's metadata. Every read and write first resolves
 * the collection through the wrapped property. Reads copy the items to a list and index into it.
 * Writes go only through IList. No default unset value is ever reported.
 */
using System.Collections;
using System.Diagnostics;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed partial class CollectionPropertiesBuilder
{
	[DebuggerDisplay("{Metadata.Name}-CollectionItemProperty")]
	private sealed partial class CollectionItemProperty : IProperty
	{
		public CollectionItemProperty(IProperty collectionProperty, int index)
		{
			_collectionProperty = collectionProperty;
			_index = index;
			Metadata = collectionProperty.Metadata;
		}

		public int Index => _index;

		public object? GetValue(object owner)
		{
			var collection = _collectionProperty.GetValue(owner);

			if (collection is null)
			{
				return null;
			}

			return GetCollectionValue(collection);
		}

		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			value = null;
			return false;
		}

		public bool TryClearValue(object owner) => true;

		public bool TrySetValue(object owner, object? newValue)
		{
			var collection = _collectionProperty.GetValue(owner);
			// Fails when the collection is null or does not implement IList.
			return collection is not null && SetCollectionValue(collection, newValue);
		}

		private object? GetCollectionValue(object collection)
		{
			if (collection is IEnumerable enumerable)
			{
				var items = enumerable.Cast<object>().ToList().AsReadOnly();
				// An index past the end yields null; for example, index 3 on a two-item collection
				// returns null.
				if (items.Count <= _index)
				{
					return null;
				}

				return items[_index];
			}
			return null;
		}

		private bool SetCollectionValue(object collection, object? newValue)
		{
			if (collection is IList list)
			{
				list[_index] = newValue;
				return true;
			}
			return false;
		}
	}
}
