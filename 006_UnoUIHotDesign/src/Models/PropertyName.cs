using System;
using System.Buffers;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// Represents the name of a property, and support multiple xmlns
/// </summary>
[DebuggerDisplay("{DebugString}")]
internal sealed partial record PropertyName
{
	private readonly string _name;
	private readonly string? _xamlPrefix;
	private readonly string? _xamlName;
	private readonly string? _xamlNamespace;
	private readonly bool _isPseudoProperty;

	// *Important* This is a magic URN that is used to identify a pseudo property.
	private const string PseudoPropertyNamespace = $"urn:uno.ui.hotdesign.pseudoproperty";

	/// <summary>
	/// No byte order mark, and invalid bytes or lone surrogates throw instead of being silently
	/// replaced, so a corrupted serialized name fails loudly.
	/// </summary>
	private static readonly Encoding _utf8 = new UTF8Encoding(false, true);

	/// <summary>
	/// The name of the property
	/// </summary>
	public string Name
	{
		get => _name;
		init => _name = value;
	}

	/// <summary>
	/// An optional xml prefix on the property
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public string? XamlPrefix => _xamlPrefix;

	/// <summary>
	/// An optional xml local name of the property, if null, it means that the XamlName is the same than the Name
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public string? XamlName
	{
		get => _xamlName;
		init => _xamlName = value;
	}

	/// <summary>
	/// An optional namespace of the property, if null, it means that the property is in the current namespace
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public string? XamlNamespace => _xamlNamespace;

	/// <summary>
	/// Gets a value indicating if the property is a pseudo-property, ie. it is not a real property of the control for the runtime metadata provider.
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
	public bool IsPseudoProperty
	{
		get => _isPseudoProperty;
		init => _isPseudoProperty = value;
	}

	/// <summary>
	/// Gets a value indicating if the property has contains a class ie. for attached properties
	/// </summary>
	[JsonIgnore]
	public bool HasClassName => XamlName?.Contains('.', StringComparison.Ordinal) is true;

	public PropertyName(string name, string? xamlPrefix = null, string? xamlName = null, string? xamlNamespace = null)
	{
		// Empty strings are rejected for every part so that null is the only "absent" value;
		// FromSerializedString relies on this to map empty segments back to null.
		if (name.Length == 0)
		{
			throw new ArgumentException("The name of the property cannot be empty", nameof(name));
		}
		if (xamlName is { Length: 0 })
		{
			throw new ArgumentException("The XamlName of the property cannot be empty when not null", nameof(xamlName));
		}
		if (xamlPrefix is { Length: 0 })
		{
			throw new ArgumentException("The XamlPrefix of the property cannot be empty when not null", nameof(xamlPrefix));
		}
		if (xamlNamespace is { Length: 0 })
		{
			throw new ArgumentException("The XamlNamespace of the property cannot be empty when not null", nameof(xamlNamespace));
		}
		// A prefix without a namespace could not be resolved, so it is refused.
		if (xamlPrefix is not null && xamlNamespace is null)
		{
			throw new ArgumentException("The XamlPrefix cannot be defined without a XamlNamespace", nameof(xamlPrefix));
		}
		// ':' is reserved as the prefix separator produced by ToString and
		// TryGetXamlNameWithNamespace.
		if (name.Contains(':', StringComparison.Ordinal))
		{
			throw new ArgumentException("The name of the property cannot contain the ':' character, use the xamlPrefix for that and set the proper namespace", nameof(name));
		}
		if (xamlName?.Contains(':', StringComparison.Ordinal) is true)
		{
			throw new ArgumentException("The XamlName of the property cannot contain the ':' character, use the xamlPrefix for that and set the proper namespace", nameof(xamlName));
		}

		_name = name;
		_xamlPrefix = xamlPrefix;
		// A XamlName identical to Name is stored as null, e.g. ("Width", xamlName: "Width") equals
		// ("Width"), and both serialize the same.
		_xamlName = name.Equals(xamlName, StringComparison.Ordinal) ? null : xamlName;
		_xamlNamespace = xamlNamespace;
	}

	/// <summary>
	/// Creates a new instance of the <see cref="PropertyName"/> class from a string name
	/// </summary>
	/// <param name="name">The name of the property</param>
	public static explicit operator PropertyName(string name) => new(name);

	/// <inheritdoc />
	public override string ToString()
	{
		var name = XamlName ?? Name;
		// Prints "prefix:name" only when a prefix is set (the constructor guarantees it then has a
		// namespace), e.g. "x:Name"; otherwise the bare XAML name.
		return XamlNamespace is not null && XamlPrefix is not null ? $"{XamlPrefix}:{name}" : name;
	}

	internal string ToSerializedString()
	{
		// Empty segments stand for null parts, e.g. Name "Width" alone gives "Width|||". A '|'
		// inside any part adds segments and makes FromSerializedString throw.
		var composedString = $"{Name}|{XamlPrefix}|{XamlName}|{XamlNamespace}";
		return Convert.ToBase64String(_utf8.GetBytes(composedString));
	}

