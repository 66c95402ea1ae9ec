using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Uno.UI.HotDesign.Xaml.Values;

/// <summary>
/// A property value as XAML text: either attribute text (<c>Red</c>, <c>{Binding Name}</c>) or
/// element markup (<c>&lt;SolidColorBrush Color="Red" /&gt;</c>), with the namespaces its prefixes
/// need.
/// </summary>
internal sealed record XamlValue(string Value, bool IsXaml = false, IReadOnlyDictionary<string, string>? Namespaces = null)
{
	/// <summary>The value of a property explicitly set to null.</summary>
	public static XamlValue NullValue { get; } = new("{x:Null}");

	[JsonIgnore]
	public bool IsNull => !IsXaml && Value == NullValue.Value;

	/// <summary>A value as found in an attribute.</summary>
	public static XamlValue FromString(string value) => new(value);

	/// <summary>A value written as element markup.</summary>
	public static XamlValue FromXamlString(string xaml, IReadOnlyDictionary<string, string>? namespaces = null) => new(xaml, true, namespaces);

	/// <summary>A new instance of <paramref name="type"/> written as an empty element.</summary>
	public static XamlValue FromComplexObject(object? value, Type type)
	{
		var xaml = type.GetElementXaml(null, out var namespaces);
		return new(xaml, true, namespaces);
	}

	/// <summary>The text to write in XAML: the attribute text or the element markup.</summary>
	public string ToXamlString() => Value;

	public override string ToString() => Value;
}
