/*
 * Describes an object's plain CLR properties by reflection. The descriptor lists the public,
 * readable, non-indexed instance properties of the owner's type, one per name, and wraps each in a
 * property that reads, writes, clears and binds it through its PropertyInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.ClrProperties;

internal sealed partial class ClrPropertiesProvider
{
	/// <summary>The public readable instance properties of an object's type.</summary>
	private sealed class Descriptor(object owner) : BaseCachedTypeDescriptor<GenericClrReflectionProperty>
	{
		public override object Owner => owner;

		protected override Type OwnerType => owner.GetType();

		/// <summary>
		/// Reflection can return two properties of one name when a derived type hides a base one;
		/// grouping keeps just the first returned.
		/// </summary>
		protected override IReadOnlyCollection<IProperty> GetPropertiesForType(Type objectType)
			=> objectType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
				.GroupBy(p => p.Name)
				.Select(g => (IProperty)new GenericClrReflectionProperty(g.First(), objectType))
				.ToArray();
	}

	/// <summary>A CLR property, read and written by reflection.</summary>
	internal sealed class GenericClrReflectionProperty(PropertyInfo property, Type ownerType) : IProperty
	{
		/// <summary>
		/// The owner type is the described type passed in, not the type declaring the property.
		/// </summary>
		public IPropertyMetadata Metadata { get; } = new GenericPropertyMetadata(new PropertyName(property.Name), property.PropertyType, ownerType);

		public object? GetValue(object owner) => property.GetValue(owner);

		public bool TrySetValue(object owner, object? newValue)
		{
			// Read-only properties and values of another type are refused without throwing.
			if (!property.CanWrite || (newValue is not null && !property.PropertyType.IsInstanceOfType(newValue)))
			{
				return false;
			}

			property.SetValue(owner, newValue);
			return true;
		}

		public bool TryClearValue(object owner)
			=> TryGetDefaultUnsetValue(owner, out var value) && TrySetValue(owner, value);

		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			// Value types get their zeroed default, e.g. 0 for int and false for bool, and
			// references get null. Since this always succeeds, clearing depends only on
			// TrySetValue.
			value = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
			return true;
		}

		/// <summary>Binds the property when it stands for a dependency property of the owner (CLR properties themselves cannot be bound).</summary>
		public bool TrySetBinding(object owner, Binding binding)
		{
			// Looks for a public static property named with a "Property" suffix, e.g.
			// WidthProperty for Width, on the owner's type or its bases. Non-FrameworkElement
			// owners, or no such dependency property, give false.
			if (owner is FrameworkElement element
				&& owner.GetType().GetProperty(property.Name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null) is DependencyProperty dp)
			{
				element.SetBinding(dp, binding);
				return true;
			}

			return false;
		}
	}
}
