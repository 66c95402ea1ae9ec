/*
 * Registers the Uno.Themes ControlExtensions attached properties AlternateContent, Elevation,
 * Icon, IconHeight and IconWidth under the Appearance category, so the designer can list them per
 * element and per style. Nothing happens if the ControlExtensions type cannot be resolved at
 * runtime. Base entries go on every UIElement at Uncommon. When the app features report Material,
 * entries keyed by style name on Button, ToggleButton and Control set other priorities for those
 * styles. Every entry is non-default and not a routed event.
 */
#nullable enable

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Registrations;

internal static class UnoThemesAttachedProperties
{
	/// <summary>
	/// Appended to the class's full name to form the assembly-qualified name passed to Type.GetType
	/// and to each registration, for example "Uno.Themes.ControlExtensions, Uno.Themes.WinUI".
	/// </summary>
	private const string UnoThemesAssemblyName = ", Uno.Themes.WinUI";

	/// <summary>
	/// Only the Material flag of features is read, and it decides whether the style-keyed entries
	/// are added on top of the UIElement defaults.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterAllUnoThemesProperties(this KnownAttachedPropertiesRegistry registry, IAppFeatures features)
	{
		return registry.RegisterUnoThemesControlExtensions(features);
	}

	/// <summary>
	/// Register properties for the Uno.Themes.ControlExtensions class.
	/// The ControlExtensions contains attached properties such as Elevation, Icon and AlternateContent used by Material.Styles.
	/// </summary>
	private static KnownAttachedPropertiesRegistry RegisterUnoThemesControlExtensions(this KnownAttachedPropertiesRegistry registry, IAppFeatures features)
	{
		// Type.GetType returns null when the class or its assembly cannot be found. Without
		// Uno.Themes.WinUI the registry is returned with nothing added, Material or not.
		if (Type.GetType($"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}") is null)
		{
			return registry;
		}

		// These defaults apply to every UIElement at Uncommon priority. Only AlternateContent allows
		// data binding.
		registry.ForKnownElementType<UIElement>()?
			.RegisterAttachedProperty(
				$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "AlternateContent", "Appearance",
				DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: true, isDefault: false
			)
			.RegisterAttachedProperty(
				$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Elevation", "Appearance",
				DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: false, isDefault: false
			)
			.RegisterAttachedProperty(
				$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Icon", "Appearance",
				DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: false, isDefault: false
			)
			.RegisterAttachedProperty(
				$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconHeight", "Appearance",
				DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: false, isDefault: false
			)
			.RegisterAttachedProperty(
				$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconWidth", "Appearance",
				DisplayPriority.Uncommon, isRoutedEvent: false, canDataBind: false, isDefault: false
			);

		// With Material off, none of the style-keyed groups below are registered, and only the
		// five Uncommon UIElement entries above exist.
		if (features.Material)
		{
			// On ElevatedButtonStyle, icon size gets Important priority, above Elevation and Icon at
			// Common.
			registry.ForKnownStyles<Button>("ElevatedButtonStyle")?
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Elevation", "Appearance",
					DisplayPriority.Common, isRoutedEvent: false, canDataBind: false, isDefault: false
				)
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Icon", "Appearance",
					DisplayPriority.Common, isRoutedEvent: false, canDataBind: false, isDefault: false
				)
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconHeight", "Appearance",
					DisplayPriority.Important, isRoutedEvent: false, canDataBind: false, isDefault: false
				)
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconWidth", "Appearance",
					DisplayPriority.Important, isRoutedEvent: false, canDataBind: false, isDefault: false
				);

			// On IconToggleButtonStyle, AlternateContent is promoted to Common, while icon size
			// and Elevation are set to Unset priority for this style.
			registry.ForKnownStyles<ToggleButton>("IconToggleButtonStyle")?
				.RegisterAttachedProperty(
						$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "AlternateContent", "Appearance",
						DisplayPriority.Common, isRoutedEvent: false, canDataBind: true, isDefault: false
					)
					.RegisterAttachedProperty(
						$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconHeight", "Appearance",
						DisplayPriority.Unset, isRoutedEvent: false, canDataBind: false, isDefault: false
					)
					.RegisterAttachedProperty(
						$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconWidth", "Appearance",
						DisplayPriority.Unset, isRoutedEvent: false, canDataBind: false, isDefault: false
					)
					.RegisterAttachedProperty(
						$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Elevation", "Appearance",
						DisplayPriority.Unset, isRoutedEvent: false, canDataBind: false, isDefault: false
					);

			// One call covers three style names on Control. Icon is set to Common and icon size to
			// Important, matching the elevated button.
			registry.ForKnownStyles<Control>(
					"ComboBoxStyle", "FilledTextBoxStyle", "FilledButtonStyle"
				)?
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "Icon", "Appearance",
					DisplayPriority.Common, isRoutedEvent: false, canDataBind: false, isDefault: false
				)
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconHeight", "Appearance",
					DisplayPriority.Important, isRoutedEvent: false, canDataBind: false, isDefault: false
				)
				.RegisterAttachedProperty(
					$"Uno.Themes.ControlExtensions{UnoThemesAssemblyName}", "IconWidth", "Appearance",
					DisplayPriority.Important, isRoutedEvent: false, canDataBind: false, isDefault: false
				);
		}

		// Reached with and without Material. Any group whose ForKnownElementType or ForKnownStyles
		// call returned null was skipped by ?. and adds nothing.
		return registry;
	}
}
