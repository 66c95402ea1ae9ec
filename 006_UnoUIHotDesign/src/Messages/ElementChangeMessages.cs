using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Linq;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Messages;

// The messages that change the app's XAML. Each names the files it touches and describes itself for
// the undo history.

/// <summary>Adds <see cref="ElementXaml"/> to <see cref="Container"/>, at <see cref="Index"/> of <see cref="PropertyName"/> (null: its content).</summary>
internal sealed record AddElementMessage(
	ElementIdentifier Container,
	PropertyName? PropertyName,
	string ElementXaml,
	IReadOnlyDictionary<string, string>? Namespaces,
	int Index) : BaseRevertibleMessage
{
	/// <summary>True when <see cref="PropertyName"/> is the container's content property.</summary>
	public bool IsContentProperty { get; init; }

	public override IReadOnlyCollection<string> GetFileNames() => Container.FileName is { } file ? [file] : [];

	public override string GetHistoryDescription() => "Adding new element to " + Container.ElementTypeName;
}

/// <summary>Adds an empty <see cref="ElementName"/> element to the property element <see cref="Property"/> of <see cref="Container"/>.</summary>
internal sealed record AddPropertyElementMessage(
	ElementIdentifier Container,
	string ElementName,
	PropertyName Property,
	bool AddAsFirstChild = false,
	int Index = -1) : BaseRevertibleMessage
{
	public override IReadOnlyCollection<string> GetFileNames() => Container.FileName is { } file ? [file] : [];

	public override string GetHistoryDescription() => $"Adding {ElementName} to {Container.ElementTypeName}.{Property.Name}";
}

/// <summary>Wraps <see cref="ElementIdentifier"/> in a new element of type <see cref="ParentName"/>.</summary>
internal sealed record AddParentToElementMessage(ElementIdentifier ElementIdentifier, PropertyName ParentName) : BaseRevertibleMessage
{
	public override IReadOnlyCollection<string> GetFileNames() => ElementIdentifier.FileName is { } file ? [file] : [];

	public override string GetHistoryDescription() => $"Wrapping {ElementIdentifier.ElementTypeName} in {ParentName.Name}";
}

/// <summary>Sets one property of one element (or object below it) to a new value.</summary>
internal sealed record ElementPropertyChange(ElementIdentifierWithPath ElementIdentifier, PropertyName PropertyName, PropertyValueBase NewValue);

/// <summary>Applies several property changes as one undoable step.</summary>
internal sealed record ChangeMultiplePropertiesMessage(ElementPropertyChange[] Changes) : BaseRevertibleMessage
{
	/// <summary>The same change for several elements.</summary>
	public static ChangeMultiplePropertiesMessage Create(ElementIdentifierWithPath[] elements, PropertyName propertyName, PropertyValueBase newValue)
		=> new(elements.Select(element => new ElementPropertyChange(element, propertyName, newValue)).ToArray());

	public override IReadOnlyCollection<string> GetFileNames()
		=> Changes.Select(c => c.ElementIdentifier.Id.FileName).OfType<string>().Distinct().ToArray();

	public override string GetHistoryDescription()
		=> "Changing " + string.Join(", ", Changes.Select(c => c.PropertyName.Name).Distinct());

	/// <summary>Successive edits of the same properties on the same elements merge into one history entry.</summary>
	public override bool CanBeGlobbed(IRevertibleMessage previousMessage)
		=> previousMessage is ChangeMultiplePropertiesMessage previous
			&& previous.Changes.Select(c => (c.ElementIdentifier, c.PropertyName)).SequenceEqual(Changes.Select(c => (c.ElementIdentifier, c.PropertyName)));

	public bool Equals(ChangeMultiplePropertiesMessage? other)
		=> base.Equals(other) && Changes.SequenceEqual(other!.Changes);

	public override int GetHashCode() => Changes.Aggregate(base.GetHashCode(), (hash, change) => System.HashCode.Combine(hash, change));
}

/// <summary>Deletes an element.</summary>
internal sealed record DeleteElementMessage(ElementIdentifierWithPath ElementIdWithPath) : BaseRevertibleMessage
{
	public ElementIdentifier Id => ElementIdWithPath.Id;

