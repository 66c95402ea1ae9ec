namespace Uno.UI.HotDesign.Client;

using System.Collections;
using System.Diagnostics.CodeAnalysis;
using global::Uno.UI.HotDesign.Client.XamlUpdates;
using global::Uno.UI.HotDesign.Logic.Abstractions;
using global::Uno.UI.HotDesign.Messages;
using global::Uno.UI.HotDesign.Models;
using global::Uno.UI.HotDesign.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

// The members the other parts of AppUpdater use and none of them holds.
internal sealed partial class AppUpdater
{
	private readonly InMemoryXamlActions _xamlFileActions;

	/// <summary>The last index of the data's items: 0 for data that is no list (or an empty one).</summary>
	private static int GetMaxIndex(object? data)
		=> data is IEnumerable items and not string ? Math.Max(0, items.Cast<object?>().Count() - 1) : 0;

	/// <summary>The live object the identifier names; when it is not found, null, or an exception when <paramref name="throwWhenNotFound"/>.</summary>
	private T? GetObjectFromIdentifierWithFail<T>(ElementIdentifier identifier, bool throwWhenNotFound) where T : DependencyObject
	{
		if (TryGetElement(identifier, out var element) && element is T found)
		{
			return found;
		}

		return throwWhenNotFound ? throw new AppUpdaterException($"No element of the running app is '{identifier.AsKeyString()}'.") : null;
	}

	/// <summary>Gives the property the resource of that key, looked up from the object up to the app's resources.</summary>
	private static bool TrySetResourceValue(ResourcePropertyValue value, FrameworkElement root, object owner, IProperty property)
		=> PropertyResolver.TryFindParentResource(owner as FrameworkElement ?? root, value.ResourceKey, property.Metadata.Type, out var resource)
			&& property.TrySetValue(owner, resource);

	/// <summary>The data template a template tree describes, and its XAML.</summary>
	private Task<(string templateXaml, DataTemplate? dataTemplate)> CreateDataTemplate(string? fileName, XamlTree templateTree, IReadOnlyDictionary<string, string>? namespaces)
	{
		var xaml = templateTree.ElementXaml;
		var template = XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(xaml, namespaces ?? new Dictionary<string, string>())) as DataTemplate;
		return Task.FromResult((template is null ? string.Empty : xaml, template));
	}

	private Task<(string templateXaml, DataTemplate? dataTemplate)> CreateDefaultDataTemplate(string? fileName, XamlTree templateTree, IReadOnlyDictionary<string, string>? namespaces)
		=> CreateDataTemplate(fileName, templateTree, namespaces);

	/// <summary>
	/// Gives the element's template property (or the selector's template of that name) a default data
	/// template when it has none, in the XAML and the running app; returns the template's XAML.
	/// </summary>
	public Task<string> AddDefaultDataTemplate(ElementIdentifier parentIdentifier, PropertyName templatePropertyName, PropertyName? dataPropertyName, PropertyName? selectorTemplatePropertyName, FrameworkElement? alternativeRootElement)
		=> GetCurrentTemplateValue(parentIdentifier, alternativeRootElement, templatePropertyName, selectorTemplatePropertyName);

	/// <summary>The types of the elements above the edited root (the editors below the current one).</summary>
	public IEnumerable<Type> GetAncestorsTypes()
		=> _appModeManager.EditorsManager is { } editors
			? editors.Select(e => e.GetOwnerElement()).OfType<FrameworkElement>().Select(e => e.GetType())
			: [];
}
