/*
 * Finds an object's dependency properties by reflection and wraps each as an editable property.
 * For each public, non-indexed instance CLR property of the runtime type, the type and its bases
 * are searched for a public static field or property named after it plus "Property" that holds a
 * DependencyProperty. Each match becomes a Property, which is classified and given its metadata by
 * the default registries before it is added. A Property reads, writes and clears the value through
 * the object's dependency property store. Its metadata wraps a GenericPropertyMetadata and is
 * flagged as XAML content when the owner type's content property has the same name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed partial class DependencyObjectPropertiesProvider
{
	/// <summary>The dependency properties an object's type declares (a static <c>XxxProperty</c> of its type or a base type) with a CLR property of that name.</summary>
	private sealed class Descriptor(DependencyObject owner) : BaseCachedTypeDescriptor<Property>
	{
		public override object Owner => owner;

		protected override Type OwnerType => owner.GetType();

		protected override IReadOnlyCollection<IProperty> GetPropertiesForType(Type objectType)
		{
			var properties = new List<IProperty>();
			// Indexers are skipped because their getters need arguments.
			foreach (var clrProperty in objectType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0))
			{
				// If the same name is listed more than once, for example when a property is
				// redeclared, only the first one that has a dependency property is kept.
				if (FindDependencyProperty(objectType, clrProperty.Name) is { } dp && properties.All(p => p.Metadata.Name.Name != clrProperty.Name))
				{
					var property = new Property(dp, clrProperty, objectType);
					// Classification runs before the metadata update, so the updaters see the
					// property's category and priority.
					PropertyClassifierRegistry.Default.ClassifyProperty(property);
					PropertyMetadataRegistry.Default.UpdateMetadata(property);
					properties.Add(property);
				}
			}

			return properties;
		}

		/// <summary>
		/// The search starts at the type and moves up one base at a time. DeclaredOnly makes each
		/// level check only its own members, and a property is tried before a field. For Width on a
		/// derived control, each class up the chain is checked until one declares WidthProperty, so
		/// a redeclaration in a derived type wins over the base's.
		/// </summary>
		private static DependencyProperty? FindDependencyProperty(Type type, string name)
		{
			for (var t = type; t is not null; t = t.BaseType)
			{
				var member = (MemberInfo?)t.GetProperty(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
					?? t.GetField(name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
				// A missing member gives null, and so does a static member whose value is not a
				// DependencyProperty; in both cases the search goes on to the base type.
				var value = member switch
				{
					PropertyInfo p => p.GetValue(null),
					FieldInfo f => f.GetValue(null),
					_ => null,
				};
				if (value is DependencyProperty dp)
				{
					return dp;
				}
			}

			// Reached when no type up to object declares it, and the CLR property is then left
			// out.
			return null;
		}
	}

	/// <summary>A dependency property of an object: read and written through the object's value store.</summary>
	internal sealed class Property : IProperty
	{
		private readonly DependencyProperty _property;
		private readonly PropertyInfo _clrProperty;

		public Property(DependencyProperty property, PropertyInfo clrProperty, Type ownerType)
		{
			_property = property;
			_clrProperty = clrProperty;
			// IsXamlContent is true only when the owner type's content property name equals this
			// CLR property's name.
			Metadata = new PropertyMetadata(new PropertyName(clrProperty.Name), clrProperty.PropertyType, ownerType, ownerType.GetContentPropertyName() == clrProperty.Name);
		}

		IPropertyMetadata IProperty.Metadata => Metadata;

		public PropertyMetadata Metadata { get; }

		/// <summary>
		/// The owner must be a DependencyObject, or the cast throws.
		/// </summary>
		public object? GetValue(object owner) => ((DependencyObject)owner).GetValue(_property);

		public bool TrySetValue(object owner, object? newValue)
		{
			// Null passes the type check for any property type, while a string offered for a
			// double property returns false without writing.
			if (owner is not DependencyObject dependencyObject || (newValue is not null && !_clrProperty.PropertyType.IsInstanceOfType(newValue)))
			{
				return false;
			}

			dependencyObject.SetValue(_property, newValue);
			return true;
		}

		public bool TryClearValue(object owner)
		{
			if (owner is not DependencyObject dependencyObject)
			{
				return false;
			}

			// Clearing removes the local value, so the property falls back to whatever value the
			// framework gives it next.
			dependencyObject.ClearValue(_property);
			return true;
		}

		public bool TryGetDefaultUnsetValue(object owner, out object? value)
		{
			// The default comes from the property's metadata for the owner's runtime type, and is
			// null when there is none. The method always reports true.
			value = _property.GetMetadata(owner.GetType())?.DefaultValue;
			return true;
		}

		/// <summary>A dependency property's metadata; its template and string-content flags can be corrected by the metadata updaters.</summary>
		internal sealed class PropertyMetadata(PropertyName name, Type type, Type ownerType, bool isXamlContent) : IPropertyMetadata
		{
			/// <summary>
			/// The name, type, owner and derived flags are delegated to this wrapped instance, and
			/// category and priority are written through to it.
			/// </summary>
			private readonly GenericPropertyMetadata _metadata = new(name, type, ownerType);
			/// <summary>
			/// Null means the flag was never set, so the getter computes it.
			/// </summary>
			private bool? _isDataTemplateOrSelector;

			public PropertyName Name => _metadata.Name;

			public string DisplayName => _metadata.DisplayName;

			public Type Type => _metadata.Type;

			public Type OwnerType => _metadata.OwnerType;

			public string? Category { get => _metadata.Category; set => _metadata.Category = value; }

			public DisplayPriority DisplayPriority { get => _metadata.DisplayPriority; set => _metadata.DisplayPriority = value; }

			public bool IsCollection => _metadata.IsCollection;

			public bool IsComplexType => _metadata.IsComplexType;

			public bool IsNullable => _metadata.IsNullable;

			public bool IsAttachedProperty => false;

			public bool IsXamlContent { get; } = isXamlContent;

			public bool IsRequiringHotReload => false;

			public CustomRule[]? CustomRules => ((IPropertyMetadata)_metadata).CustomRules;

			/// <summary>True when the tools offer a plain text value for the property.</summary>
			public bool IsStringContent { get; set; }

			public bool IsDataTemplateOrSelector
			{
				// Until a value is set, the flag is true when the property is a data template or a
				// data template selector. Setting false overrides that even for a DataTemplate
				// property.
				get => _isDataTemplateOrSelector ?? (((IPropertyMetadata)this).IsDataTemplate || ((IPropertyMetadata)this).IsDataTemplateSelector);
				set => _isDataTemplateOrSelector = value;
			}

			/// <summary>
			/// Routes the interface member to the settable property above, so an override made
			/// through the setter is what callers of the interface see.
			/// </summary>
			bool IPropertyMetadata.IsDataTemplateOrSelector => IsDataTemplateOrSelector;
		}
	}
}
