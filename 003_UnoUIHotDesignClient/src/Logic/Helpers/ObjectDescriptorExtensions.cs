using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

/// <summary>The look-ups the designer makes through the object descriptor: an object's properties, by name, its content and tree properties, and the object a path leads to.</summary>
internal static class ObjectDescriptorExtensions
{
	/// <summary>Every property of the object, the first provider's when several describe the same name.</summary>
	public static IReadOnlyList<IProperty> GetAllProperties(this IObjectDescriptor descriptor, object? forObject)
	{
		var subject = new Subject();
		descriptor.GetAllProperties(forObject, subject);
		return subject.Properties;
	}

	/// <summary>The property of that name (an attached one by its <c>Owner.Property</c> name); it is classified with <paramref name="fallbackDisplayPriority"/> when nothing else classifies it.</summary>
	public static IProperty? GetPropertyByName(this IObjectDescriptor descriptor, object? forObject, PropertyName name, DisplayPriority? fallbackDisplayPriority = null)
	{
		var properties = descriptor.GetAllProperties(forObject);
		var property = properties.FirstOrDefault(p => p.Metadata.Name == name)
			?? properties.FirstOrDefault(p => !p.Metadata.IsAttachedProperty && name.XamlName is null && p.Metadata.Name.Name == name.Name);
		if (property is not null && fallbackDisplayPriority is { } priority)
		{
			PropertyClassifierRegistry.Default.ClassifyProperty(property, fallbackDisplayPriority: priority);
		}

		return property;
	}

	public static IProperty? GetPropertyByName(this IObjectDescriptor descriptor, object? forObject, string name, DisplayPriority? fallbackDisplayPriority = null)
		=> descriptor.GetPropertyByName(forObject, new PropertyName(name), fallbackDisplayPriority);

	/// <summary>A property of the object, or the item of one of its collections that a pseudo property (<c>Items[2]</c>) names.</summary>
	public static IProperty? FindPropertyForObject(this IObjectDescriptor descriptor, object? forObject, PropertyName name)
	{
		if (descriptor.GetPropertyByName(forObject, name) is { } property)
		{
			return property;
		}

		foreach (var collection in descriptor.GetAllProperties(forObject).Where(p => p.Metadata.IsCollection))
		{
			if (CollectionPropertiesBuilder.TryGetCollectionPseudoProperty(collection, name, out var item))
			{
				return item;
			}
		}

		return null;
	}

	/// <summary>The property the object's XAML content goes to.</summary>
	public static IProperty? GetContentProperty(this IObjectDescriptor descriptor, object? forObject)
		=> descriptor.GetAllProperties(forObject).FirstOrDefault(p => p.Metadata.IsXamlContent);

	/// <summary>The properties that hold elements of the tree: the content property and the properties of element type.</summary>
	public static IEnumerable<IProperty> GetTreeProperties(this IObjectDescriptor descriptor, object? forObject)
		=> descriptor.GetAllProperties(forObject).Where(p => p.Metadata.IsXamlContent || typeof(UIElement).IsAssignableFrom(p.Metadata.Type));

	/// <summary>
	/// Follows <paramref name="path"/> from <paramref name="root"/>: a step that names an element starts
	/// from it, a property step takes the property's value, an index step the item at that index.
	/// </summary>
	public static bool TryGetObjectAtPath(this IObjectDescriptor descriptor, object root, IReadOnlyCollection<ElementSelectionPath> path, IAppUpdater appUpdater, [NotNullWhen(true)] out object? result)
	{
		var current = root;
		foreach (var step in path)
		{
			if (step.ElementIdentifier is { } id && current is DependencyObject dependencyObject && dependencyObject.ToElementIdentifier() != id)
			{
				current = appUpdater.TryGetElement(id, out var element) ? element : null;
			}

			if (current is not null && step.Property is { } name)
			{
				current = descriptor.FindPropertyForObject(current, name)?.GetValue(current);
			}

			if (current is not null && step.Index is { } index)
			{
				current = current is IEnumerable items ? items.Cast<object?>().ElementAtOrDefault(index) : null;
			}

			if (current is null)
			{
				break;
			}
		}

		result = current;
		return result is not null;
	}

	private sealed class Subject : IPropertiesDescriptorSubject, IPropertiesSubject
	{
		private readonly HashSet<PropertyName> _names = [];

		public List<IProperty> Properties { get; } = [];

		public void PushDescriptor(IPropertiesDescriptor descriptor) => descriptor.ExtractProperties(this);

		public void PushProperty(IProperty property)
		{
			if (_names.Add(property.Metadata.Name))
			{
				Properties.Add(property);
			}
		}
	}
}