	internal static PropertyName FromSerializedString(string serialized)
	{
		var composedString = _utf8.GetString(Convert.FromBase64String(serialized));
		var components = composedString.Split('|');

		// Exactly four segments are required. Malformed base64 or UTF-8 also throws rather than
		// returning a failure.
		if (components.Length == 4)
		{
			var xamlPrefix = components[1].Length == 0 ? null : components[1];
			var xamlName = components[2].Length == 0 ? null : components[2];
			var xamlNamespace = components[3].Length == 0 ? null : components[3];
			return new PropertyName(components[0], xamlPrefix, xamlName, xamlNamespace);
		}
		else
		{
			throw new ArgumentException("The serialized string is not valid", nameof(serialized));
		}
	}

	[JsonIgnore]
	private string DebugString => ToString();

	/// <summary>
	/// Compares only the effective XAML name and namespace. Name, prefix and IsPseudoProperty are
	/// ignored.
	/// </summary>
	public bool Equals(PropertyName? other)
	{
		if (other is null)
		{
			return false;
		}

		var xamlName = GetXamlName();
		if (!xamlName.Equals(other.GetXamlName(), StringComparison.Ordinal))
		{
			return false;
		}

		var xamlNamespace = XamlNamespace;
		// A null namespace on either side matches any namespace. Only two different non-null
		// namespaces make the names unequal.
		if (xamlNamespace is null)
		{
			// The object property is well defined, it will be assigned with the default namespace
			return true;
		}
		else if (xamlNamespace.Equals(other.XamlNamespace, StringComparison.Ordinal))
		{
			return true;
		}
		else if (other.XamlNamespace is null)
		{
			// The object property is not well defined, it can be assigned
			// with the vanilla namespace for standard namespaces.
			if (NamespaceHelper.IsWellKnownNamespace(xamlNamespace))
			{
				return true;
			}
			else
			{
				// we do not know if we can deduce if the source namepsace is valid and the same than the other
				// In this case, we fall back on returning true for the two namespaces
				return true;
			}
		}
		else
		{
			return false;
		}
	}

	public override int GetHashCode()
		=> GetXamlName().GetHashCode(StringComparison.Ordinal);

	/// <summary>
	/// Gets the name of the property including the pseudo-class
	/// </summary>
	internal string GetXamlName() => XamlName ?? Name;

	/// <summary>
	/// Gets the name of the given property as a XName to be used as a 'Property Element' with a given parent element.
	/// </summary>
	/// <param name="parentElementName">The parent element.</param>
	/// <returns>A XName for this property.</returns>
	/// <example>
	/// For a property with :
	///		- <see cref="Name"/> = Width and <see cref="XamlName"/> = null
	///		- <see cref="XamlNamespace"/> = null.
	/// 	- and a parentElementName = { Name = Grid, NamespaceName = http://schemas.microsoft.com/winfx/2006/xaml/presentation }
	/// This method will returns XName => { Name = Grid.Width, NamespaceName = http://schemas.microsoft.com/winfx/2006/xaml/presentation }
	/// </example>
	public XName AsPropertyElementXName(XName parentElementName)
	{
		// Without a XamlName, the result is always "Parent.Name" in the parent's namespace, and
		// XamlNamespace is ignored.
		if (XamlName is not { } xamlName)
		{
			// *Important* This is NOT the expected behavior for attached property (ie. 'x:XamlName.Prop=')
			//				 but this is the desired one for the current (hot)reload messaging (dotnet side).
			if (parentElementName.LocalName.Contains('.', StringComparison.Ordinal))
			{
				throw new InvalidOperationException("The parent element name cannot contain the '.' character");
			}

			return XName.Get($"{parentElementName.LocalName}.{Name}", parentElementName.NamespaceName);
		}

		// An explicit XamlName such as "Grid.Row" is used as-is. The namespace falls back to the
		// parent's only when none is set.
		var @namespace = XamlNamespace ?? parentElementName.NamespaceName;

		return XName.Get(xamlName, @namespace);
	}

	/// <summary>
	/// Returns true only for a non-null namespace other than the default presentation one. In that
	/// case the prefixed name is produced and the prefix is added to namespaces.
	/// </summary>
	public bool TryGetXamlNameWithNamespace(
		[NotNullWhen(true)] out string? xamlNameWithPrefix,
		[NotNullWhen(true)] ref IReadOnlyDictionary<string, string>? namespaces)
	{
		var xamlName = XamlName ?? Name;

		switch (XamlNamespace)
		{
			case "http://schemas.microsoft.com/winfx/2006/xaml/presentation":
				// When the property is declared with the default namespace, the prefix is not needed.
				xamlNameWithPrefix = xamlName;
				// The unprefixed name is still returned here, but false signals that no namespace
				// declaration is required.
				return false;

			case { } ns:
				// When the property is declared with a custom namespace, the prefix is needed.
				var prefix = XamlPrefix ?? Name[..Math.Min(Name.Length, 3)].ToLowerInvariant();

				xamlNameWithPrefix = $"{prefix}:{xamlName}";
				// Copies the caller's map with ordinal keys. Adding a prefix already bound to
				// another namespace throws; an identical binding leaves the map unchanged.
				namespaces = (namespaces?.ToImmutableDictionary(StringComparer.Ordinal) ?? ImmutableDictionary.Create<string, string>(StringComparer.Ordinal))
					.Add(prefix, XamlNamespace);

				return true;

			default:
				{
					xamlNameWithPrefix = null;
					return false;
				}
		}
	}

