using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign;

internal static class TypeXamlExtensions
{
	/// <summary>
	/// An empty element of <paramref name="type"/>: <c>&lt;Button /&gt;</c> for types of the UI
	/// framework, <c>&lt;prefix:Type /&gt;</c> otherwise, reusing the prefix that
	/// <paramref name="namespaces"/> already gives the type's namespace or adding a new one to
	/// <paramref name="finalNamespaces"/>.
	/// </summary>
	public static string GetElementXaml(this Type type, IReadOnlyDictionary<string, string>? namespaces, out IReadOnlyDictionary<string, string>? finalNamespaces)
	{
		finalNamespaces = namespaces;
		var name = type.Name is var n && n.IndexOf('`') is > 0 and var tick ? n[..tick] : type.Name;
		var clrNamespace = type.Namespace ?? string.Empty;
		if (clrNamespace.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal))
		{
			return $"<{name} />";
		}

		var uri = NamespaceHelper.GetNamespaceUri(clrNamespace);
		string? prefix = null;
		foreach (var (key, value) in namespaces ?? new Dictionary<string, string>())
		{
			if (value == uri)
			{
				prefix = key;
			}
		}

		if (prefix is null)
		{
			prefix = NamespaceHelper.GeneratePrefix(clrNamespace);
			var updated = new Dictionary<string, string>(namespaces ?? new Dictionary<string, string>(), StringComparer.Ordinal);
			while (updated.TryGetValue(prefix, out var existing) && existing != uri)
			{
				prefix += "1";
			}

			updated[prefix] = uri;
			finalNamespaces = updated;
		}

		return prefix.Length == 0 ? $"<{name} />" : $"<{prefix}:{name} />";
	}

	/// <summary>The <see cref="DescriptionAttribute"/> text of an enum value, or its name.</summary>
	public static string GetDescription(this Enum value)
		=> value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
}
