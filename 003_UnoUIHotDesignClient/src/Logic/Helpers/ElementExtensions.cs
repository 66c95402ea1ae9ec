using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Windows.Foundation;
using Windows.System;

namespace Uno.UI.HotDesign;

/// <summary>The designer's helpers over the UI framework's elements: walking the element tree, finding elements and their templates.</summary>
internal static class ElementExtensions
{
	/// <summary>The element's children as the element tree holds them.</summary>
	public static IEnumerable<DependencyObject> GetChildren(this DependencyObject element)
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
		{
			yield return VisualTreeHelper.GetChild(element, i);
		}
	}

	public static IEnumerable<DependencyObject> FindDescendants(this FrameworkElement element, IObjectDescriptor objectDescriptor) => element.FindDescendants();

	public static IEnumerable<T> NestedChildrenOfType<T>(this FrameworkElement element) where T : DependencyObject => element.FindDescendants().OfType<T>();

	/// <summary>The element and its ancestors, nearest first.</summary>
	public static IEnumerable<FrameworkElement> GetSelfAndAncestors(this FrameworkElement element)
	{
		for (DependencyObject? node = element; node is not null; node = VisualTreeHelper.GetParent(node))
		{
			if (node is FrameworkElement frameworkElement)
			{
				yield return frameworkElement;
			}
		}
	}

	/// <summary>
	/// The root element a content host shows: the content of the first content presenter or content
	/// control at or under <paramref name="element"/> when it is an element, otherwise the root its
	/// template built.
	/// </summary>
	public static FrameworkElement? GetContentPresenterRootChild(this FrameworkElement element)
	{
		foreach (var host in new DependencyObject[] { element }.Concat(element.FindDescendants()))
		{
			switch (host)
			{
				case ContentPresenter { Content: FrameworkElement content }:
					return content;
				case ContentControl { Content: FrameworkElement content }:
					return content;
				case ContentPresenter presenter when presenter.GetChildren().OfType<FrameworkElement>().FirstOrDefault() is { } templateRoot:
					return templateRoot;
			}
		}

		return null;
	}

	/// <summary>True when the control shows its content through a template of its own.</summary>
	public static bool IsTemplateHost(this ContentControl control) => control.ContentTemplate is not null;

	/// <summary>The elements under <paramref name="root"/> that have an <c>x:Name</c> (with the root when <paramref name="includeRoot"/>).</summary>
	public static IReadOnlyList<(string name, FrameworkElement element)> GetNamedDescendents(this FrameworkElement root, IObjectDescriptor objectDescriptor, bool includeRoot)
		=> [.. (includeRoot ? [root] : Enumerable.Empty<DependencyObject>()).Concat(root.FindDescendants())
			.OfType<FrameworkElement>()
			.Where(e => !string.IsNullOrEmpty(e.Name))
			.Select(e => (e.Name, e))];

	/// <summary>True when the element can take a new child: a panel, or a content host still empty (at the given depth, any element with a content property).</summary>
	public static bool IsValidDropTarget(this FrameworkElement element, IObjectDescriptor objectDescriptor, int targetDepth, int insertIndex)
		=> element is Panel
			|| (element is ContentControl { Content: null } or Border { Child: null } or Viewbox { Child: null })
			|| (targetDepth > 1 && objectDescriptor.GetContentProperty(element) is not null);

	/// <summary>Takes <paramref name="child"/> out of the element's children or content.</summary>
	public static void RemoveChild(this FrameworkElement element, IObjectDescriptor objectDescriptor, FrameworkElement? child)
	{
		switch (element)
		{
			case Panel panel when child is not null:
				panel.Children.Remove(child);
				break;
			case ContentControl control when control.Content == child:
				control.Content = null;
				break;
			case Border border when border.Child == child:
				border.Child = null;
				break;
		}
	}

	/// <summary>The element's bounds in the window (no layout: its position and size are those the framework reports).</summary>
	public static Rect GetAbsoluteBoundsRect(this FrameworkElement element)
		=> new(element.ActualOffset.X, element.ActualOffset.Y, element.ActualWidth, element.ActualHeight);

	/// <summary>The scale an element is drawn at (its render transform's).</summary>
	extension(FrameworkElement element)
	{
		public double ActualScaleX => element.RenderTransform is ScaleTransform scale ? scale.ScaleX : 1;

		public double ActualScaleY => element.RenderTransform is ScaleTransform scale ? scale.ScaleY : 1;
	}

	/// <summary>An identifier that tells the element apart from any other.</summary>
	public static ElementIdentifier ToUniqueIdentifier(this DependencyObject element) => ElementIdentifier.FromDependencyObject(element);

	public static string ToInvariantString(this ElementIdentifier identifier) => identifier.AsKeyString();

	/// <summary>
	/// The item of an items control under <paramref name="point"/>: the item's index, the items
	/// control, the property its template goes to and the element the template built. Without layout
	/// no item is under any point.
	/// </summary>
	public static bool TryGetTemplateAtPoint(this FrameworkElement element, FrameworkElement root, Point point, IObjectDescriptor objectDescriptor, out int index, out FrameworkElement? itemsOwner, out PropertyName? contentPropertyName, out Type? containingType, out FrameworkElement? templateElement)
	{
		var owner = element.GetSelfAndAncestors().FirstOrDefault(e => e is ItemsControl or ItemsRepeater);
		foreach (var container in owner?.FindDescendants().OfType<FrameworkElement>() ?? [])
		{
			if (container.GetAbsoluteBoundsRect() is { Width: > 0 } bounds && bounds.Contains(point) && owner is ItemsControl itemsControl && itemsControl.IndexFromContainer(container) is var i and >= 0)
			{
				index = i;
				itemsOwner = owner;
				contentPropertyName = new PropertyName("ItemTemplate");
				containingType = owner.GetType();
				templateElement = container.GetContentPresenterRootChild() ?? container;
				return true;
			}
		}

		(index, itemsOwner, contentPropertyName, containingType, templateElement) = (-1, owner, null, null, null);
		return false;
	}

	/// <summary>The data template the property holds, or, when it holds a template selector, the selector's template of that name.</summary>
	public static DataTemplate? GetDataTemplateFromProperty(this FrameworkElement element, IObjectDescriptor objectDescriptor, IProperty? property, PropertyName? selectorTemplatePropertyName)
	{
		var value = property?.GetValue(element);
		if (value is DataTemplateSelector selector && selectorTemplatePropertyName is not null)
		{
			value = objectDescriptor.GetPropertyByName(selector, selectorTemplatePropertyName)?.GetValue(selector);
		}

		return value as DataTemplate;
	}

	/// <summary>The selector's properties that hold data templates.</summary>
	public static IEnumerable<IProperty> GetDataTemplateProperties(this DataTemplateSelector selector, IObjectDescriptor objectDescriptor)
		=> objectDescriptor.GetAllProperties(selector).Where(p => typeof(DataTemplate).IsAssignableFrom(p.Metadata.Type));

	/// <summary>
	/// The deepest container under the point (a panel, or of <paramref name="containerType"/> when
	/// given) that is not the dragged element or inside it; the root when none is.
	/// </summary>
	public static FrameworkElement? GetContainer(this Point point, IObjectDescriptor objectDescriptor, FrameworkElement root, FrameworkElement overlay, FrameworkElement? draggedElement, FrameworkElement? currentTarget, Type? containerType)
		=> new[] { root }.Concat(root.FindDescendants().OfType<FrameworkElement>())
			.Where(e => containerType is null ? e is Panel : containerType.IsInstanceOfType(e))
			.Where(e => e != overlay && (draggedElement is null || !e.GetSelfAndAncestors().Contains(draggedElement)))
			.LastOrDefault(e => e == root || e.GetAbsoluteBoundsRect().Contains(point))
			?? currentTarget;

	public static bool IsAltPressed(this PointerRoutedEventArgs e) => e.KeyModifiers.HasFlag(VirtualKeyModifiers.Menu);

	/// <summary>True for the objects x:Uid can be set on.</summary>
	public static bool IsXUidProvider(this object? element) => element is UIElement;

	/// <summary>Makes the collection hold exactly <paramref name="items"/>.</summary>
	public static bool UpdateCollections(this InlineCollection collection, Inline[] items)
	{
		collection.Clear();
		foreach (var item in items)
		{
			collection.Add(item);
		}

		return true;
	}

	/// <summary>The name of the type's XAML content property.</summary>
	public static string? GetContentPropertyName(this Type type)
		=> type.GetCustomAttributes<ContentPropertyAttribute>(inherit: true).FirstOrDefault()?.Name;

	/// <summary>The attributes of an element's XAML (the first entry is the element's name) with <paramref name="name"/> set to <paramref name="value"/>.</summary>
	public static string[] InsertOrReplaceXamlAttribute(this string[] attributes, string name, string value)
	{
		var attribute = $"{name}=\"{value}\"";
		var index = Array.FindIndex(attributes, a => a.StartsWith(name + "=", StringComparison.Ordinal));
		if (index >= 0)
		{
			return [.. attributes[..index], attribute, .. attributes[(index + 1)..]];
		}

		return attributes.Length == 0 ? [attribute] : [attributes[0], attribute, .. attributes[1..]];
	}

	/// <summary>The most detailed level the logger writes.</summary>
	public static LogLevel LogLevel(this ILogger logger)
		=> Enum.GetValues<LogLevel>().Where(l => l != Microsoft.Extensions.Logging.LogLevel.None).FirstOrDefault(logger.IsEnabled, Microsoft.Extensions.Logging.LogLevel.None);

	/// <summary>The selected elements as the tools show them: their path, x:Name and how they accept a drop.</summary>
	public static ElementIdentifierWithAssignedName[] ToElementIdentifierWithAssignedNames(this IReadOnlyList<ElementSelection> selection, IObjectDescriptor objectDescriptor, ITypesDiscovery typesDiscovery)
		=> [.. selection.Select(s => new ElementIdentifierWithAssignedName(
			s.ToElementIdentifierWithPath(),
			string.IsNullOrEmpty(s.Element.Name) ? null : s.Element.Name,
			s.Element switch
			{
				Panel => DropTargetType.Multiple,
				ContentControl or Border or Viewbox => DropTargetType.Single,
				_ => DropTargetType.None,
			}))];

	/// <summary>The selection of <paramref name="element"/> and the object <paramref name="path"/> leads to under it, one step of the selection per step of the path.</summary>
	public static ElementSelection? SelectionFromPath(this FrameworkElement element, IReadOnlyList<ElementSelectionPath> path, IAppUpdater appUpdater, IObjectDescriptor objectDescriptor)
	{
		var steps = new List<ElementSubSelection>();
		object? current = element;
		foreach (var step in path)
		{
			// A step that goes through a property starts from the element it names; an index step
			// without a property may name the item it reaches (the element tree names it so), and
			// takes the item from the current object's content.
			if (step.Property is not null && step.ElementIdentifier is { } id && current is DependencyObject owner && owner.ToElementIdentifier() != id && appUpdater.TryGetElement(id, out var stepElement))
			{
				current = stepElement;
			}

			if (step.Property is { } name)
			{
				if (current is null || objectDescriptor.FindPropertyForObject(current, name) is not { } property)
				{
					return null;
				}

				current = property.GetValue(current);
				steps.Add(new ElementPropertySubSelection(property, current, (current as DependencyObject)?.ToElementIdentifier()));
			}

			if (step.Index is { } index)
			{
				var collection = current is System.Collections.IEnumerable or null || step.Property is not null
					? current
					: objectDescriptor.GetContentProperty(current)?.GetValue(current);
				current = collection is System.Collections.IEnumerable items ? items.Cast<object?>().ElementAtOrDefault(index) : null;
				steps.Add(new ElementIndexSubSelection(index, current, (current as DependencyObject)?.ToElementIdentifier()));
			}
		}

		return ElementSelection.Create(element, element.ToElementIdentifier(), steps);
	}
}
