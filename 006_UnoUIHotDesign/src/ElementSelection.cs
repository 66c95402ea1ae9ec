using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign;

/// <summary>
/// A selected live element, or an object below it: the element and its identifier, then the steps
/// from it (through properties and collection items) to what is selected. Each step holds the
/// object it reaches.
/// </summary>
internal sealed record ElementSelection
{
	private ElementSelection(FrameworkElement element, ElementIdentifier identifier, IReadOnlyList<ElementSubSelection> subSelection)
	{
		Element = element;
		Identifier = identifier;
		SubSelection = subSelection;
	}

	public FrameworkElement Element { get; }

	public ElementIdentifier Identifier { get; }

	/// <summary>The steps from <see cref="Element"/>, first step first; empty when the element itself is selected.</summary>
	public IReadOnlyList<ElementSubSelection> SubSelection { get; }

	public static ElementSelection Create(FrameworkElement element, ElementIdentifier identifier, IReadOnlyList<ElementSubSelection>? subSelection = null)
		=> new(element, identifier, subSelection?.ToArray() ?? []);

	public ElementSubSelection? LastSubSelection() => SubSelection.Count > 0 ? SubSelection[^1] : null;

	/// <summary>The step before <paramref name="subSelection"/>, or null when it is the first one (or not a step of this selection).</summary>
	public ElementSubSelection? PreviousSubSelection(ElementSubSelection subSelection)
	{
		var index = IndexOf(subSelection);
		return index > 0 ? SubSelection[index - 1] : null;
	}

	/// <summary>The selection one step up (without the last step), or null when the element itself is selected.</summary>
	public ElementSelection? GetParentSelection()
		=> SubSelection.Count > 0 ? new(Element, Identifier, SubSelection.Take(SubSelection.Count - 1).ToArray()) : null;

	/// <summary>The selection as the tools name it: a property step names the property, an item step its index.</summary>
	public ElementIdentifierWithPath ToElementIdentifierWithPath()
		=> new(Identifier, SubSelection.Select(step => step is ElementPropertySubSelection property
			? new ElementSelectionPath(step.Identifier, property.Property.Metadata.Name)
			: new ElementSelectionPath(step.Identifier, null, (step as ElementIndexSubSelection)?.Index)).ToArray());

	private int IndexOf(ElementSubSelection subSelection)
	{
		for (var i = 0; i < SubSelection.Count; i++)
		{
			if (ReferenceEquals(SubSelection[i], subSelection))
			{
				return i;
			}
		}

		return -1;
	}

	public bool Equals(ElementSelection? other)
		=> other is not null
			&& ReferenceEquals(Element, other.Element)
			&& Identifier == other.Identifier
			&& SubSelection.SequenceEqual(other.SubSelection);

	public override int GetHashCode() => System.HashCode.Combine(Element, Identifier, SubSelection.Count);
}

/// <summary>One step of an <see cref="ElementSelection"/>: the object it reaches and, when that is an element, its identifier.</summary>
internal abstract record ElementSubSelection(object? Value, ElementIdentifier? Identifier);

/// <summary>A step through a property: <see cref="ElementSubSelection.Value"/> is the property's value.</summary>
internal sealed record ElementPropertySubSelection(IProperty Property, object? Value, ElementIdentifier? Identifier) : ElementSubSelection(Value, Identifier);

/// <summary>A step to an item of a collection: <see cref="ElementSubSelection.Value"/> is the item at <see cref="Index"/>.</summary>
internal sealed record ElementIndexSubSelection(int Index, object? Value, ElementIdentifier? Identifier) : ElementSubSelection(Value, Identifier);

internal static class ElementSelectionExtensions
{
	/// <summary>True when both hold the same selections in the same order.</summary>
	public static bool SelectionIsEqual(this IReadOnlyList<ElementSelection> selection, IReadOnlyList<ElementSelection> other)
		=> selection.SequenceEqual(other);
}
