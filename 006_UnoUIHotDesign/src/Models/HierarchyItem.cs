using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Models;

/// <summary>
/// A node of the element tree the app sends to the tree tool: an element, a property that holds
/// elements, or the root of an edited template. The app's own nodes also hold the live element
/// (a derived record); only these members cross the wire.
/// </summary>
internal record HierarchyItem(
	HierarchyItemType ItemType,
	string Name,
	string ElementTypeName,
	ElementIdentifier? ElementIdentifier,
	IReadOnlyList<HierarchyItem> Children)
{
	/// <summary>For a property node, the property it stands for.</summary>
	public PropertyName? PropertyName { get; init; }

	public DropTargetType DropTargetType { get; init; }

	/// <summary>True when the node starts collapsed.</summary>
	public bool IsCollapsed { get; init; }

	/// <summary>True for a user control whose own XAML can be edited in place.</summary>
	public bool CanEditAsUserControl { get; init; }

	public virtual bool Equals(HierarchyItem? other)
		=> other is not null
			&& ItemType == other.ItemType
			&& Name == other.Name
			&& ElementTypeName == other.ElementTypeName
			&& ElementIdentifier == other.ElementIdentifier
			&& PropertyName == other.PropertyName
			&& DropTargetType == other.DropTargetType
			&& IsCollapsed == other.IsCollapsed
			&& CanEditAsUserControl == other.CanEditAsUserControl
			&& Children.SequenceEqual(other.Children);

	public override int GetHashCode() => System.HashCode.Combine(ItemType, Name, ElementIdentifier, Children.Count);
}

/// <summary>A property as the property grid lists it.</summary>
internal sealed record PropertyDetails(
	PropertyName Name,
	string DisplayName,
	TypeOnlyPropertyValue PropertyType,
	PropertyValueBase? Value,
	PropertyDetailFlags Flags,
	string? Category = null,
	DisplayPriority DisplayPriority = DisplayPriority.Unset)
{
	public bool IsDataTemplate => (Flags & PropertyDetailFlags.IsDataTemplateOrSelector) != 0;

	public bool IsValueEditable => Flags.HasFlag(PropertyDetailFlags.IsValueEditable);
}

/// <summary>The properties of one category of the property grid.</summary>
internal sealed record PropertyGroup(string Name, IReadOnlyList<PropertyDetails> Properties)
{
	public bool Equals(PropertyGroup? other) => other is not null && Name == other.Name && Properties.SequenceEqual(other.Properties);

	public override int GetHashCode() => System.HashCode.Combine(Name, Properties.Count);
}

/// <summary>A resource of the app: its key, the type of its value and, for styles, the type it targets.</summary>
internal sealed record ResourceDetails(string Key, string TypeName, string? TargetTypeName = null)
{
	[System.Text.Json.Serialization.JsonIgnore]
	public System.Type? Type => System.Type.GetType(TypeName, throwOnError: false);

	[System.Text.Json.Serialization.JsonIgnore]
	public System.Type? TargetType => TargetTypeName is null ? null : System.Type.GetType(TargetTypeName, throwOnError: false);

	/// <summary>The resource itself, in the app only (it does not cross the wire).</summary>
	[System.Text.Json.Serialization.JsonIgnore]
	public object? ResourceValue { get; init; }
}
