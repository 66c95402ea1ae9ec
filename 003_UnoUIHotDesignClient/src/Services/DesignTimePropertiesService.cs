using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.DesignTimeData;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Client.Services;

/// <summary>
/// Implementation of IDesignTimePropertiesService that manages design-time properties
/// and applies them to element instances on the design surface.
/// </summary>
internal class DesignTimePropertiesService : IDesignTimePropertiesService
{
	private readonly IObjectDescriptor _objectDescriptor;
	private readonly IDesignTimeValueService _valueService;
	private readonly ILogger<DesignTimePropertiesService> _logger;

	public static DesignTimePropertiesService Default { get; } = new(
		DefaultObjectDescriptor.Default,
		DesignTimeValueService.Default,
		NullLogger<DesignTimePropertiesService>.Instance);

	public DesignTimePropertiesService(
		IObjectDescriptor objectDescriptor,
		IDesignTimeValueService valueService,
		ILogger<DesignTimePropertiesService> logger)
	{
		_objectDescriptor = objectDescriptor;
		_valueService = valueService;
		_logger = logger;
	}

	/// <summary>
	/// Extracts design-time properties from a XamlTree and returns them in a convenient dictionary format.
	/// </summary>
	/// <param name="xamlTree">The XamlTree containing design-time properties.</param>
	/// <returns>A dictionary mapping property names to their XAML value representation.</returns>
	public IDictionary<PropertyName, XamlValue> ExtractDesignTimeProperties(XamlTree xamlTree)
	{
		if (xamlTree is null)
		{
			throw new ArgumentNullException(nameof(xamlTree), "XamlTree cannot be null");
		}

		var result = new Dictionary<PropertyName, XamlValue>();
		var designTimeProperties = xamlTree.DesignTimeProperties;

		// Both a null collection and an empty one yield a fresh empty dictionary instead of
		// throwing.
		if (designTimeProperties is not { Count: > 0 })
		{
			return result; // Return empty dictionary if no design-time properties
		}

		foreach (var (xamlPropertyName, xamlValue) in designTimeProperties)
		{
			// Convert XamlPropertyName to PropertyName for easier lookup
			var propertyName = ToPropertyName(xamlPropertyName);
			// A later entry mapping to the same PropertyName overwrites an earlier one, and a null
			// value is stored as XamlValue.NullValue so callers never see a null entry.
			result[propertyName] = xamlValue ?? XamlValue.NullValue;
		}

		return result;
	}


	/// <summary>
	/// Applies design-time properties to a FrameworkElement instance.
	/// </summary>
	/// <param name="element">The element to apply properties to.</param>
	/// <param name="designTimeProperties">The design-time properties dictionary.</param>
	public void ApplyDesignTimeProperties(FrameworkElement element, IDictionary<PropertyName, XamlValue> designTimeProperties)
	{

		// Each property is applied on its own, so one failure is logged and skipped without
		// stopping the rest.
		foreach (var (propertyName, xamlValue) in designTimeProperties)
		{
			TryApplyDesignTimeProperty(element, propertyName, xamlValue);
		}
	}

	/// <summary>
	/// Converts an XamlPropertyName to a PropertyName for easier lookup.
	/// </summary>
	/// <param name="xamlPropertyName">The XAML property name to convert.</param>
	/// <returns>The corresponding PropertyName.</returns>
	private static PropertyName ToPropertyName(XamlPropertyName xamlPropertyName)
	{
		// Handle special content property indicator
		if (xamlPropertyName.PropertyName == "@Content")
		{
			// The "@Content" marker maps to a plain Content property with no prefix, owner or
			// namespace.
			return new PropertyName("Content", null, null, null);
		}

		// Handle qualified property names (attached properties)
		if (xamlPropertyName.IsQualified && !string.IsNullOrEmpty(xamlPropertyName.OwnerName))
		{
			// For an attached property the owner field holds the full "Owner.Property" form, e.g.
			// "Grid.Row".
			var ownerName = xamlPropertyName.OwnerName + "." + xamlPropertyName.PropertyName;
			// Prefix and namespace are kept only when both are present; if either is empty both
			// are dropped.
			if (!string.IsNullOrEmpty(xamlPropertyName.Prefix) && !string.IsNullOrEmpty(xamlPropertyName.Namespace))
			{
				return new PropertyName(xamlPropertyName.PropertyName, xamlPropertyName.Prefix, ownerName, xamlPropertyName.Namespace);
			}
			else
			{
				return new PropertyName(xamlPropertyName.PropertyName, null, ownerName, null);
			}
		}

		// Handle regular property names
		if (!string.IsNullOrEmpty(xamlPropertyName.Prefix) && !string.IsNullOrEmpty(xamlPropertyName.Namespace))
		{
			// A prefixed regular property reuses its own name as the owner field.
			return new PropertyName(xamlPropertyName.PropertyName, xamlPropertyName.Prefix, xamlPropertyName.PropertyName, xamlPropertyName.Namespace);
		}
		else
		{
			return new PropertyName(xamlPropertyName.PropertyName, null, null, null);
		}
	}

