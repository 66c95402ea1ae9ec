using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>How a property is written: as an attribute, as the element's content, or as an attached property.</summary>
internal enum PropertyType
{
	Normal,
	ContentProperty,
	AttachedProperty,
}

/// <summary>How <see cref="TagInfo.GetXamlForValue"/> writes a value.</summary>
internal enum TagHandlingMode
{
	/// <summary>The value itself (element content).</summary>
	AsValue,
	/// <summary>A property element holding the value.</summary>
	AsElement,
	/// <summary>An attribute.</summary>
	AsProperty,
	/// <summary>An attribute named with its owner type.</summary>
	AsAttachedProperty,
}

/// <summary>A position in a file's lines: the 0-based line, the 0-based column and the length of the tag found there.</summary>
internal sealed record XmlPosition(int Line, int Index, int TagLength);

/// <summary>The element and the property name a value is written for.</summary>
internal sealed class TagInfo
{
	public TagInfo(string? elementName, string parameterName, IReadOnlyDictionary<string, string>? namespaces)
	{
		ElementName = elementName ?? string.Empty;
		ParameterName = parameterName;
		Namespaces = namespaces;
	}

	/// <summary>The element as written, with its prefix.</summary>
	public string ElementName { get; }

	/// <summary>The property as written: <c>Width</c>, <c>x:Name</c>, <c>Grid.Row</c>.</summary>
	public string ParameterName { get; }

	/// <summary>The property name without its prefix.</summary>
	public string ParameterLocalName => ParameterName[(ParameterName.IndexOf(':') + 1)..];

	public IReadOnlyDictionary<string, string>? Namespaces { get; }

	/// <summary>True when the property is qualified with the element's own type (<c>Grid.Row</c> on a Grid).</summary>
	public bool ParameterNameContainsElementName(string elementLocalName)
		=> ParameterLocalName.StartsWith(elementLocalName + ".", StringComparison.Ordinal);

	public string GetXamlForValue(string value, TagHandlingMode mode)
		=> mode switch
		{
			TagHandlingMode.AsValue => value,
			TagHandlingMode.AsElement => ParameterName.Contains('.')
				? $"<{ParameterName}>{value}</{ParameterName}>"
				: $"<{ElementName}.{ParameterName}>{value}</{ElementName}.{ParameterName}>",
			_ => $"{ParameterName}=\"{value.Replace("\"", "&quot;", StringComparison.Ordinal)}\"",
		};
}

/// <summary>One step of a <see cref="XamlPath"/>: an element name and its rank among same-named siblings.</summary>
internal readonly record struct XamlPathSegment(XamlPropertyName Name, int Index)
{
	public static XamlPathSegment Element(XamlPropertyName name, int index) => new(name, index);

	public override string ToString() => $"{Name}[{Index}]";
}

/// <summary>The path from a document's root to one of its elements; compares by its steps.</summary>
internal readonly struct XamlPath : IEquatable<XamlPath>
{
	private readonly ImmutableArray<XamlPathSegment> _segments;

	private XamlPath(ImmutableArray<XamlPathSegment> segments) => _segments = segments;

	public static XamlPath Empty => new(ImmutableArray<XamlPathSegment>.Empty);

	public IReadOnlyList<XamlPathSegment> Segments => _segments.IsDefault ? ImmutableArray<XamlPathSegment>.Empty : _segments;

	public bool IsEmpty => _segments.IsDefaultOrEmpty;

	public static XamlPath operator +(XamlPath path, XamlPathSegment segment) => new(path.Segments.ToImmutableArray().Add(segment));

	/// <summary>Drops the last <paramref name="count"/> steps.</summary>
	public static XamlPath operator -(XamlPath path, int count)
		=> new(path.Segments.Take(Math.Max(0, path.Segments.Count - count)).ToImmutableArray());

	public bool Equals(XamlPath other) => Segments.SequenceEqual(other.Segments);

	public override bool Equals(object? obj) => obj is XamlPath other && Equals(other);

	public override int GetHashCode() => Segments.Aggregate(17, (hash, segment) => HashCode.Combine(hash, segment));

	public override string ToString() => string.Join("/", Segments);
}
