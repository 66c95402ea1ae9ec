/*
 * Describes a read-only property through a getter of its owner type. The metadata type is TValue
 * and the owner is TOwner. Setting and clearing always return false. The reported default is
 * default(TValue): 0 for an int and null for a reference type.
 */
using System;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.StandardProperties;

internal sealed partial class StandardPropertiesProvider
{
	/// <summary>A read-only property of <typeparamref name="TOwner"/>, given by its getter.</summary>
	private sealed class Property<TOwner, TValue>(PropertyName name, Func<TOwner, TValue> getter, string category, DisplayPriority displayPriority) : IProperty
	{
		public IPropertyMetadata Metadata { get; } = new GenericPropertyMetadata(name, typeof(TValue), typeof(TOwner), category: category, displayPriority: displayPriority);

		/// <summary>
		/// An owner of another type reads as null.
		/// </summary>
		public object? GetValue(object owner) => owner is TOwner typed ? getter(typed) : null;

		public bool TrySetValue(object owner, object? newValue) => false;

		public bool TryClearValue(object owner) => false;

		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			value = default(TValue);
			return true;
		}
	}
}
