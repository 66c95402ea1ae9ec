/*
 * Defines the request and response records that the tools and the app exchange over the designer's
 * bus. Each record derives from HotDesignMessage, so every instance gets its own sender id and
 * compares by content alone. Most requests carry little or nothing and are answered by a matching
 * response that holds the data, such as the tree, toolbox items, stories, selection, properties or
 * app data. Only the two selection records that hold arrays override equality and hashing, so that
 * messages listing the same items in the same order compare equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Logging;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

// Requests and answers between the tools (tree, property grid, toolbox, stories, toolbar) and the
// app. A request flagged RequestIsFromTool comes from a tool rather than from the app itself.

internal sealed record ToolRegistrationRequestMessage : HotDesignMessage;

internal sealed record HierarchyRequestMessage(bool RequestIsFromTool) : HotDesignMessage
{
	/// <summary>
	/// Lets the request be built without arguments, with the flag left false. The toolbox and
	/// stories requests below follow the same pattern.
	/// </summary>
	public HierarchyRequestMessage() : this(false) { }
}

/// <summary>
/// BreadcrumbItems is the list that the Index of ReturnParentTemplateRequestMessage counts into
/// when leaving template editors.
/// </summary>
internal sealed record HierarchyResponseMessage(HierarchyItem? Root, IReadOnlyList<TemplateEditorBreadcrumbItem> BreadcrumbItems) : HotDesignMessage;

internal sealed record ToolboxItemsRequestMessage(bool RequestIsFromTool) : HotDesignMessage
{
	public ToolboxItemsRequestMessage() : this(false) { }
}

internal sealed record ToolboxItemsResponseMessage(bool ShowTemplates, ToolboxItem[] ToolboxItems) : HotDesignMessage;

internal sealed record StoriesRequestMessage(bool RequestIsFromTool) : HotDesignMessage
{
	public StoriesRequestMessage() : this(false) { }
}

internal sealed record StoriesResponseMessage(StoriesItem[] Stories) : HotDesignMessage;

internal sealed record CloseStoryMessage : HotDesignMessage;

internal sealed record DeleteStoryMessage(string Name, StoriesTab StoriesTab) : HotDesignMessage;

/// <summary>Selects the given elements, replacing or extending the selection; none clears it.</summary>
internal sealed record SelectElementsMessage : HotDesignMessage
{
	/// <summary>
	/// Calling the two-argument constructor with no elements makes the params array empty. So this
	/// message replaces the selection with nothing, which is how ClearSelectionMessage clears it.
	/// </summary>
	public SelectElementsMessage() : this(true) { }

	public SelectElementsMessage(bool replaceCurrentSelection, params ElementIdentifierWithPath[] elementsToSelect)
	{
		ReplaceCurrentSelection = replaceCurrentSelection;
		ElementsToSelect = elementsToSelect;
	}

	/// <summary>
	/// An expression-bodied property rather than a cached field: each read builds a new message,
	/// and so each one gets its own sender id.
	/// </summary>
	public static SelectElementsMessage ClearSelectionMessage => new();

	public bool ReplaceCurrentSelection { get; init; }

	public ElementIdentifierWithPath[] ElementsToSelect { get; init; }

	/// <summary>
	/// base.Equals returns false for null or for a different record type, so other is non-null when
	/// the `!` is reached. Elements are compared item by item, in order, instead of by array
	/// reference.
	/// </summary>
	public bool Equals(SelectElementsMessage? other)
		=> base.Equals(other) && ReplaceCurrentSelection == other!.ReplaceCurrentSelection && ElementsToSelect.SequenceEqual(other.ElementsToSelect);

	/// <summary>
	/// Only the array's length goes into the hash, not its items. Messages that SequenceEqual
	/// treats as equal always have equal lengths, so equal messages still hash alike. Two
	/// selections of the same size but different elements simply share a hash.
	/// </summary>
	public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), ReplaceCurrentSelection, ElementsToSelect.Length);
}

internal sealed record SelectedElementsRequestMessage : HotDesignMessage
{
	/// <summary>
	/// Leaves both IncludeParents and RequestIsFromTool false. The other constructor sets only
	/// IncludeParents.
	/// </summary>
	public SelectedElementsRequestMessage() { }

	public SelectedElementsRequestMessage(bool includeParents)
	{
		IncludeParents = includeParents;
	}

	public bool IncludeParents { get; init; }

	public bool RequestIsFromTool { get; init; }
}

/// <summary>
/// ReplaceExistingSelection defaults to true, so a response replaces the selection unless told to
/// extend it.
/// </summary>
internal sealed record SelectedElementsResponseMessage(ElementIdentifierWithAssignedName[] Elements, bool ReplaceExistingSelection = true) : HotDesignMessage
{
	public bool Equals(SelectedElementsResponseMessage? other)
		=> base.Equals(other) && ReplaceExistingSelection == other!.ReplaceExistingSelection && Elements.SequenceEqual(other.Elements);

	/// <summary>
	/// Folds each element's hash into a seed built from the base hash and the flag. For elements a
	/// and b, the result is Combine(Combine(seed, a), b), so the order of the elements changes the
	/// hash just as it changes SequenceEqual.
	/// </summary>
	public override int GetHashCode() => Elements.Aggregate(HashCode.Combine(base.GetHashCode(), ReplaceExistingSelection), HashCode.Combine);
}

internal sealed record SelectedElementPropertiesRequestMessage : HotDesignMessage;

/// <summary>The properties of the selected elements, grouped as the property grid shows them.</summary>
internal sealed record SelectedElementPropertiesResponseMessage(
	IReadOnlyList<ElementIdentifierWithAssignedName> Elements,
	IReadOnlyList<PropertyGroup>? GroupedProperties,
	ElementIdentifierWithPath? CurrentProperty,
	IReadOnlyList<ResourceDetails> Resources) : HotDesignMessage;

/// <summary>The items of a collection property, for the collection editor.</summary>
internal sealed record SelectedElementPropertyItemsResponseMessage(PropertyDetails Property, IReadOnlyList<PropertyValueBase> SelectedItems) : HotDesignMessage;

/// <summary>The properties of the object that a property of the selection holds.</summary>
internal sealed record ElementsPropertiesResponse(IReadOnlyList<ElementIdentifierWithAssignedName> Elements, IReadOnlyList<PropertyGroup> GroupedProperties) : HotDesignMessage;

internal sealed record NestedPropertiesRequestMessage(ElementIdentifierWithPath Target) : HotDesignMessage;

internal sealed record NestedPropertiesResponseMessage(ElementIdentifierWithPath Target, IReadOnlyList<PropertyGroup> GroupedProperties) : HotDesignMessage;

internal sealed record ElementNamesRequestMessage : HotDesignMessage;

internal sealed record ElementNamesResponseMessage(IReadOnlyList<string> ElementNames) : HotDesignMessage;

internal sealed record AncestorElementTypesRequestMessage : HotDesignMessage;

internal sealed record AncestorElementTypesResponseMessage(IReadOnlyList<TypeOnlyPropertyValue> ElementTypes, bool IsAnyParentItemsControl) : HotDesignMessage;

internal sealed record AppDataRequestMessage : HotDesignMessage;

/// <summary>What the app offers the editors: its asset files, fonts and resources.</summary>
internal sealed record AppDataResponseMessage(
	IReadOnlyList<string> Assets,
	IReadOnlyList<string> Fonts,
	IReadOnlyList<ResourceDetails> Resources,
	bool IsResponsiveExtensionsSupported) : HotDesignMessage;

internal sealed record EditUserControlMessage(ElementIdentifier ElementIdentifier) : HotDesignMessage;

/// <summary>Leaves the template editors above <see cref="Index"/> in the breadcrumb.</summary>
internal sealed record ReturnParentTemplateRequestMessage(int Index) : HotDesignMessage;

internal sealed record DataContextIndexRequestMessage : HotDesignMessage;

/// <summary>Which data item a template editor shows, out of how many.</summary>
internal sealed record DataContextIndexResponseMessage(
	ElementIdentifier? ParentIdentifier,
	PropertyName TemplatePropertyName,
	PropertyName DataPropertyName,
	int DataIndex,
	int MaxDataIndex) : HotDesignMessage;

internal sealed record DataContexUpdateRequestMessage(int DataIndex) : HotDesignMessage;

/// <summary>Shows or hides the tool windows; null leaves a window as it is.</summary>
internal sealed record ToolWindowMessage(
	bool? DesignMode = null,
	bool? ToolboxVisible = null,
	bool? ElementsVisible = null,
	bool? PropertiesVisible = null,
	bool? ErrorListVisible = null) : HotDesignMessage;

internal sealed record HotDesignToolingRequestMessage(ToolingOption Option) : HotDesignMessage
{
	/// <summary>
	/// Each of these properties builds a new message on every read, giving it a fresh sender id,
	/// instead of returning a shared instance.
	/// </summary>
	public static HotDesignToolingRequestMessage InApp => new(ToolingOption.InApp);
	public static HotDesignToolingRequestMessage External => new(ToolingOption.External);
	public static HotDesignToolingRequestMessage HotDesignInactive => new(ToolingOption.HotDesignInactive);
}

internal sealed record HotDesignToolingResponseMessage(ToolingOption Option) : HotDesignMessage
{
	public static HotDesignToolingResponseMessage InApp => new(ToolingOption.InApp);
	public static HotDesignToolingResponseMessage External => new(ToolingOption.External);
	public static HotDesignToolingResponseMessage HotDesignInactive => new(ToolingOption.HotDesignInactive);
}

/// <summary>Asks the IDE side to open the designer's tools in their own process.</summary>
internal sealed record ExternalToolingMessage(string ServerProcessorPath, string? AppInstanceId, LogLevel LogLevel, bool IsDark) : HotDesignMessage;

internal sealed record CloseExternalToolingMessage : HotDesignMessage;

/// <summary>A notice for the user.</summary>
internal sealed record UserInformationMessage(string Message, MessageInformationLevel Level = MessageInformationLevel.Information) : HotDesignMessage
{
	/// <summary>
	/// Empty text at Diagnostic level, rather than the Information level that the constructor uses
	/// by default.
	/// </summary>
	public static UserInformationMessage Empty => new(string.Empty, MessageInformationLevel.Diagnostic);
}

internal sealed record ReloadShadowDomMessage : HotDesignMessage;

internal sealed record ShowLoadingIndicatorMessage(string Message) : HotDesignMessage;

internal sealed record HideLoadingOverlayMessage : HotDesignMessage;

internal sealed record ForceHotReloadRequestMessage : HotDesignMessage;

internal sealed record HotDesignConnectedMessage : HotDesignMessage;
