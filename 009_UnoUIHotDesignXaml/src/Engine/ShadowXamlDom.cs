using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Xaml;

/// <summary>
/// The in-memory copy of the app's XAML files that the designer edits: every change is made here
/// first, and the changed files are then sent to be written.
/// </summary>
internal sealed class ShadowXamlDom
{
	private readonly IXamlFileActions _fileActions;

	public ShadowXamlDom(IXamlFileActions fileActions) => _fileActions = fileActions;

	public ShadowXamlMutation CreateMutation() => new(this, CreateXamlModifier());

	public XamlQuerier CreateQuerier() => new(_fileActions);

	public XamlFileModifier CreateXamlModifier() => new(_fileActions);

	public bool FileExists(string path) => _fileActions.FileExists(path);

	/// <summary>The lines of the file a path or file location identifier names.</summary>
	public string[] GetFileContents(string filePathOrLocation)
		=> _fileActions.GetDocumentLinesAsString(ElementIdentifier.StripLocationDataFromFileName(filePathOrLocation));

	/// <summary>Starts tracking a file from the given contents, dropping any earlier change to it.</summary>
	public void ResetFile(string filePath, string[] contents) => _fileActions.WriteDocument(filePath, contents);

	/// <summary>
	/// Applies the changes in order. When one fails, the files touched so far are put back as they
	/// were and its error is given.
	/// </summary>
	public bool TryMakeChanges(IReadOnlyCollection<XamlChange> changes, out string errorMessage)
	{
		var snapshots = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
		foreach (var file in changes.Select(c => ElementIdentifier.StripLocationDataFromFileName(c.FileLocationIdentifier)).Distinct())
		{
			if (_fileActions.FileExists(file))
			{
				snapshots[file] = _fileActions.GetDocumentLinesAsString(file);
			}
		}

		var modifier = CreateXamlModifier();
		foreach (var change in changes)
		{
			if (!change.TryApply(modifier, _fileActions, out errorMessage))
			{
				foreach (var (file, lines) in snapshots)
				{
					_fileActions.WriteDocument(file, lines);
				}

				return false;
			}
		}

		errorMessage = string.Empty;
		return true;
	}
}

/// <summary>The element edits of the shadow DOM; each gives whether it worked, the error, and the XAML it wrote or removed.</summary>
internal sealed class ShadowXamlMutation
{
	private readonly ShadowXamlDom _dom;
	private readonly XamlFileModifier _modifier;

	internal ShadowXamlMutation(ShadowXamlDom dom, XamlFileModifier modifier)
	{
		_dom = dom;
		_modifier = modifier;
	}

	/// <summary>
	/// Adds <paramref name="xaml"/> to the element at <paramref name="fileLocation"/>, at
	/// <paramref name="index"/> of <paramref name="propertyName"/> (empty: its content). A property
	/// whose name matches <paramref name="templateNameRegexPattern"/> (a template property) gets the
	/// XAML wrapped in a DataTemplate when it is not one already.
	/// </summary>
	public (bool isSuccess, string errorText, string returnedXaml) Add(string fileLocation, string xaml, int index, string propertyName, string templateNameRegexPattern, bool isContentProperty)
	{
		if (propertyName.Length > 0
			&& Regex.IsMatch(propertyName, templateNameRegexPattern, RegexOptions.CultureInvariant, TimeSpan.FromSeconds(1))
			&& !xaml.TrimStart().StartsWith("<DataTemplate", StringComparison.Ordinal))
		{
			xaml = $"<DataTemplate>{xaml}</DataTemplate>";
		}

		var namespaces = _dom.CreateQuerier().FindRequiredNamespaces(fileLocation);
		return _modifier.TryAddXaml(fileLocation, xaml, index, namespaces, propertyName, isContentProperty, out var message)
			? (true, string.Empty, xaml)
			: (false, message, string.Empty);
	}

	/// <summary>Adds an empty <paramref name="elementName"/> element to the property element <paramref name="propertyName"/>.</summary>
	public (bool isSuccess, string errorText, string returnedXaml) AddPropertyElement(string fileLocation, string elementName, string propertyName, bool addAsFirstChild, int index)
	{
		var xaml = $"<{elementName} />";
		var namespaces = _dom.CreateQuerier().FindRequiredNamespaces(fileLocation);
		return _modifier.TryAddXaml(fileLocation, xaml, addAsFirstChild ? 0 : index, namespaces, propertyName, false, out var message)
			? (true, string.Empty, xaml)
			: (false, message, string.Empty);
	}

	/// <summary>Deletes the element the identifier names; gives the XAML removed.</summary>
	public (bool isSuccess, string errorText, string deletedXaml) Update(ElementIdentifier element)
		=> _modifier.TryDeleteElement(element.GetShadowSourceLocationIdentifier(), out var message, out var deleted)
			? (true, string.Empty, deleted)
			: (false, message, string.Empty);
}

/// <summary>One edit of a XAML file, made by <see cref="ShadowXamlDom.TryMakeChanges"/>.</summary>
internal abstract record XamlChange(string FileLocationIdentifier)
{
	public static XamlChange SetProperty(string fileLocationIdentifier, PropertyName property, string value, IReadOnlyDictionary<string, string>? namespaces, PropertyType propertyType)
		=> new SetPropertyChange(fileLocationIdentifier, property, value, namespaces, propertyType);

	public static XamlChange DeleteProperty(string fileLocationIdentifier, PropertyName property, PropertyType propertyType)
		=> new DeletePropertyChange(fileLocationIdentifier, property, propertyType);

	/// <summary>Adds XAML as the last child of the element.</summary>
	public static XamlChange AddXaml(string fileLocationIdentifier, string xaml, IReadOnlyDictionary<string, string>? namespaces)
		=> new AddXamlChange(fileLocationIdentifier, xaml, -1, null, false, false, namespaces);

