using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Serialization;
using Uno.UI.HotDesign.Models.BindingExpressions;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// A value a tool asks to give a property. It crosses the wire as JSON whose
/// <see cref="PropertyValueType"/> names the kind (see <see cref="PropertyValueBaseConverter"/>).
/// </summary>
[JsonConverter(typeof(PropertyValueBaseConverter))]
internal abstract record PropertyValueBase
{
	private const string SinglePrefix = "Single;";
	private const string BindingPrefix = "BindingExpression;";

	private static readonly Type[] _kinds =
	[
		typeof(TypeOnlyPropertyValue), typeof(UnsetPropertyValue), typeof(NullPropertyValue),
		typeof(ResourcePropertyValue), typeof(ResponsivePropertyValues),
	];

	/// <summary>The kind marker: <c>Single;&lt;type&gt;</c>, <c>BindingExpression;</c> or the record's name.</summary>
	public virtual string PropertyValueType => GetType().Name;

	/// <summary>The record type a kind marker stands for.</summary>
	public static Type DeserializeType(string propertyValueType)
	{
		if (propertyValueType.StartsWith(SinglePrefix, StringComparison.Ordinal))
		{
			var typeName = propertyValueType[SinglePrefix.Length..];
			return typeName.Length == 0
				? typeof(SinglePropertyValue)
				: typeof(SinglePropertyValue<>).MakeGenericType(Type.GetType(typeName, throwOnError: true)!);
		}

		if (propertyValueType.StartsWith(BindingPrefix, StringComparison.Ordinal))
		{
			return typeof(BindingExpressionValue);
		}

		return _kinds.FirstOrDefault(kind => kind.Name == propertyValueType)
			?? throw new ArgumentException($"Unknown property value type '{propertyValueType}'", nameof(propertyValueType));
	}

	internal static string SingleMarker(Type? valueType) => SinglePrefix + valueType?.AssemblyQualifiedName;

	internal static string BindingMarker => BindingPrefix;

	/// <summary>Wraps a value: null gives <see cref="NullPropertyValue"/>, a property value is kept as it is.</summary>
	public static PropertyValueBase FromValue(object? value)
		=> FromValue(value, value?.GetType() ?? typeof(object));

	/// <summary>Wraps a value as a value of <paramref name="type"/>.</summary>
	public static PropertyValueBase FromValue(object? value, Type type)
		=> value switch
		{
			null => NullPropertyValue.Instance,
			PropertyValueBase propertyValue => propertyValue,
			_ => (PropertyValueBase)Activator.CreateInstance(typeof(SinglePropertyValue<>).MakeGenericType(type), value)!,
		};

	/// <summary>Gives the value as plain text when it has one, so it crosses the wire as <c>{PropertyValueType, Value}</c>.</summary>
	public virtual bool TrySerializeValue(out string? value)
	{
		value = null;
		return false;
	}

	/// <summary>The value as XAML.</summary>
	public abstract XamlValue ToXamlValue();
}

/// <summary>A value the XAML writes as plain text or as an object of its type.</summary>
internal record SinglePropertyValue : PropertyValueBase
{
	public SinglePropertyValue(object? untypedValue)
	{
		UntypedValue = untypedValue;
	}

	[JsonIgnore]
	public object? UntypedValue { get; }

	[JsonIgnore]
	public virtual Type ValueType => UntypedValue?.GetType() ?? typeof(object);

	public override string PropertyValueType => SingleMarker(null);

	/// <summary>The same value as a <see cref="SinglePropertyValue{T}"/> of its runtime type.</summary>
	public SinglePropertyValue AsTyped()
		=> GetType() != typeof(SinglePropertyValue) || UntypedValue is null
			? this
			: (SinglePropertyValue)FromValue(UntypedValue, ValueType);

	public override bool TrySerializeValue(out string? value)
		=> KnownXamlTypeConverter.Instance.TrySerializeValue(UntypedValue, out value);

	public override XamlValue ToXamlValue()
		=> TrySerializeValue(out var text) ? XamlValue.FromString(text!) : XamlValue.FromComplexObject(UntypedValue, ValueType);
}

internal sealed record SinglePropertyValue<T> : SinglePropertyValue
{
	public SinglePropertyValue(T value)
		: base(value)
	{
		Value = value;
	}

	public T Value { get; }

	public override Type ValueType => typeof(T);

	public override string PropertyValueType => SingleMarker(typeof(T));
}

