using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Uno.UI.HotDesign.Xaml.Values;

/// <summary>
/// A property or element name as written in XAML, <c>[prefix:][Owner.]Name</c>, with the namespace
/// its prefix stands for in the map it was read with.
/// </summary>
internal readonly record struct XamlPropertyName
{
	public XamlPropertyName(string name, IReadOnlyDictionary<string, string>? namespaces)
	{
		var colon = name.IndexOf(':');
		Prefix = colon > 0 ? name[..colon] : string.Empty;
		var local = name[(colon + 1)..];
		var dot = local.LastIndexOf('.');
		OwnerName = dot > 0 ? local[..dot] : null;
		PropertyName = local[(dot + 1)..];
		Namespace = namespaces is not null && namespaces.TryGetValue(Prefix, out var ns) ? ns : null;
	}

	public string Prefix { get; }

	/// <summary>The type part of an attached or qualified name (<c>Grid</c> in <c>Grid.Row</c>).</summary>
	public string? OwnerName { get; }

	public string PropertyName { get; }

	/// <summary>The namespace of the prefix, or null when the map did not declare it.</summary>
	public string? Namespace { get; }

	public bool HasPrefix => Prefix.Length > 0;

	public bool IsQualified => OwnerName is not null;

	/// <summary>Reads a name; fails on empty or malformed names (an empty part around ':' or '.').</summary>
	public static bool TryParse(string name, IReadOnlyDictionary<string, string>? namespaces, [NotNullWhen(true)] out XamlPropertyName? propertyName)
	{
		propertyName = null;
		if (string.IsNullOrWhiteSpace(name) || name.StartsWith("xmlns", StringComparison.Ordinal))
		{
			return false;
		}

		var colon = name.IndexOf(':');
		var local = name[(colon + 1)..];
		if (colon == 0 || local.Length == 0 || local.Contains(':') || local.StartsWith('.') || local.EndsWith('.'))
		{
			return false;
		}

		propertyName = new XamlPropertyName(name, namespaces);
		return true;
	}

	/// <summary>True when the prefix stands for a design-time namespace (<c>d:Width</c>).</summary>
	public bool IsDesignTimeProperty()
		=> Namespace is { } ns ? NamespaceHelper.IsDesignTimeNamespace(ns, out _) : Prefix == "d";

	/// <summary>
	/// True when the prefix stands for a design-time namespace in <paramref name="namespaces"/>, or is
	/// one of the design aliases of <paramref name="designTimeMapping"/> (design prefix to base prefix).
	/// </summary>
	public bool IsDesignTimeProperty(IReadOnlyDictionary<string, string> designTimeMapping, IReadOnlyDictionary<string, string> namespaces)
		=> HasPrefix
			&& (designTimeMapping.ContainsKey(Prefix)
				|| (namespaces.TryGetValue(Prefix, out var ns) ? NamespaceHelper.IsDesignTimeNamespace(ns, out _) : Prefix == "d"));

	public override string ToString()
		=> (HasPrefix ? Prefix + ":" : string.Empty) + (OwnerName is null ? PropertyName : OwnerName + "." + PropertyName);
}
