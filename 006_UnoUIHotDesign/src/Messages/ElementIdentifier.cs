using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Text.Json.Serialization;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.Messages;

/// <summary>
/// Identifies an element of the running app across the designer's parts: by the element's hash code,
/// by the shadow id written into the XAML the designer manages, and by its location in a XAML file
/// (<c>path:line:column</c>). A negative <see cref="SourceLine"/> means no file location is known.
/// </summary>
internal sealed record ElementIdentifier(
	int HashCode,
	string ElementTypeName,
	string? FileName = null,
	int SourceLine = -1,
	int LinePosition = -1,
	string? ShadowIdentifier = null)
{
	private ElementIdentifier? _updatedBy;

	public static ElementIdentifier Empty { get; } = new(0, string.Empty);

	/// <summary>True when the identifier can find an element: it has a hash code, a shadow id or a file location.</summary>
	[JsonIgnore]
	public bool IsValid => HashCode != 0 || !string.IsNullOrEmpty(ShadowIdentifier) || HasFileLocation();

	/// <summary>True when the identifier names an element by its shadow id (an element the app's XAML declares).</summary>
	public bool IsShadow => !string.IsNullOrEmpty(ShadowIdentifier);

	/// <summary>
	/// Builds the identifier of an element known only by its shadow location
	/// (<c>path:line:column</c>, as written into the shadow XAML).
	/// </summary>
	public static ElementIdentifier FromShadowIdentifier(string shadowLocation, Type elementType)
	{
		var (file, line, position) = XamlFileLocationHelper.Parse(shadowLocation);
		return new ElementIdentifier(0, elementType.Name, file, line, position, shadowLocation);
	}

	/// <summary>
	/// The identifier of a live object: its hash code and type, and where the designer's shadow
	/// details say it stands (a shadow id in <c>path:line:column</c> form gives its file location too).
	/// </summary>
	public static ElementIdentifier FromDependencyObject(object element)
	{
		var shadow = element.GetShadowDetails();
		if (shadow.Length == 0)
		{
			return new ElementIdentifier(element.GetHashCode(), element.GetType().Name);
		}

		var (file, line, position) = XamlFileLocationHelper.Parse(shadow);
		return new ElementIdentifier(element.GetHashCode(), element.GetType().Name, file, line, position, shadow);
	}

	/// <summary>Drops the <c>:line:column</c> suffix of a file location identifier, leaving the file path.</summary>
	public static string StripLocationDataFromFileName(string fileLocationIdentifier)
		=> XamlFileLocationHelper.Parse(fileLocationIdentifier).file ?? fileLocationIdentifier;

	/// <summary>
	/// True when both name the same element of the same type, by any key both carry: the hash code,
	/// the shadow id or the file location (the other keys may differ, for example after a reload).
	/// </summary>
	public bool IsSimpleMatch(ElementIdentifier other)
		=> ElementTypeName == other.ElementTypeName
			&& ((HashCode != 0 && HashCode == other.HashCode)
				|| (!string.IsNullOrEmpty(ShadowIdentifier) && ShadowIdentifier == other.ShadowIdentifier)
				|| (HasFileLocation() && GetFileLocationIdentifier() == other.GetFileLocationIdentifier()));

	public bool HasFileLocation() => FileName is { Length: > 0 } && SourceLine > -1;

	public bool HasNoXamlLocationInformation() => !HasFileLocation() && string.IsNullOrEmpty(ShadowIdentifier);

	/// <summary>The element's location in its XAML file, <c>path:line:column</c>.</summary>
	public string GetFileLocationIdentifier()
		=> XamlFileLocationHelper.FormatFileLocation(FileName ?? "unspecified", SourceLine, LinePosition);

	/// <summary>The location of the element in the shadow XAML, or its file location when it has no shadow id.</summary>
	public string GetShadowSourceLocationIdentifier()
		=> ShadowIdentifier is { Length: > 0 } shadow ? shadow : GetFileLocationIdentifier();

	public string AsKeyString()
		=> string.Create(CultureInfo.InvariantCulture, $"{ElementTypeName}#{HashCode}@{GetShadowSourceLocationIdentifier()}");

	/// <summary>Records that the element is now known by <paramref name="newIdentifier"/> (after its XAML was rewritten).</summary>
	public bool InvalidateBy(ElementIdentifier newIdentifier)
	{
		if (ReferenceEquals(newIdentifier, this) || newIdentifier == this)
		{
			return false;
		}

		_updatedBy = newIdentifier;
		return true;
	}

	/// <summary>Follows the chain of <see cref="InvalidateBy"/> to the identifier in use now.</summary>
	public bool TryGetLatestUpdate(out ElementIdentifier latest)
	{
		latest = this;
		var seen = new HashSet<ElementIdentifier>(ReferenceEqualityComparer.Instance);
		while (latest._updatedBy is { } next && seen.Add(latest))
		{
			latest = next;
		}

		return !ReferenceEquals(latest, this);
	}

	public bool Equals(ElementIdentifier? other)
		=> other is not null
			&& HashCode == other.HashCode
			&& ElementTypeName == other.ElementTypeName
			&& FileName == other.FileName
			&& SourceLine == other.SourceLine
			&& LinePosition == other.LinePosition
			&& ShadowIdentifier == other.ShadowIdentifier;

	public override int GetHashCode()
		=> System.HashCode.Combine(HashCode, ElementTypeName, FileName, SourceLine, LinePosition, ShadowIdentifier);

	public override string ToString() => AsKeyString();
}

