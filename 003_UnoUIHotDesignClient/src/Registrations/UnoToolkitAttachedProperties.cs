/*
 * Registers the toolkit's layout attached properties only when the app's features enable the
 * toolkit and the SafeArea type loads by its assembly-qualified name. Otherwise the registry is
 * returned unchanged.
 */
using System;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Registrations;

internal static class UnoToolkitAttachedProperties
{
	/// <summary>
	/// Appended to each type name to form an assembly-qualified name, such as
	/// "Uno.Toolkit.UI.SafeArea, Uno.Toolkit.WinUI".
	/// </summary>
	private const string UnoToolkitAssemblyName = ", Uno.Toolkit.WinUI";

	/// <summary>The toolkit's attached properties of layout (safe area, auto layout), when the app uses the toolkit.</summary>
	public static KnownAttachedPropertiesRegistry RegisterAllUnoToolkitProperties(this KnownAttachedPropertiesRegistry registry, IAppFeatures features)
	{
		if (!features.Toolkit || Type.GetType($"Uno.Toolkit.UI.SafeArea{UnoToolkitAssemblyName}") is null)
		{
			return registry;
		}

		registry.ForKnownElementType<FrameworkElement>()
			.RegisterAttachedProperty($"Uno.Toolkit.UI.SafeArea{UnoToolkitAssemblyName}", "Insets", "Layout", DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: false, isDefault: false);

		// When this call returns null, the two AutoLayout properties are skipped, while SafeArea's
		// stays registered.
		registry.FromKnownParentType<FrameworkElement>($"Uno.Toolkit.UI.AutoLayout{UnoToolkitAssemblyName}")?
			.RegisterAttachedProperty($"Uno.Toolkit.UI.AutoLayout{UnoToolkitAssemblyName}", "PrimaryAlignment", "Layout", DisplayPriority.Common, isRoutedEvent: false, canDataBind: false, isDefault: false)
			.RegisterAttachedProperty($"Uno.Toolkit.UI.AutoLayout{UnoToolkitAssemblyName}", "CounterAlignment", "Layout", DisplayPriority.Common, isRoutedEvent: false, canDataBind: false, isDefault: false);

		return registry;
	}
}
