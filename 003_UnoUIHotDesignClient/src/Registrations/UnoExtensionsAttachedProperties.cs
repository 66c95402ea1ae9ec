/*
 * Registers the attached properties of the Uno.Extensions navigation library with the designer's
 * known-attached-property registry under the Navigation category. These are Navigation.Request and
 * Data, and Region.Attached, Name and Navigator. Nothing is registered unless the Navigation type
 * resolves at runtime. Entries are layered by element type: FrameworkElement gets all five at
 * Uncommon, and Button, Panel, NavigationView, TabBar and TabBarItem register subsets again at
 * Common. Every entry is non-default, not a routed event and not data-bindable.
 */
#nullable enable

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using Uno.UI.HotDesign.Models;
using Uno.Toolkit.UI;

namespace Uno.UI.HotDesign.Client.Registrations;

internal static class UnoExtensionsAttachedProperties
{
	/// <summary>
	/// Appended to each declaring type's full name to build an assembly-qualified name. For
	/// example, "Uno.Extensions.Navigation.UI.Region" becomes "Uno.Extensions.Navigation.UI.Region,
	/// Uno.Extensions.Navigation.UI".
	/// </summary>
	private const string UnoExtensionsNavigationAssemblyName = ", Uno.Extensions.Navigation.UI";

	/// <summary>
	/// Public entry for callers chaining on the registry; it runs the navigation step and returns
	/// the registry that step returns.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterAllUnoExtensionsProperties(this KnownAttachedPropertiesRegistry registry)
	{
		return registry.RegisterUnoExtensionsNavigationExtensions();
	}

	private static KnownAttachedPropertiesRegistry RegisterUnoExtensionsNavigationExtensions(this KnownAttachedPropertiesRegistry registry)
	{
		// Type.GetType with a single string returns null when the type or its assembly cannot be
		// found. In that case apps without the navigation package get the registry back with no
		// entries added.
		if (Type.GetType("Uno.Extensions.Navigation.UI.Navigation, Uno.Extensions.Navigation.UI") is null)
		{
			return registry;
		}

		// These entries on FrameworkElement use Uncommon priority so they do not crowd
		// general elements.
		registry.ForKnownElementType<FrameworkElement>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Navigation{UnoExtensionsNavigationAssemblyName}", "Request", "Navigation", DisplayPriority.Uncommon, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Navigation{UnoExtensionsNavigationAssemblyName}", "Data", "Navigation", DisplayPriority.Uncommon, isDefault: false, isRoutedEvent: false, canDataBind: false)

			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Attached", "Navigation", DisplayPriority.Uncommon, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Name", "Navigation", DisplayPriority.Uncommon, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Navigator", "Navigation", DisplayPriority.Uncommon, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// Button gets Navigation Request and Data again at Common priority, which gives them more
		// prominence on buttons than the Uncommon entries inherited from FrameworkElement.
		registry.ForKnownElementType<Button>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Navigation{UnoExtensionsNavigationAssemblyName}", "Request", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Navigation{UnoExtensionsNavigationAssemblyName}", "Data", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// Panel, NavigationView, TabBar and TabBarItem get Common priority for the Region
		// properties that each of these containers typically uses.
		registry.ForKnownElementType<Panel>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Attached", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Name", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Navigator", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// NavigationView gets only Region.Attached at Common, not Name or Navigator.
		registry.ForKnownElementType<NavigationView>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Attached", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// TabBar likewise gets only Region.Attached at Common.
		registry.ForKnownElementType<TabBar>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Attached", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// TabBarItem gets Region.Name rather than Attached, the reverse of TabBar.
		registry.ForKnownElementType<TabBarItem>()?
			.RegisterAttachedProperty($"Uno.Extensions.Navigation.UI.Region{UnoExtensionsNavigationAssemblyName}", "Name", "Navigation", DisplayPriority.Common, isDefault: false, isRoutedEvent: false, canDataBind: false)
			;

		// Each group above is skipped by ?. when ForKnownElementType yields null, and the registry
		// is returned either way.
		return registry;
	}
}
