/*
 * Answers the designer's requests for what to show. These cover the selected object's properties
 * by category, the properties of an object reached by a selection path, the distinct element
 * names, the app resources, and reflection trees of data a binding could reach. Property lists
 * come from the object descriptor and go through Groups, then Details, which turns each property
 * into flags plus its current value. Data trees come from GetPropertyDataHierarchyFromProperty,
 * which recurses over public non-indexed properties with a shrinking depth limit and either reads
 * live values or walks property types alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Client.Logic;

/// <summary>
/// What the property grid shows of the selection and of the app: the selected element's properties
/// by category, the properties of an object below it, the named elements, the app's resources, and
/// the data a binding can reach.
/// </summary>
internal sealed class ObjectDetailsLogic(IAppFeatures features, IObjectDescriptor objectDescriptor, ITypesDiscovery typesDiscovery) : IObjectDetailsLogic
{
	/// <summary>
	/// Three levels: a top property, its properties and theirs, because a node reached with a limit
	/// of 1 gets no children.
	/// </summary>
	private const int DataHierarchyDepth = 3;

	/// <summary>
	/// The first two lists are sent empty, and the app resources go with a flag saying whether
	/// responsive extensions are available.
	/// </summary>
	public Task<AppDataResponseMessage> RequestAppLevelResourcesAsync()
		=> Task.FromResult(new AppDataResponseMessage([], [], ResourceHelper.AppResourceDetails, features.IsResponsiveExtensionsAvailable));

	/// <summary>
	/// Distinct collapses repeated names, so two elements named alike give a single entry.
	/// </summary>
	public ElementNamesResponseMessage RequestElementNames(INamedElementsProvider namedElementsProvider)
		=> new([.. namedElementsProvider.GetNamedElements().Select(e => e.name).Distinct()]);

	/// <summary>The properties of the selected element (the first one), or of the object its selection path leads to.</summary>
	public IMessage RequestObjectDetails(IReadOnlyList<ElementSelection> selection, IAppUpdater appUpdater, IDesignTimeValueService designTimeService)
	{
		// Every selected element is reported, but only the first selection decides which
		// properties are listed.
		var elements = selection.ToElementIdentifierWithAssignedNames(objectDescriptor, typesDiscovery);
		var first = selection.FirstOrDefault();
		// The value of the last sub-selection is preferred when there is one and it isn't null, so
		// the grid shows the object reached inside the element rather than the element.
		var target = first?.LastSubSelection()?.Value ?? first?.Element;
		// Details marks a property as a design-time value when this collection contains it; with
		// no selection nothing is marked.
		var designValues = first is null ? [] : designTimeService.GetDesignTimeValues(first.Identifier).Select(v => v.Dependency).ToArray();
		// With no target the groups are empty, but names, path and resources are still sent.
		return new SelectedElementPropertiesResponseMessage(
			elements,
			target is null ? [] : Groups(target, designValues),
			first?.ToElementIdentifierWithPath(),
			ResourceHelper.AppResourceDetails);
	}

	public NestedPropertiesResponseMessage RequestNestedProperties(NestedPropertiesRequestMessage nprm, IReadOnlyList<ElementSelection> selection, INamedElementsProvider namedElementsProvider, IAppUpdater appUpdater)
	{
		// The element the request names is the start; when the updater can't find it the first
		// selected element is used, and with neither the response carries no groups.
		var root = appUpdater.TryGetElement(nprm.Target.Id, out var element) ? element : selection.FirstOrDefault()?.Element;
		return new NestedPropertiesResponseMessage(
			nprm.Target,
			root is not null && objectDescriptor.TryGetObjectAtPath(root, nprm.Target.Path, appUpdater, out var target) ? Groups(target, []) : []);
	}

	/// <summary>
	/// Data-context trees come first, none when DataContext is null, then one childless entry per
	/// named element whose name serves as both name and path.
	/// </summary>
	public IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForBindingAndNamedElement(NestedPropertiesRequestMessage nprm, FrameworkElement fe, IReadOnlyList<(string Name, FrameworkElement Element)> namedElements)
		=> [.. (fe.DataContext is { } data ? DataHierarchy(fe, data, string.Empty) : []),
			.. namedElements.Select(n => new PropertyDataHierarchy(n.Name, n.Element.GetType().FullName!, n.Name, []))];

	/// <summary>
	/// A limit of 1 keeps each property of the element's own type childless, and type-only mode
	/// means no getter runs.
	/// </summary>
	public IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForElementType(NestedPropertiesRequestMessage nprm, FrameworkElement fe)
		=> [.. fe.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
			.Select(p => GetPropertyDataHierarchyFromProperty(fe, p, fe, string.Empty, 1, usePropertyTypeOnly: true)).OfType<PropertyDataHierarchy>()];

	/// <summary>
	/// Walks the template's data type, not an instance, so no values are read and the element only
	/// passes through.
	/// </summary>
	public IReadOnlyList<PropertyDataHierarchy> GetDataHierarchyForXBind(NestedPropertiesRequestMessage nprm, FrameworkElement element, Type templateDataType, bool isValidTemplateHost)
		=> [.. templateDataType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
			.Select(p => GetPropertyDataHierarchyFromProperty(element, p, element, string.Empty, DataHierarchyDepth, usePropertyTypeOnly: true)).OfType<PropertyDataHierarchy>()];

	/// <summary>A property of a data source, with the properties of its value down to <paramref name="limit"/> levels.</summary>
	public PropertyDataHierarchy? GetPropertyDataHierarchyFromProperty(FrameworkElement targetElement, PropertyInfo propertyInfo, object dataSource, string currentPath, int limit, string? loadPath = null, bool usePropertyTypeOnly = false)
	{
		// A node at limit zero or below is dropped; callers remove the nulls with OfType.
		if (limit <= 0)
		{
			return null;
		}

		// Builds the dotted path from the root, e.g. "Customer" and then "Customer.Address".
		var path = currentPath.Length == 0 ? propertyInfo.Name : $"{currentPath}.{propertyInfo.Name}";
		// In type-only walks getters are never called; otherwise a failing read gives null.
		var value = usePropertyTypeOnly ? null : SafeGet(propertyInfo, dataSource);
		// Primitives, strings and the last level get no children. When the value is null, the walk
		// below continues over types only, so no getter runs against the parent object.
		var children = propertyInfo.PropertyType.IsPrimitive || propertyInfo.PropertyType == typeof(string) || limit == 1
			? []
			: propertyInfo.PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
				.Select(p => GetPropertyDataHierarchyFromProperty(targetElement, p, value ?? dataSource, path, limit - 1, loadPath, usePropertyTypeOnly || value is null))
				.OfType<PropertyDataHierarchy>().ToArray();
		// Falls back to the short name when the type has no full name, as with a generic type
		// parameter.
		return new PropertyDataHierarchy(propertyInfo.Name, propertyInfo.PropertyType.FullName ?? propertyInfo.PropertyType.Name, path, children);
	}

	private IEnumerable<PropertyDataHierarchy> DataHierarchy(FrameworkElement element, object data, string path)
		=> data.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
			.Select(p => GetPropertyDataHierarchyFromProperty(element, p, data, path, DataHierarchyDepth)).OfType<PropertyDataHierarchy>();

	/// <summary>
	/// Reads only when the source is an instance of the declaring type; a getter that throws gives
	/// null, so one bad getter doesn't abort the tree.
	/// </summary>
	private static object? SafeGet(PropertyInfo property, object source)
	{
		try
		{
			return property.DeclaringType!.IsInstanceOfType(source) ? property.GetValue(source) : null;
		}
		catch (TargetInvocationException)
		{
			return null;
		}
	}

	/// <summary>The object's properties by category (no category: "Other"), the most important first.</summary>
	private IReadOnlyList<PropertyGroup> Groups(object target, IReadOnlyCollection<IProperty> designTimeProperties)
		=> [.. objectDescriptor.GetAllProperties(target)
			.GroupBy(p => p.Metadata.Category ?? "Other")
			.OrderBy(g => g.Key, StringComparer.Ordinal)
			.Select(g => new PropertyGroup(g.Key, [.. g.OrderBy(p => p.Metadata.DisplayPriority).ThenBy(p => p.Metadata.DisplayName, StringComparer.Ordinal).Select(p => Details(target, p, designTimeProperties.Contains(p)))]))];

	/// <summary>
	/// Each metadata bit maps to a flag, e.g. an enum dependency property gives IsValueEditable,
	/// IsDependencyProperty and IsBindable.
	/// </summary>
	private static PropertyDetails Details(object target, IProperty property, bool isDesignTimeValue)
	{
		var metadata = property.Metadata;
		// Complex types aren't value-editable unless they are data templates, which add
		// IsValueEditable back.
		var flags = (metadata.IsCollection ? PropertyDetailFlags.IsCollection : 0)
			| (metadata.IsXamlContent ? PropertyDetailFlags.IsContent : 0)
			| (metadata.IsComplexType ? PropertyDetailFlags.IsComplexType : PropertyDetailFlags.IsValueEditable)
			| (metadata.IsAttachedProperty ? PropertyDetailFlags.IsAttachedProperty : 0)
			| (metadata.IsDataTemplate ? PropertyDetailFlags.IsDataTemplate | PropertyDetailFlags.IsValueEditable : 0)
			| (metadata.IsDataTemplateSelector ? PropertyDetailFlags.IsDataTemplateSelector : 0)
			| (property is IDependencyProperty ? PropertyDetailFlags.IsDependencyProperty | PropertyDetailFlags.IsBindable : 0)
			| (isDesignTimeValue ? PropertyDetailFlags.IsDesignTimeValue : 0);
		PropertyValueBase? value;
		// A getter failing with one of these exceptions leaves the property listed without a
		// value; any other exception propagates.
		try
		{
			value = property.GetPropertyValue(target);
		}
		catch (Exception e) when (e is TargetInvocationException or InvalidOperationException or NotSupportedException)
		{
			value = null;
		}

		// The type goes out as a type-only value beside the current value, which may be null.
		return new PropertyDetails(metadata.Name, metadata.DisplayName, TypeOnlyPropertyValue.Create(metadata.Type), value, flags, metadata.Category, metadata.DisplayPriority);
	}
}