	/// <summary>
	/// Attempts to apply a single design-time property to an element.
	/// </summary>
	/// <param name="element">The element to apply the property to.</param>
	/// <param name="propertyName">The name of the property.</param>
	/// <param name="xamlValue">The value to apply.</param>
	/// <returns>True if the property was successfully applied, false otherwise.</returns>
	private bool TryApplyDesignTimeProperty(FrameworkElement element, PropertyName propertyName, XamlValue xamlValue)
	{
		try
		{
			// Get the property descriptor from the element
			var property = _objectDescriptor.GetPropertyByName(element, propertyName, DisplayPriority.DesignTimeSpecific);

			if (property is null)
			{
				if (_logger.IsEnabled(LogLevel.Debug))
				{
					_logger.LogDebug("Property '{PropertyName}' not found on element of type '{ElementType}'",
						propertyName, element.GetType().Name);
				}
				return false;
			}

			// Convert XamlValue to native CLR type
			if (!TryConvertDesignTimeValue(xamlValue, property, out var convertedValue))
			{
				if (_logger.IsEnabled(LogLevel.Warning))
				{
					_logger.LogWarning("Failed to convert design-time value '{Value}' for property '{PropertyName}' on element of type '{ElementType}'",
						xamlValue, propertyName, element.GetType().Name);
				}
				return false;
			}

			// Apply the value to the property
			if (convertedValue is not null && _valueService.SetDesignTimeValue(element, property, convertedValue))
			{
				if (_logger.IsEnabled(LogLevel.Warning))
				{
					_logger.LogWarning("Failed to set property '{PropertyName}' to value '{ConvertedValue}' on element of type '{ElementType}'",
						propertyName, convertedValue, element.GetType().Name);
				}
				return false;
			}

			if (_logger.IsEnabled(LogLevel.Debug))
			{
				_logger.LogDebug("Successfully applied design-time property '{PropertyName}' with value '{ConvertedValue}' to element of type '{ElementType}'",
					propertyName, convertedValue, element.GetType().Name);
			}

			return true;
		}
		catch (Exception ex)
		{
			if (_logger.IsEnabled(LogLevel.Warning))
			{
				_logger.LogWarning(ex, "Exception while applying design-time property '{PropertyName}' to element of type '{ElementType}'",
					propertyName, element.GetType().Name);
			}
			return false;
		}
	}

	/// <summary>
	/// Converts a <see cref="XamlValue"/> into a native .NET object that matches the metadata type of <paramref name="property"/>.
	/// </summary>
	/// <param name="value">The XAML DOM value to convert.</param>
	/// <param name="property">The target CLR property.</param>
	/// <param name="convertedValue">When the method returns <see langword="true"/>, contains the converted CLR value.</param>
	/// <returns><see langword="true"/> if the conversion succeeded; otherwise <see langword="false"/>.</returns>
	/// <remarks>
	/// The method first delegates to <see cref="XamlValueConverter"/>. If that fails it attempts a more
	/// exhaustive conversion using the <see cref="XamlValueExtensions.ToPropertyValue(XamlValue, Type, ITypeResolver?)"/>
	/// helper which can resolve enum strings (e.g. <c>"FirstButton"</c>) when the target type is an enumeration.
	/// </remarks>
	private bool TryConvertDesignTimeValue(XamlValue value, IProperty property, out object? convertedValue)
	{
		convertedValue = null;
		var propertyType = property.Metadata.Type;

		// Strategy 1: Use existing XamlValueConverter
		try
		{
			convertedValue = XamlValueConverter.Instance.ConvertFromXamlValue(value, propertyType);
			// A null result from the first converter is treated as "not handled", so a genuine
			// null value can never be returned as a success.
			if (convertedValue is not null)
			{
				if (_logger.IsEnabled(LogLevel.Debug))
				{
					_logger.LogDebug("Used Uno's converter for type {Type} with value {Value}", propertyType.Name, value);
				}

				return true;
			}

			// Strategy 2: Use internal converter (for enum resolution and other complex conversions)
			var propertyValue = value.ToPropertyValue(propertyType);
			convertedValue = ExtractValueFromPropertyValue(propertyValue);
			if (convertedValue is not null && _logger.IsEnabled(LogLevel.Debug))
			{
				_logger.LogDebug("Used internal converter for type {Type} with value {Value}", propertyType.Name, value);
			}
			return convertedValue is not null;
		}
		catch (Exception ex)
		{
			try
			{
				if (_logger.IsEnabled(LogLevel.Debug))
				{
					_logger.LogDebug(ex, "Exception during primary conversion for {Type}, trying fallback", propertyType.Name);
				}

				// If the first converter throws, the second strategy is still tried, so a throwing
				// converter does not by itself fail the conversion.
				var fallbackValue = value.ToPropertyValue(propertyType);
				convertedValue = ExtractValueFromPropertyValue(fallbackValue);
				return convertedValue is not null;
			}
			catch (Exception fallbackEx)
			{
				if (_logger.IsEnabled(LogLevel.Warning))
				{
					_logger.LogWarning(fallbackEx, "All conversion attempts failed for {Type} with value {Value}", propertyType.Name, value);
				}
				convertedValue = null;
				return false;
			}
		}
	}

	/// <summary>
	/// Extracts the actual value from a PropertyValueBase for SinglePropertyValue instances.
	/// </summary>
	/// <param name="propertyValue">The property value to extract from.</param>
	/// <returns>The extracted value or null if not a SinglePropertyValue.</returns>
	private static object? ExtractValueFromPropertyValue(PropertyValueBase propertyValue)
	{
		// Only handle SinglePropertyValue for design-time properties
		if (propertyValue is SinglePropertyValue singleValue)
		{
			return singleValue.UntypedValue;
		}

		return null;
	}
}