	public static DeleteElementMessage Create(ElementIdentifierWithPath element) => new(element);

	public override IReadOnlyCollection<string> GetFileNames() => Id.FileName is { } file ? [file] : [];

	public override string GetHistoryDescription() => "Deleting " + Id.ElementTypeName;
}

/// <summary>Moves each element of <see cref="ElementsToMove"/> to the target at the same index of <see cref="TargetElements"/>.</summary>
internal sealed record MoveElementsMessage(ElementIdentifierWithPath[] ElementsToMove, ElementIdentifierWithPath[] TargetElements) : BaseRevertibleMessage
{
	public override IReadOnlyCollection<string> GetFileNames()
		=> ElementsToMove.Concat(TargetElements).Select(e => e.Id.FileName).OfType<string>().Distinct().ToArray();

	public override string GetHistoryDescription() => $"Moving {ElementsToMove.Length} element(s)";

	public bool Equals(MoveElementsMessage? other)
		=> base.Equals(other) && ElementsToMove.SequenceEqual(other!.ElementsToMove) && TargetElements.SequenceEqual(other.TargetElements);

	public override int GetHashCode() => System.HashCode.Combine(base.GetHashCode(), ElementsToMove.Length, TargetElements.Length);
}

/// <summary>Moves an element's XAML to a new placement (used by drags on the canvas).</summary>
internal sealed record MoveElementInXamlMessage(ElementIdentifier ElementToMove, PlacementIdentifier NewPlacement, bool IsContentProperty = false) : BaseRevertibleMessage
{
	public override IReadOnlyCollection<string> GetFileNames()
		=> new[] { ElementToMove.FileName, NewPlacement.Container.FileName }.OfType<string>().Distinct().ToArray();

	public override string GetHistoryDescription() => "Moving " + ElementToMove.ElementTypeName;
}

/// <summary>Undoes (<see cref="IsRevert"/>) or redoes the history entry <see cref="Identifier"/>.</summary>
internal sealed record ApplyChangesFromHistoryMessage(string Identifier, bool IsRevert) : HotDesignMessage;

/// <summary>Asks to undo the change <see cref="Identifier"/> (for example after its file could not be written).</summary>
internal sealed record UndoChangeRequestMessage(string Identifier) : HotDesignMessage;

/// <summary>The undo and redo stacks, as (identifier, description) pairs, newest first.</summary>
internal sealed record ChangeHistoryChangedMessage(
	[property: JsonConverter(typeof(HistoryStackConverter))] IReadOnlyList<(string Identifier, string Description)> RevertStack,
	[property: JsonConverter(typeof(HistoryStackConverter))] IReadOnlyList<(string Identifier, string Description)> RestoreStack) : HotDesignMessage
{
	public bool Equals(ChangeHistoryChangedMessage? other)
		=> base.Equals(other) && RevertStack.SequenceEqual(other!.RevertStack) && RestoreStack.SequenceEqual(other.RestoreStack);

	public override int GetHashCode() => System.HashCode.Combine(base.GetHashCode(), RevertStack.Count, RestoreStack.Count);
}

/// <summary>A history entry as the tools list it.</summary>
internal sealed record RevertibleMessage(string Identifier, string Description) : HotDesignMessage;

/// <summary>Writes a history stack as <c>[[identifier, description], ...]</c> (value tuples have no JSON members of their own).</summary>
internal sealed class HistoryStackConverter : JsonConverter<IReadOnlyList<(string Identifier, string Description)>>
{
	public override IReadOnlyList<(string Identifier, string Description)> Read(ref Utf8JsonReader reader, System.Type typeToConvert, JsonSerializerOptions options)
		=> JsonSerializer.Deserialize<string[][]>(ref reader)?.Select(entry => (entry[0], entry[1])).ToArray() ?? [];

	public override void Write(Utf8JsonWriter writer, IReadOnlyList<(string Identifier, string Description)> value, JsonSerializerOptions options)
		=> JsonSerializer.Serialize(writer, value.Select(entry => new[] { entry.Identifier, entry.Description }).ToArray());
}