/// <summary>
/// One step from an element to an object below it: through a property (<see cref="Property"/>), and
/// for collections to an item (<see cref="Index"/>). <see cref="ElementIdentifier"/> names the
/// element the step starts from, when it is known.
/// </summary>
internal sealed record ElementSelectionPath
{
	[JsonConstructor]
	public ElementSelectionPath(ElementIdentifier? elementIdentifier, PropertyName? property, int? index = null)
	{
		ElementIdentifier = elementIdentifier;
		Property = property;
		Index = index;
	}

	public ElementSelectionPath(ElementIdentifier? elementIdentifier, PropertyName property)
		: this(elementIdentifier, property, null)
	{
	}

	public ElementIdentifier? ElementIdentifier { get; init; }

	public PropertyName? Property { get; init; }

	public int? Index { get; init; }

	[JsonIgnore]
	public ElementIdentifier? Identifier => ElementIdentifier;

	public static implicit operator ElementSelectionPath(PropertyName property) => new(null, property, null);
}

/// <summary>
/// An element plus a path below it: an empty path names the element itself, otherwise the object
/// reached by following the path (a property value, a collection item...).
/// </summary>
internal sealed record ElementIdentifierWithPath
{
	public ElementIdentifierWithPath(ElementIdentifier id, IReadOnlyList<ElementSelectionPath>? path = null)
	{
		Id = id;
		Path = path?.ToImmutableArray() ?? ImmutableArray<ElementSelectionPath>.Empty;
	}

	public ElementIdentifier Id { get; init; }

	public IReadOnlyList<ElementSelectionPath> Path { get; init; }

	[JsonIgnore]
	public bool IsEmptyPath => Path.Count == 0;

	/// <summary>True when the last step selects an item of a collection.</summary>
	[JsonIgnore]
	public bool IsTargetingCollectionItem => Path.Count > 0 && Path[^1].Index is not null;

	/// <summary>The element the path ends on, when the last step names it.</summary>
	[JsonIgnore]
	public ElementIdentifier? SelectionIdentifier => Path.Count > 0 ? Path[^1].ElementIdentifier : Id;

	public static implicit operator ElementIdentifierWithPath(ElementIdentifier id) => new(id);

	public static explicit operator ElementIdentifier(ElementIdentifierWithPath idWithPath) => idWithPath.Id;

	/// <summary>Drops the last <paramref name="count"/> steps of the path.</summary>
	public static ElementIdentifierWithPath operator -(ElementIdentifierWithPath idWithPath, int count)
		=> idWithPath with { Path = idWithPath.Path.Take(Math.Max(0, idWithPath.Path.Count - count)).ToImmutableArray() };

	public static ElementIdentifierWithPath operator +(ElementIdentifierWithPath idWithPath, ElementSelectionPath step)
		=> idWithPath with { Path = idWithPath.Path.Append(step).ToImmutableArray() };

	public bool Equals(ElementIdentifierWithPath? other)
		=> other is not null && Id == other.Id && Path.SequenceEqual(other.Path);

	public override int GetHashCode()
	{
		var hash = new HashCode();
		hash.Add(Id);
		foreach (var step in Path)
		{
			hash.Add(step);
		}

		return hash.ToHashCode();
	}
}

/// <summary>A selected element as the tools show it: its identifier, its x:Name and how it accepts drops.</summary>
internal sealed record ElementIdentifierWithAssignedName(ElementIdentifierWithPath Id, string? AssignedName, DropTargetType DropTargetType);

/// <summary>Where an element goes when it is moved: into <see cref="Container"/>, at <see cref="Index"/> of <see cref="PropertyName"/>.</summary>
internal sealed record PlacementIdentifier
{
	public ElementIdentifier Container { get; init; } = ElementIdentifier.Empty;

	/// <summary>A negative index appends.</summary>
	public int Index { get; init; } = -1;

	/// <summary>Null for the container's content property.</summary>
	public PropertyName? PropertyName { get; init; }

	public int GridRow { get; init; }

	public int GridColumn { get; init; }

	public double CanvasLeft { get; init; }

	public double CanvasTop { get; init; }
}
