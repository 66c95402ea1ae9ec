/*
 * Keeps a per-element record of property values applied at design time, alongside applying or
 * clearing them on the live element. Values are keyed by the element's identifier, with at most
 * one entry per property, and the latest set replaces earlier ones. A set is recorded only after
 * the element accepts it. Callers read the record back for one element or for all elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client.Logic.DesignTimeData;

internal class DesignTimeValueService : IDesignTimeValueService
{
	private readonly Dictionary<ElementIdentifier, IList<(IProperty Dependency, object Value)>> _designTimeValues = new();

	public static DesignTimeValueService Default { get; } = new DesignTimeValueService();

	internal DesignTimeValueService()
	{
	}

	/// <summary>
	/// Returns true whenever the element has a record, even if this property was never recorded;
	/// without a record, nothing is cleared on the element.
	/// </summary>
	public bool ClearDesignTimeValue(DependencyObject element, IProperty property)
	{
		var elementId = element.ToElementIdentifier();
		var values = _designTimeValues.TryGetValue(elementId, out var v) ? v : null;
		if (values is not null)
		{
			property.TryClearValue(element);
			values.Remove(p => p.Dependency == property);

			return true;
		}
		return false;
	}

	public bool SetDesignTimeValue(DependencyObject element, IProperty property, object? value)
	{
		// The stored value is this adjusted value, before any type conversion.
		value = SpecialDesignTimePropertyValues(property, value);
		if (!property.TrySetValueWithTypeConversion(element, value))
		{
			return false;
		}

		var elementId = element.ToElementIdentifier();
		if (!_designTimeValues.TryGetValue(elementId, out var values))
		{
			// A record is created only on the first successful set for an element.
			_designTimeValues[elementId] = values = new List<(IProperty Dependency, object Value)>();
		}

		// Removing before adding keeps one entry per property, so the newest value replaces the
		// old one.
		values.Remove(p => p.Dependency == property);
		values.Add((property, value!));
		return true;
	}

	public void ClearAll()
	{
		// Only the records are dropped; values already applied to elements stay as they are.
		_designTimeValues.Clear();
	}

	private object? SpecialDesignTimePropertyValues(IProperty property, object? value)
	{
		if (property.Metadata.OwnerType == typeof(Microsoft.UI.Xaml.Controls.Image)
			&& property.Metadata.Name.Name == nameof(Microsoft.UI.Xaml.Controls.Image.Source)
			&& value is BitmapImage bitmapSourceValue)
		{
			var source = bitmapSourceValue.UriSource;
			// For example, a URI with path "/Images/logo.png" becomes the resource name
			// "Images.logo.png".
			if (source.Scheme.StartsWith("embedded", StringComparison.OrdinalIgnoreCase))
			{
				return global::Uno.UI.HotDesign.Client.Controls.MarkupExtensions.EmbeddedImageExtension.FromResource(source.PathAndQuery.Replace("/", ".").Trim('.'));
			}
		}

		return value;
	}

	public IReadOnlyCollection<(IProperty Dependency, object? Value)> GetDesignTimeValues(ElementIdentifier element)
		=> _designTimeValues.TryGetValue(element, out var values) ? values.ToArray() : Array.Empty<(IProperty Dependency, object? Value)>();

	public IReadOnlyCollection<(ElementIdentifier Element, IReadOnlyCollection<(IProperty Dependency, object? Value)> Values)> AllDesignValues()
	{
		var list = new List<(ElementIdentifier Element, IReadOnlyCollection<(IProperty Dependency, object? Value)> Values)>();
		// Elements whose records were emptied by clears are skipped.
		list.AddRange(
			from kvp in _designTimeValues
			where kvp.Value.Any()
			select (kvp.Key, (IReadOnlyCollection<(IProperty Dependency, object? Value)>)kvp.Value.ToArray()));

		return list;
	}
}
