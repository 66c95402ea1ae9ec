/*
 * Collects, for one element type, the attached properties to offer, each with a category and a
 * priority. A property is registered either directly or by its owner's type name and member name,
 * resolved by reflection and skipped without error when either cannot be found. CreateDescriptor
 * turns the current list into fresh AttachedProperty wrappers bound to one element, and the
 * descriptor pushes them to a subject in registration order. KnownAttachedPropertiesProvider
 * passes only DependencyObjects on to the registry singleton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;

/// <summary>
/// The attached properties offered on the elements a registration matches (an element type, a style,
/// a parent type): each registered with its category and priority, given by its dependency property
/// or by its owner type's name (a library the app may not load; it is then left out).
/// </summary>
internal sealed class KnownAttachedPropertiesDescriptorBuilder(Type elementType)
{
	/// <summary>
	/// Kept in registration order, with at most one entry per dependency property.
	/// </summary>
	private readonly List<(DependencyProperty Property, string Category, DisplayPriority Priority)> _properties = [];

	public Type ElementType { get; } = elementType;

	/// <summary>
	/// A second registration of the same property replaces the first entry's category and priority
	/// and moves the property to the end.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder RegisterAttachedProperty(DependencyProperty property, string category, DisplayPriority priority)
	{
		_properties.RemoveAll(p => p.Property == property);
		_properties.Add((property, category, priority));
		return this;
	}

	/// <summary>
	/// Type.GetType returns null for an unloadable assembly-qualified name, and the member lookup
	/// then yields null. Static members of base types are not searched, because FlattenHierarchy is
	/// not set, so the member must be declared on the owner type.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder RegisterAttachedProperty(string ownerTypeName, string propertyName, string category, DisplayPriority priority, bool isRoutedEvent, bool canDataBind, bool isDefault)
	{
		if (Type.GetType(ownerTypeName)?.GetMember(propertyName + "Property", BindingFlags.Public | BindingFlags.Static).FirstOrDefault() switch
		{
			PropertyInfo p => p.GetValue(null),
			FieldInfo f => f.GetValue(null),
			_ => null,
		} is DependencyProperty property)
		{
			RegisterAttachedProperty(property, category, priority);
		}

		return this;
	}

	/// <summary>
	/// The list is copied at this call, so properties registered later do not reach descriptors
	/// already created. Each descriptor also gets its own wrapper and metadata instances.
	/// </summary>
	public IPropertiesDescriptor CreateDescriptor(DependencyObject element) => new Descriptor(element, _properties.Select(p => (IProperty)new AttachedProperty(p.Property, p.Category, p.Priority)).ToArray());

	private sealed class Descriptor(DependencyObject owner, IReadOnlyList<IProperty> properties) : IPropertiesDescriptor
	{
		public object Owner => owner;

		public void ExtractProperties(IPropertiesSubject subject)
		{
			foreach (var property in properties)
			{
				subject.PushProperty(property);
			}
		}
	}

	private sealed class AttachedProperty(DependencyProperty property, string category, DisplayPriority priority) : IProperty
	{
		public IPropertyMetadata Metadata { get; } = new PropertyMetadata(property, category, priority);

		/// <summary>
		/// A non-DependencyObject owner reads as null.
		/// </summary>
		public object? GetValue(object owner) => (owner as DependencyObject)?.GetValue(property);

		public bool TrySetValue(object owner, object? newValue)
		{
			// A null value passes for any property type, but a value whose type is not assignable
			// to the property's type returns false without writing.
			if (owner is not DependencyObject dependencyObject || (newValue is not null && !property.PropertyType.IsInstanceOfType(newValue)))
			{
				return false;
			}

			dependencyObject.SetValue(property, newValue);
			return true;
		}

		public bool TryClearValue(object owner)
		{
			(owner as DependencyObject)?.ClearValue(property);
			// False for a non-DependencyObject owner, in which case nothing was cleared.
			return owner is DependencyObject;
		}

		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			// The default comes from the property's metadata for the owner's runtime type.
			value = property.GetMetadata(owner.GetType()).DefaultValue;
			return true;
		}
	}

	/// <summary>An attached property's metadata: named <c>Owner.Property</c> in XAML, in its owner's XML namespace unless it is the framework's.</summary>
	internal sealed class PropertyMetadata : IPropertyMetadata
	{
		private readonly GenericPropertyMetadata _metadata;

		public PropertyMetadata(DependencyProperty property, string category, DisplayPriority priority)
		{
			// An owner in Uno.Toolkit.UI gets "using:Uno.Toolkit.UI". An owner in
			// Microsoft.UI.Xaml.Controls, or any namespace starting with Microsoft.UI.Xaml, gets
			// null, and so does an owner type with no namespace.
			var ns = property.OwnerType.Namespace is { } name && !name.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal) ? "using:" + name : null;
			// For a property named Row owned by Grid, the XAML name is "Grid.Row", with no prefix.
			_metadata = new GenericPropertyMetadata(new PropertyName(property.Name, null, $"{property.OwnerType.Name}.{property.Name}", ns), property.PropertyType, property.OwnerType, isAttachedProperty: true, category, priority);
		}

		public PropertyName Name => _metadata.Name;

		public string DisplayName => _metadata.DisplayName;

		public Type Type => _metadata.Type;

		public Type OwnerType => _metadata.OwnerType;

		public string? Category { get => _metadata.Category; set => _metadata.Category = value; }

		public DisplayPriority DisplayPriority { get => _metadata.DisplayPriority; set => _metadata.DisplayPriority = value; }

		public bool IsCollection => _metadata.IsCollection;

		public bool IsComplexType => _metadata.IsComplexType;

		public bool IsNullable => _metadata.IsNullable;

		public bool IsAttachedProperty => true;

		public bool IsXamlContent => false;

		public bool IsRequiringHotReload => false;

		public CustomRule[]? CustomRules => ((IPropertyMetadata)_metadata).CustomRules;

		/// <summary>True when the tools offer a plain text value for the property.</summary>
		public bool IsStringContent { get; set; }
	}
}

/// <summary>Offers the known attached properties that apply to an element.</summary>
internal sealed class KnownAttachedPropertiesProvider : IPropertiesProvider
{
	/// <summary>
	/// Objects that are not DependencyObjects get no attached properties.
	/// </summary>
	public void ProvideDescriptors(object forObject, IPropertiesDescriptorSubject subject)
	{
		if (forObject is DependencyObject element)
		{
			KnownAttachedPropertiesRegistry.Instance.ProvideDescriptors(element, subject);
		}
	}

	/// <summary>
	/// Nothing is cached here, so there is nothing to clear for any type.
	/// </summary>
	public void Clear(Type? type = null)
	{
	}
}
