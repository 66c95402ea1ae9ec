/*
 * Turns a stored XAML value into the property value model that tools send, for a given property
 * type. Explicit nulls come first, then element markup, which becomes a type-only value when its
 * element name resolves to a type. Next come StaticResource, ThemeResource and Binding extensions.
 * All other text goes through the known XAML type converter. Binding arguments are read one
 * comma-separated part at a time into an immutable binding record rebuilt with each setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Models.BindingExpressions;

namespace Uno.UI.HotDesign.Xaml.Values;

internal static class XamlValueExtensions
{
	/// <summary>
	/// Reads a XAML value as the property value a tool would send for a property of
	/// <paramref name="propertyType"/>: <c>{x:Null}</c>, a resource or binding extension, an element
	/// (a new object of its type), or text converted to the property's type (kept as text when it
	/// does not convert).
	/// </summary>
	public static PropertyValueBase ToPropertyValue(this XamlValue value, Type propertyType, ITypeResolver? typeResolver = null)
	{
		if (value.IsNull)
		{
			return NullPropertyValue.Instance;
		}

		var text = value.Value.Trim();
		if (value.IsXaml)
		{
			// The element name is the text after the leading '<' up to whitespace, '/' or '>':
			// "<ut:Chip Tag="1"/>" gives "ut:Chip".
			var elementName = new string(text.TrimStart('<').TakeWhile(c => !char.IsWhiteSpace(c) && c is not '/' and not '>').ToArray());
			var namespaces = value.Namespaces ?? new Dictionary<string, string>();
			if (typeResolver is not null && typeResolver.TryResolveType(elementName, namespaces, out var resolved))
			{
				return TypeOnlyPropertyValue.Create(resolved);
			}

			var prefix = elementName.Contains(':') ? elementName[..elementName.IndexOf(':')] : string.Empty;
			// An unprefixed name, or a prefix the map lacks, falls back to the presentation
			// namespace, so "<Button />" is searched among the framework's CLR namespaces.
			var ns = namespaces.TryGetValue(prefix, out var uri) ? uri : NamespaceHelper.PresentationNamespace;
			return NamespaceHelper.ResolveTypeFromTypeAndNamespace(ns, elementName) is { } type
				? TypeOnlyPropertyValue.Create(type)
				: PropertyValueBase.FromValue(value.Value);
		}

		// "{}" escapes literal text that starts with a brace, so such text, like any extension
		// other than the three below, falls through to conversion.
		if (text.StartsWith('{') && text.EndsWith('}') && !text.StartsWith("{}", StringComparison.Ordinal))
		{
			var body = text[1..^1].Trim();
			// "{ThemeResource AccentBrush}" gives the name "ThemeResource" and the arguments
			// "AccentBrush".
			var name = new string(body.TakeWhile(c => !char.IsWhiteSpace(c)).ToArray());
			var arguments = body[name.Length..].Trim();
			switch (name)
			{
				case "StaticResource":
					return new ResourcePropertyValue(arguments);
				case "ThemeResource":
					return new ResourcePropertyValue(arguments, IsThemeResource: true);
				case "Binding":
					return ParseBinding(name, arguments);
			}
		}

		// A converted value is tagged with the underlying type of a nullable property. Text that
		// does not convert is kept untrimmed.
		return KnownXamlTypeConverter.Instance.TryDeserializeType(propertyType, value.Value, out var converted)
			? PropertyValueBase.FromValue(converted, Nullable.GetUnderlyingType(propertyType) ?? propertyType)
			: PropertyValueBase.FromValue(value.Value);
	}

	private static BindingExpressionValue ParseBinding(string bindingType, string arguments)
	{
		var binding = new BindingExpressionValue { BindingType = bindingType };
		foreach (var part in arguments.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
		{
			var equals = part.IndexOf('=');
			// A part without '=' is the positional path: in "{Binding Name, Mode=TwoWay}", "Name"
			// sets Path.
			if (equals < 0)
			{
				binding = binding with { Path = part };
				continue;
			}

			var (key, setting) = (part[..equals].Trim(), part[(equals + 1)..].Trim());
			// Unknown keys are ignored and a repeated key keeps its last setting. Converter text
			// is read again through ToPropertyValue, so "{StaticResource Conv}" becomes a resource
			// value.
			binding = key switch
			{
				"Path" => binding with { Path = setting },
				"Mode" => binding with { Mode = setting },
				"UpdateSourceTrigger" => binding with { UpdateSourceTrigger = setting },
				"ElementName" => binding with { ElementName = setting },
				"RelativeSource" => binding with { RelativeSource = setting },
				"Converter" => binding with { Converter = XamlValue.FromString(setting).ToPropertyValue(typeof(object)) },
				"ConverterParameter" => binding with { ConverterParameter = PropertyValueBase.FromValue(setting) },
				"ConverterLanguage" => binding with { ConverterLanguage = PropertyValueBase.FromValue(setting) },
				"FallbackValue" => binding with { FallbackValue = PropertyValueBase.FromValue(setting) },
				"TargetNullValue" => binding with { TargetNullValue = PropertyValueBase.FromValue(setting) },
				_ => binding,
			};
		}

		return binding;
	}
}