/// <summary>A new, default instance of a type (an element to create).</summary>
internal sealed record TypeOnlyPropertyValue : PropertyValueBase
{
	private readonly Type? _valueType;

	public TypeOnlyPropertyValue(string value, string? displayNameOverride = null)
	{
		Value = value;
		DisplayNameOverride = displayNameOverride;
	}

	private TypeOnlyPropertyValue(Type type, string? displayName)
		: this(type.AssemblyQualifiedName!, displayName)
	{
		_valueType = type;
	}

	/// <summary>The assembly-qualified name of the type.</summary>
	public string Value { get; }

	public string? DisplayNameOverride { get; }

	[JsonIgnore]
	public Type ValueType => _valueType ?? Type.GetType(Value, throwOnError: true)!;

	[JsonIgnore]
	public string DisplayName => DisplayNameOverride ?? ValueType.Name;

	public bool Equals(TypeOnlyPropertyValue? other)
		=> other is not null && Value == other.Value && DisplayNameOverride == other.DisplayNameOverride;

	public override int GetHashCode() => HashCode.Combine(Value, DisplayNameOverride);

	public static TypeOnlyPropertyValue Create(Type type, string? displayName = null)
		=> new(type, displayName);

	public override bool TrySerializeValue(out string? value)
	{
		value = DisplayNameOverride is null ? Value : null;
		return value is not null;
	}

	public override XamlValue ToXamlValue() => XamlValue.FromComplexObject(null, ValueType);
}

/// <summary>Clears the property, going back to its default.</summary>
internal sealed record UnsetPropertyValue : PropertyValueBase
{
	public static UnsetPropertyValue Instance { get; } = new();

	public override bool TrySerializeValue(out string? value)
	{
		value = string.Empty;
		return true;
	}

	public override XamlValue ToXamlValue() => XamlValue.FromString(string.Empty);
}

/// <summary>Sets the property to null (<c>{x:Null}</c>).</summary>
internal sealed record NullPropertyValue : PropertyValueBase
{
	public static NullPropertyValue Instance { get; } = new();

	public override bool TrySerializeValue(out string? value)
	{
		value = string.Empty;
		return true;
	}

	public override XamlValue ToXamlValue() => XamlValue.NullValue;
}

/// <summary>A resource looked up by key, <c>{StaticResource Key}</c> or <c>{ThemeResource Key}</c>.</summary>
internal sealed record ResourcePropertyValue(string ResourceKey, bool IsThemeResource = false) : PropertyValueBase
{
	public override XamlValue ToXamlValue()
		=> XamlValue.FromString($"{{{(IsThemeResource ? "ThemeResource" : "StaticResource")} {ResourceKey}}}");
}

/// <summary>One value per responsive breakpoint; null where a breakpoint has no value of its own.</summary>
internal sealed record ResponsivePropertyValues : PropertyValueBase
{
	public PropertyValueBase? Narrowest { get; init; }
	public PropertyValueBase? Narrow { get; init; }
	public PropertyValueBase? Normal { get; init; }
	public PropertyValueBase? Wide { get; init; }
	public PropertyValueBase? Widest { get; init; }

	[JsonIgnore]
	private IEnumerable<PropertyValueBase?> All => [Narrowest, Narrow, Normal, Wide, Widest];

	[JsonIgnore]
	public bool IsAllNullValueSet => All.All(v => v is null);

	/// <summary>True when every breakpoint that has a value has the same one.</summary>
	[JsonIgnore]
	public bool IsUniqueValueSet => !IsAllNullValueSet && All.Where(v => v is not null).Distinct().Count() == 1;

	[JsonIgnore]
	public PropertyValueBase? FirstNonNullResponsiveValue => All.FirstOrDefault(v => v is not null);

	/// <summary>The responsive markup extension with one entry per breakpoint that has a value.</summary>
	public override XamlValue ToXamlValue()
	{
		var (prefix, ns) = (Xaml.NamespaceHelper.UnoToolkitNamespace.Key, Xaml.NamespaceHelper.UnoToolkitNamespace.Value);
		var entries = new[] { (nameof(Narrowest), Narrowest), (nameof(Narrow), Narrow), (nameof(Normal), Normal), (nameof(Wide), Wide), (nameof(Widest), Widest) }
			.Where(e => e.Item2 is not null)
			.Select(e => $"{e.Item1}={e.Item2!.ToXamlValue().ToXamlString()}");
		return new XamlValue($"{{{prefix}:Responsive {string.Join(", ", entries)}}}", false, new Dictionary<string, string> { [prefix] = ns });
	}
}
