using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Models;

internal record ToolboxItem
{
	/// <summary>
	/// Derived from RawDisplayName and the element type, which are serialized instead.
	/// </summary>
	[JsonIgnore]
	public string DisplayName
		=> RawDisplayName ?? ElementType.Name;

	public string? StyleKey { get; init; }

	/// <summary>
	/// Gets the grouping of the item, or its display name it not grouped.
	/// </summary>
	[JsonIgnore]
	public string DisplayOrGroupName => Grouping ?? DisplayName;

	/// <summary>
	/// Gets the grouping of this item, if any.
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public string? Grouping { get; init; }

	/// <summary>
	/// Gets a boolean indicating it should be displayed by default when grouped.
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
	public bool IsDefaultGroupItem { get; init; }

	/// <summary>
	/// Gets a boolean indicating it the XAML can be applied to an already existing element.
	/// </summary>
	public bool ApplyToExistingElement { get; init; }

	public bool IsTemplate { get; init; }

	/// <summary>
	/// Null means the type name is shown; null is left out of the JSON.
	/// </summary>
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public string? RawDisplayName { get; init; }

	public ToolboxTab Tab { get; init; }

	public required ToolboxCategory Category { get; init; }

	public required string Xaml { get; init; }

	public string? CustomCategoryName { get; init; }

	public IReadOnlyDictionary<string, string>? XamlNamespaces { get; init; }

	/// <summary>
	/// Assumes SerializableType always carries a type; DisplayName dereferences it whenever
	/// RawDisplayName is null.
	/// </summary>
	[JsonIgnore]
	public Type ElementType
		=> SerializableType.ValueType!;

	/// <summary>
	/// FromType never sets this, so it stays null unless assigned later.
	/// </summary>
	public bool? FromToolboxItemAttribute { get; set; }

	public required TypeOnlyPropertyValue SerializableType { get; init; }

	public static ToolboxItem FromType<T>(
		ToolboxCategory category,
		string? displayName = null,
		string? useCase = null,
		[StringSyntax(StringSyntaxAttribute.Xml)] string? xaml = null,
		IReadOnlyDictionary<string, string>? xamlNamespaces = null,
		bool isTemplate = false,
		string? customCategoryName = null,
		bool applyToExistingElement = false,
		bool isGrouping = false,
		bool isGroupDefault = false,
		string? customGroupingName = null,
		ToolboxTab tab = ToolboxTab.Controls,
		string? styleKey = null)
		=> FromType(
			type: typeof(T),
			category: category,
			displayName: displayName,
			useCase: useCase,
			xaml: xaml,
			xamlNamespaces: xamlNamespaces,
			isTemplate: isTemplate,
			customCategoryName: customCategoryName,
			applyToExistingElement: applyToExistingElement,
			isGrouping: isGrouping,
			isGroupDefault: isGroupDefault,
			customGroupingName: customGroupingName,
			tab: tab,
			styleKey: styleKey);

	public static ToolboxItem FromType(
		Type type,
		ToolboxCategory category,
		string? displayName = null,
		string? useCase = null,
		string? xaml = null,
		IReadOnlyDictionary<string, string>? xamlNamespaces = null,
		bool isTemplate = false,
		string? customCategoryName = null,
		bool applyToExistingElement = false,
		bool isGrouping = false,
		bool isGroupDefault = false,
		string? customGroupingName = null,
		ToolboxTab tab = ToolboxTab.Controls,
		string? styleKey = null)
	{
		var finalNamespaces = xamlNamespaces;
		// Only when no XAML is given is markup generated, and then the namespaces it reports
		// replace the caller's; supplied XAML keeps the caller's namespaces unchanged.
		xaml ??= type.GetElementXaml(xamlNamespaces, out finalNamespaces);

		return new()
		{
			Category = category,
			// A variant of a control (a use case such as "Leading Icon") is shown by that name.
			RawDisplayName = displayName ?? useCase,
			Xaml = xaml,
			SerializableType = TypeOnlyPropertyValue.Create(type, null),
			XamlNamespaces = finalNamespaces,
			IsTemplate = isTemplate,
			CustomCategoryName = customCategoryName,
			ApplyToExistingElement = applyToExistingElement,
			Grouping = isGrouping ? customGroupingName ?? type.Name : null,
			IsDefaultGroupItem = isGroupDefault,
			Tab = tab,
			StyleKey = styleKey
		};
	}
}
