using System;
using System.ComponentModel;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Models.BindingExpressions;

namespace Uno.UI.HotDesign.Logic.Abstractions;

/// <summary>A property of an object as the designer edits it.</summary>
internal interface IProperty
{
	IPropertyMetadata Metadata { get; }

	object? GetValue(object owner);

	bool TrySetValue(object owner, object? newValue);

	/// <summary>Clears the local value so the property goes back to its default.</summary>
	bool TryClearValue(object owner);

	/// <summary>Gives the value the property has when nothing sets it.</summary>
	bool TryGetDefaultUnsetValue(object owner, out object? value);

	/// <summary>
	/// Sets a value, first converting it to the property's type when it is not already of that type
	/// (text such as "12" or "Red" goes through the known XAML conversions). Fails when no conversion
	/// applies.
	/// </summary>
	bool TrySetValueWithTypeConversion(object owner, object? value)
	{
		var type = Metadata.Type;
		if (value is null || type.IsInstanceOfType(value))
		{
			return TrySetValue(owner, value);
		}

		var text = value as string ?? Convert.ToString(value, CultureInfo.InvariantCulture);
		return text is not null
			&& KnownXamlTypeConverter.Instance.TryDeserializeType(type, text, out var converted)
			&& TrySetValue(owner, converted);
	}
}

/// <summary>What the designer knows about a property: its name and type, and how the tools show it.</summary>
internal interface IPropertyMetadata
{
	PropertyName Name { get; }

	string DisplayName { get; }

	Type Type { get; }

	Type OwnerType { get; }

	/// <summary>The group the property grid shows it in; null until classified.</summary>
	string? Category { get; set; }

	DisplayPriority DisplayPriority { get; set; }

	bool IsCollection { get; }

	bool IsComplexType { get; }

	bool IsNullable { get; }

	bool IsAttachedProperty { get; }

	/// <summary>True when the property is its owner's content property (written as children in XAML).</summary>
	bool IsXamlContent { get; }

	/// <summary>True when a change needs the app's types reloaded to show.</summary>
	bool IsRequiringHotReload { get; }

	/// <summary>Limits the editors apply (minimum, maximum...); null when none.</summary>
	CustomRule[]? CustomRules { get; }

	bool IsDataTemplate => typeof(DataTemplate).IsAssignableFrom(Type);

	bool IsDataTemplateSelector => typeof(DataTemplateSelector).IsAssignableFrom(Type);

	/// <summary>True when the property holds a data template or a template selector (the template editors apply).</summary>
	bool IsDataTemplateOrSelector => IsDataTemplate || IsDataTemplateSelector;
}