	/// <summary>
	/// Adds XAML at <paramref name="index"/> of <paramref name="property"/> (null: the content); a
	/// property-element XAML is added as it is.
	/// </summary>
	public static XamlChange AddXaml(string fileLocationIdentifier, string xaml, int index, PropertyName? property, bool isPropertyElement, bool isContentProperty, IReadOnlyDictionary<string, string>? namespaces = null)
		=> new AddXamlChange(fileLocationIdentifier, xaml, index, property, isPropertyElement, isContentProperty, namespaces);

	/// <summary>Wraps the element in <paramref name="parentXaml"/> (an empty element such as <c>&lt;Grid /&gt;</c>).</summary>
	public static XamlChange AddParentToElement(string fileLocationIdentifier, string fileName, string parentXaml, IReadOnlyDictionary<string, string>? namespaces)
		=> new AddParentChange(fileLocationIdentifier, fileName, parentXaml, namespaces);

	/// <summary>Replaces the element with <paramref name="xaml"/>.</summary>
	public static XamlChange ReplaceElement(string fileLocationIdentifier, string xaml)
		=> new ReplaceElementChange(fileLocationIdentifier, xaml);

	internal abstract bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error);

	private static string NameOf(PropertyName property) => property.GetXamlName() is var name && property.XamlPrefix is { } prefix ? prefix + ":" + name : property.GetXamlName();

	private sealed record SetPropertyChange(string FileLocationIdentifier, PropertyName Property, string Value, IReadOnlyDictionary<string, string>? Namespaces, PropertyType PropertyType) : XamlChange(FileLocationIdentifier)
	{
		internal override bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error)
		{
			var done = modifier.TrySetProperty(FileLocationIdentifier, NameOf(Property), Value, PropertyType, Namespaces, out var message);
			error = message ?? string.Empty;
			return done;
		}
	}

	private sealed record DeletePropertyChange(string FileLocationIdentifier, PropertyName Property, PropertyType PropertyType) : XamlChange(FileLocationIdentifier)
	{
		internal override bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error)
			=> modifier.TryRemoveParameter(FileLocationIdentifier, NameOf(Property), PropertyType, null, out error);
	}

	private sealed record AddXamlChange(string FileLocationIdentifier, string Xaml, int Index, PropertyName? Property, bool IsPropertyElement, bool IsContentProperty, IReadOnlyDictionary<string, string>? Namespaces) : XamlChange(FileLocationIdentifier)
	{
		internal override bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error)
		{
			var collection = IsPropertyElement || IsContentProperty || Property is null ? string.Empty : Property.GetXamlName();
			return modifier.TryAddXaml(FileLocationIdentifier, Xaml, Index, Namespaces, collection, IsContentProperty, out error);
		}
	}

	private sealed record AddParentChange(string FileLocationIdentifier, string FileName, string ParentXaml, IReadOnlyDictionary<string, string>? Namespaces) : XamlChange(FileLocationIdentifier)
	{
		internal override bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error)
		{
			var original = new XamlQuerier(files).TryGetOriginalXamlString(ElementFor(FileLocationIdentifier));
			if (!original.Success)
			{
				error = original.ErrorMessage;
				return false;
			}

			var parent = ParentXaml.Trim();
			var wrapped = parent.EndsWith("/>", StringComparison.Ordinal)
				? $"{parent[..^2].TrimEnd()}>{original.Xaml}</{ElementNameOf(parent)}>"
				: parent.Insert(parent.LastIndexOf("</", StringComparison.Ordinal), original.Xaml);
			return modifier.TryReplaceWithXaml(FileLocationIdentifier, wrapped, Namespaces ?? new Dictionary<string, string>(), out error);
		}

		private static string ElementNameOf(string xaml)
			=> new(xaml.TrimStart('<').TakeWhile(c => !char.IsWhiteSpace(c) && c is not '/' and not '>').ToArray());

		private static ElementIdentifier ElementFor(string location)
		{
			var (file, line, position) = XamlFileLocationHelper.Parse(location);
			return new ElementIdentifier(0, string.Empty, file, line, position);
		}
	}

	private sealed record ReplaceElementChange(string FileLocationIdentifier, string Xaml) : XamlChange(FileLocationIdentifier)
	{
		internal override bool TryApply(XamlFileModifier modifier, IXamlFileActions files, out string error)
			=> modifier.TryReplaceWithXaml(FileLocationIdentifier, Xaml, out error);
	}
}

/// <summary>The new contents of one file.</summary>
internal sealed record FileUpdateOperationItem(string FilePath, string[] Sources)
{
	public static FileUpdateOperationItem Create(string filePath, string[] sources) => new(filePath, sources);
}

/// <summary>
/// Files to write as one step; <see cref="TaskCompletion"/> completes once they are sent, and copies
/// made with <c>with</c> share it.
/// </summary>
internal sealed record FileUpdateOperation(IReadOnlyList<FileUpdateOperationItem> OperationItems, string? RevertIdentifier, bool ForceHotReload)
{
	public TaskCompletionSource TaskCompletion { get; init; } = new(TaskCreationOptions.RunContinuationsAsynchronously);

	public static FileUpdateOperation Empty() => new([], null, false);

	public static FileUpdateOperation Create(IEnumerable<FileUpdateOperationItem> items) => new(items.ToArray(), null, false);

	public static FileUpdateOperation Create(IEnumerable<FileUpdateOperationItem> items, string? revertIdentifier) => new(items.ToArray(), revertIdentifier, false);

	public static FileUpdateOperation Create(IEnumerable<FileUpdateOperationItem> items, string? revertIdentifier, bool forceHotReload) => new(items.ToArray(), revertIdentifier, forceHotReload);
}
