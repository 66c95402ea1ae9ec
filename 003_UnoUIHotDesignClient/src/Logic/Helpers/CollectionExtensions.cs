using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

/// <summary>The designer's helpers over collections and values.</summary>
internal static class CollectionExtensions
{
	public static bool Any(this IEnumerable items) => Enumerable.Any(items.Cast<object?>());

	public static int Count(this IEnumerable items) => Enumerable.Count(items.Cast<object?>());

	/// <summary>Removes the items that match; gives how many there were.</summary>
	public static int Remove<T>(this ICollection<T> items, Func<T, bool> predicate)
	{
		var matches = items.Where(predicate).ToArray();
		foreach (var match in matches)
		{
			items.Remove(match);
		}

		return matches.Length;
	}

	public static int IndexOf<T>(this IEnumerable<T> items, T item)
		=> items.Select((value, index) => (value, index)).FirstOrDefault(e => EqualityComparer<T>.Default.Equals(e.value, item), (default!, -1)).index;

	public static Thickness AsThickness(this Thickness thickness) => thickness;

	public static double GetHorizontal(this Thickness thickness) => thickness.Left + thickness.Right;

	public static double GetVertical(this Thickness thickness) => thickness.Top + thickness.Bottom;

	/// <summary>The property's value on the owner, as the tools show values.</summary>
	public static PropertyValueBase? GetPropertyValue(this IProperty property, object owner)
		=> property.GetValue(owner) is { } value ? PropertyValueBase.FromValue(value) : null;

	/// <summary>Where the object was declared (its shadow details), when it comes from a XAML file.</summary>
	public static bool TryGetOriginalSourceLocation(this object value, out string? location)
	{
		location = value.GetShadowDetails();
		return location.Length > 0;
	}
}
