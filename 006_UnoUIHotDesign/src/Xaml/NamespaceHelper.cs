using System;
using System.Collections.Generic;
using System.Linq;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>
/// XML namespaces of XAML: the well-known ones, the design-time ones (the blend namespace and any
/// namespace ending with <c>/design</c>, which stands for the namespace without that suffix), and the
/// mapping between <c>using:</c> namespaces and CLR types.
/// </summary>
internal static class NamespaceHelper
{
	public const string PresentationNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
	public const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";
	public const string DesignNamespace = "http://schemas.microsoft.com/expression/blend/2008";
	public const string MarkupCompatibilityNamespace = "http://schemas.openxmlformats.org/markup-compatibility/2006";
	public const string UsingPrefix = "using:";
	private const string DesignSuffix = "/design";

	public static KeyValuePair<string, string> UnoThemesNamespace { get; } = new("ut", UsingPrefix + "Uno.Themes");
	public static KeyValuePair<string, string> UnoThemesDesignNamespace { get; } = DesignOf(UnoThemesNamespace);
	public static KeyValuePair<string, string> UnoMaterialNamespace { get; } = new("um", UsingPrefix + "Uno.Material");
	public static KeyValuePair<string, string> UnoMaterialDesignNamespace { get; } = DesignOf(UnoMaterialNamespace);
	public static KeyValuePair<string, string> UnoToolkitNamespace { get; } = new("utu", UsingPrefix + "Uno.Toolkit.UI");
	public static KeyValuePair<string, string> UnoToolkitDesignNamespace { get; } = DesignOf(UnoToolkitNamespace);
	public static KeyValuePair<string, string> UnoNavigationNamespace { get; } = new("uen", UsingPrefix + "Uno.Extensions.Navigation.UI");
	public static KeyValuePair<string, string> UnoNavigationDesignNamespace { get; } = DesignOf(UnoNavigationNamespace);

	/// <summary>CLR namespaces the presentation namespace maps to.</summary>
	private static readonly string[] _presentationClrNamespaces =
	[
		"Microsoft.UI.Xaml",
		"Microsoft.UI.Xaml.Controls",
		"Microsoft.UI.Xaml.Controls.Primitives",
		"Microsoft.UI.Xaml.Shapes",
		"Microsoft.UI.Xaml.Documents",
		"Microsoft.UI.Xaml.Media",
		"Microsoft.UI.Xaml.Media.Animation",
		"Microsoft.UI.Xaml.Media.Imaging",
		"Microsoft.UI.Xaml.Data",
		"Microsoft.UI.Xaml.Input",
	];

	private static KeyValuePair<string, string> DesignOf(KeyValuePair<string, string> ns) => new(ns.Key + "d", ns.Value + DesignSuffix);

	public static bool IsWellKnownNamespace(string xmlNamespace)
		=> xmlNamespace is PresentationNamespace or XamlNamespace or DesignNamespace or MarkupCompatibilityNamespace;

	/// <summary>
	/// True for the blend namespace and for any namespace ending with <c>/design</c>; the latter gives
	/// the namespace it stands for in <paramref name="baseNamespace"/>.
	/// </summary>
	public static bool IsDesignTimeNamespace(in string xmlNamespace, out string? baseNamespace)
	{
		if (xmlNamespace == DesignNamespace)
		{
			baseNamespace = null;
			return true;
		}

		if (xmlNamespace.EndsWith(DesignSuffix, StringComparison.Ordinal))
		{
			baseNamespace = xmlNamespace[..^DesignSuffix.Length];
			return true;
		}

		baseNamespace = null;
		return false;
	}

	/// <summary>The design-time entries (prefix to namespace) of a namespace map.</summary>
	public static IReadOnlyDictionary<string, string> ExtractDesignTimeNamespaces(IReadOnlyDictionary<string, string>? namespaces)
		=> namespaces?.Where(ns => IsDesignTimeNamespace(ns.Value, out _)).ToDictionary(ns => ns.Key, ns => ns.Value, StringComparer.Ordinal)
			?? new Dictionary<string, string>(StringComparer.Ordinal);

	/// <summary>A namespace map without its design-time entries; null stays null.</summary>
	public static IReadOnlyDictionary<string, string>? WithoutDesignTimeNamespaces(this IReadOnlyDictionary<string, string>? namespaces)
		=> namespaces?.Where(ns => !IsDesignTimeNamespace(ns.Value, out _)).ToDictionary(ns => ns.Key, ns => ns.Value, StringComparer.Ordinal);

	/// <summary>A prefix for a CLR namespace made of the lower-case initials of its parts: <c>My.Controls</c> gives <c>mc</c>.</summary>
	public static string GeneratePrefix(string clrNamespace)
	{
		var initials = string.Concat(clrNamespace.Split('.', StringSplitOptions.RemoveEmptyEntries).Select(part => char.ToLowerInvariant(part[0])));
		return initials.Length > 0 ? initials : "ns";
	}

	public static string GetNamespaceUri(string clrNamespace) => UsingPrefix + clrNamespace;

	/// <summary>
	/// Finds the type named <paramref name="typeName"/> (a prefix, if any, is dropped) in the CLR
	/// namespaces that <paramref name="xmlNamespace"/> stands for, among the loaded assemblies.
	/// </summary>
	public static Type? ResolveTypeFromTypeAndNamespace(string xmlNamespace, string typeName)
	{
		var name = typeName[(typeName.IndexOf(':') + 1)..];
		IEnumerable<string> clrNamespaces = xmlNamespace switch
		{
			PresentationNamespace or "" => _presentationClrNamespaces,
			_ when xmlNamespace.StartsWith(UsingPrefix, StringComparison.Ordinal) => [xmlNamespace[UsingPrefix.Length..]],
			_ when xmlNamespace.StartsWith("clr-namespace:", StringComparison.Ordinal) => [xmlNamespace["clr-namespace:".Length..].Split(';')[0]],
			_ => [xmlNamespace],
		};

		foreach (var clrNamespace in clrNamespaces)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (assembly.GetType(clrNamespace + "." + name, throwOnError: false) is { } type)
				{
					return type;
				}
			}
		}

		return null;
	}
}