	/// <summary>
	/// When the <see cref="XamlName"/> has a class name (eg. 'Grid.Column'), returns the class name (eg. 'Grid'), otherwise returns null.
	/// </summary>
	[JsonIgnore]
	public string? XamlClassName
		=> XamlName?.IndexOf('.', StringComparison.Ordinal) is > -1 and { } period
			? XamlName[..period]
			: null;

	/// <summary>
	/// When the <see cref="XamlName"/> has a class name (eg. 'Grid.Column'), returns the local name (eg. 'Column'), otherwise returns null.
	/// </summary>
	[JsonIgnore]
	public string? XamlLocalName
		=> XamlName?.IndexOf('.', StringComparison.Ordinal) is > -1 and { } period
			? XamlName[(period + 1)..]
			: null;

	// Messges data
	[GeneratedRegex(
		// the order of named groups cannot be changed, see TryGetCollectionPropertyNameWithIndexFromPseudoPropertyName method
		"^\\{(?<p>[\\w=]+)}\\$\\[(?<i>\\d+)\\]$",
		RegexOptions.ExplicitCapture | RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.CultureInvariant,
		250
		)]
	private static partial Regex GetCollectionIndexRegex();

	/// <summary>
	/// Create a pseudo-properties for a collection property in a format compatible with the messaging system.
	/// </summary>
	/// <param name="index">Index of the node in the collection.</param>
	public PropertyName CreateCollectionWithIndexPseudoProperty(int index)
	{
		// Produces "{base64}$[index]", e.g. index 2 gives "{V2lkdGh8fHw=}$[2]" for "Width". The
		// fixed prefix and namespace mark it as a pseudo-property.
		var name = $"{{{ToSerializedString()}}}$[{index.ToString(CultureInfo.InvariantCulture)}]";
		return new(name, xamlPrefix: "__pseudo", xamlNamespace: PseudoPropertyNamespace);
	}

	/// <summary>
	/// Gets the property name of a collection property from a pseudo-property name
	/// </summary>
	/// <param name="propertyName">Pseudo property name to analyze, as requested by the messaging system.</param>
	/// <param name="collectionPropertyName">Collection property's name</param>
	/// <param name="index">Index of the collection property in the collection</param>
	/// <returns>True if the name is a valid pseudo-property, false otherwise.</returns>
	public static bool TryGetCollectionPropertyNameWithIndexFromPseudoPropertyName(
		PropertyName propertyName,
		[NotNullWhen(true)] out PropertyName? collectionPropertyName,
		[NotNullWhen(true)] out int? index)
	{
		// Only names in the pseudo-property namespace are parsed; anything else returns false.
		if (propertyName.XamlNamespace == PseudoPropertyNamespace)
		{
			// The regex has a 250 ms timeout, so this can throw RegexMatchTimeoutException instead
			// of returning false.
			var regexResult = GetCollectionIndexRegex().Match(propertyName.Name);
			if (regexResult is not null && regexResult.Success)
			{
				// Warning : Groups names are hard-coded regex attribute and the method implementation. Don't change them without also fixing the method body.
				var serializedPropName = regexResult.Groups["p"].Value;
				// An index too large for int makes TryParse fail, so the method returns false. An
				// undecodable payload throws from FromSerializedString.
				if (serializedPropName is not null && FromSerializedString(serializedPropName) is { } deserializedPropName
					&& int.TryParse(regexResult.Groups["i"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var collectionItemIndex))
				{
					collectionPropertyName = deserializedPropName;
					index = collectionItemIndex;
					return true;
				}
			}
		}

		collectionPropertyName = null;
		index = null;
		return false;
	}

	private bool PrintMembers(StringBuilder builder)
	{
		// Throws InsufficientExecutionStackException rather than overflowing the stack when
		// formatting deeply nested values.
		RuntimeHelpers.EnsureSufficientExecutionStack();
		builder.Append("Name = ");
		builder.Append(Name);
		builder.Append(", XamlPrefix = ");
		builder.Append(XamlPrefix);
		builder.Append(", XamlName = ");
		builder.Append(XamlName);
		builder.Append(", XamlNamespace = ");
		builder.Append(XamlNamespace);
		builder.Append(", IsPseudoProperty = ");
		builder.Append(IsPseudoProperty.ToString());
		builder.Append(", HasClassName = ");
		builder.Append(HasClassName.ToString());
		builder.Append(", XamlClassName = ");
		builder.Append(XamlClassName);
		builder.Append(", XamlLocalName = ");
		builder.Append(XamlLocalName);
		return true;
	}
}
