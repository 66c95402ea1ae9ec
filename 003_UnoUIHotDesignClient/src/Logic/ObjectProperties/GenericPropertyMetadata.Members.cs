/*
 * Holds a property's name, value type and owner type, plus a category and display priority that
 * stay settable after construction. What kind of value it holds is worked out from Type on each
 * read.
 */
using System;
using System.Collections;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.ObjectProperties;

/// <summary>What any provider knows of a property: its name and types, where the tools show it, and what kind of value it holds.</summary>
internal sealed partial class GenericPropertyMetadata
{
	private CustomRule[]? _customRules;

	public GenericPropertyMetadata(PropertyName name, Type type, Type ownerType, bool isAttachedProperty = false, string? category = null, DisplayPriority displayPriority = DisplayPriority.Unset, string? displayName = null)
	{
		Name = name;
		Type = type;
		OwnerType = ownerType;
		IsAttachedProperty = isAttachedProperty;
		Category = category;
		DisplayPriority = displayPriority;
		// Without a display name, the property's plain name is shown.
		DisplayName = displayName ?? name.Name;
	}

	public PropertyName Name { get; }

	public string DisplayName { get; }

	public Type Type { get; }

	public Type OwnerType { get; }

	public string? Category { get; set; }

	public DisplayPriority DisplayPriority { get; set; }

	public bool IsAttachedProperty { get; }

	/// <summary>
	/// String is excluded although it is an enumerable of chars.
	/// </summary>
	public bool IsCollection => Type != typeof(string) && typeof(IEnumerable).IsAssignableFrom(Type);

	/// <summary>
	/// Every value type counts as simple, structs included, so Thickness is simple while a Brush, a
	/// class, is complex.
	/// </summary>
	public bool IsComplexType => !(Type.IsPrimitive || Type.IsEnum || Type == typeof(string) || Type == typeof(decimal) || Nullable.GetUnderlyingType(Type) is not null || Type.IsValueType);

	/// <summary>
	/// Reference types and Nullable&lt;T&gt; accept null; other value types don't.
	/// </summary>
	public bool IsNullable => !Type.IsValueType || Nullable.GetUnderlyingType(Type) is not null;

	public bool IsRequiringHotReload { get; init; }
}
