using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models.BindingExpressions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.PropertyGrid.Model;

/// <summary>What the property grid edits: the selected element, one complex property of it, or a collection property.</summary>
internal enum SelectionType
{
	Element,
	SingleComplexProperty,
	CollectionProperty,
}

/// <summary>A step of the selection's path: the selected elements, then each property followed from them.</summary>
internal sealed record BreadcrumbNode(IReadOnlyList<ElementIdentifierWithAssignedName> Elements, ElementSelectionPath? Path)
{
	public string Name => Path?.Property?.Name ?? Elements.FirstOrDefault()?.AssignedName ?? Elements.FirstOrDefault()?.Id.Id.ElementTypeName ?? string.Empty;
}

/// <summary>Changes the value of a property of the selected elements.</summary>
internal interface IPropertyUpdater
{
	Task UpdateProperty(PropertyName property, PropertyValueBase value);
}

/// <summary>What the app offers to property values: its assets, fonts and resources.</summary>
internal interface IAppResourceProvider
{
	IReadOnlyList<string> Assets { get; }
	IReadOnlyList<string> Fonts { get; }
	IReadOnlyList<ResourceDetails> AppResources { get; }
	IReadOnlyList<ResourceDetails> GlobalResources { get; }
	bool IsResponsiveExtensionsAvailable { get; }
}

/// <summary>A property shown by the grid: its name, its value as text, and an edit of that text sent as the property's new value.</summary>
internal sealed partial class PropertyGridCellViewModel : ObservableObject
{
	private readonly IPropertyUpdater _updater;

	public PropertyGridCellViewModel(PropertyDetails property, IPropertyUpdater updater)
	{
		Property = property;
		_updater = updater;
		_text = property.Value is { } value && value.TrySerializeValue(out var text) ? text ?? string.Empty : string.Empty;
	}

	public PropertyDetails Property { get; }

	public string DisplayName => Property.DisplayName;

	public bool IsReadOnly => !Property.IsValueEditable;

	/// <summary>The value as XAML text; setting it sends the value it reads as (as the property's type reads it).</summary>
	[ObservableProperty]
	private string _text;

	partial void OnTextChanged(string value)
	{
		if (!IsReadOnly)
		{
			_ = _updater.UpdateProperty(Property.Name, ToValue(value));
		}
	}

	private PropertyValueBase ToValue(string text)
		=> text.Length == 0
			? UnsetPropertyValue.Instance
			: Type.GetType(Property.PropertyType.Value, throwOnError: false) is { } type && KnownXamlTypeConverter.Instance.TryDeserializeType(type, text, out var value)
				? PropertyValueBase.FromValue(value, type)
				: new SinglePropertyValue<string>(text);
}

internal static class PropertyDetailsExtensions
{
	public static PropertyGridCellViewModel CreatePropertyViewModel(this PropertyDetails property, IPropertyUpdater updater, IAppResourceProvider appResourceProvider, bool isExternal)
		=> new(property, updater);
}

internal static class ElementIdentifierExtensions
{
	extension(ElementIdentifier id)
	{
		/// <summary>The full name of the element's type, among the framework's element types.</summary>
		public string? ElementTypeFullyQualifiedName
			=> Uno.UI.HotDesign.Xaml.NamespaceHelper.ResolveTypeFromTypeAndNamespace(Uno.UI.HotDesign.Xaml.NamespaceHelper.PresentationNamespace, id.ElementTypeName)?.AssemblyQualifiedName;
	}
}
