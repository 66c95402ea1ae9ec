/*
 * Converts values to and from their XAML text form using the invariant culture, so the same text
 * round-trips on any machine; callers share the single Instance. Both methods report unsupported
 * input by returning false rather than a value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace Uno.UI.HotDesign.Models.BindingExpressions;

/// <summary>
/// Turns the values XAML writes as plain text (strings, numbers, booleans, enums, and types with a
/// type converter) into text and back, with the invariant culture.
/// </summary>
internal sealed class KnownXamlTypeConverter
{
	public static KnownXamlTypeConverter Instance { get; } = new();

	public bool TrySerializeValue(object? value, [NotNullWhen(true)] out string? text)
	{
		text = value switch
		{
			null => null,
			string s => s,
			bool b => b ? "True" : "False",
			Enum e => e.ToString(),
			IFormattable f when value.GetType().IsPrimitive || value is decimal => f.ToString(null, CultureInfo.InvariantCulture),
			_ => TypeDescriptor.GetConverter(value.GetType()) is { } converter
				&& converter.GetType() != typeof(TypeConverter)
				&& converter.CanConvertTo(typeof(string))
				&& converter.CanConvertFrom(typeof(string))
					? converter.ConvertToInvariantString(value)
					: null,
		};
		return text is not null;
	}

	public bool TryDeserializeType(Type type, string text, out object? value)
	{
		value = null;
		// Nullable types are handled through their underlying type, so `int?` parses "5" as 5.
		var target = Nullable.GetUnderlyingType(type) ?? type;
		try
		{
			if (target == typeof(string) || target == typeof(object))
			{
				value = text;
			}
			else if (target.IsEnum)
			{
				// Case is ignored here, so "visible" matches a member named Visible.
				value = Enum.Parse(target, text, ignoreCase: true);
			}
			else if (target == typeof(bool))
			{
				value = bool.Parse(text);
			}
			else if (target.IsPrimitive || target == typeof(decimal))
			{
				value = Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
			}
			else if (TypeDescriptor.GetConverter(target) is { } converter && converter.GetType() != typeof(TypeConverter) && converter.CanConvertFrom(typeof(string)))
			{
				value = converter.ConvertFromInvariantString(text);
			}
			else
			{
				return false;
			}

			return true;
		}
		catch (Exception e) when (e is FormatException or ArgumentException or OverflowException or NotSupportedException)
		{
			return false;
		}
	}
}
