/*
 * Builds, in code, the UnitControl shown for each entry of the interested-units repeater. The unit
 * binds to the item itself, while the action handler, custom action and that action's visibility
 * bind through the page root's DataContext, so every item shares the page's handlers.
 * FindConverter supplies the visibility converter from application resources.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Text.Json;
using SalesApp.Presentation.Controls;

namespace SalesApp.Presentation;

public sealed partial class DealPage : Page
{
    /// <summary>
    /// ElementName bindings below look up an element by this name, so it must match the page root's
    /// name or those bindings resolve to nothing.
    /// </summary>
    private const string DealPageRootName = "DealPageRoot";

    // Item content of the interested units repeater.
    private static UnitControl CreateInterestedUnitItem()
    {
        var unitControl = new UnitControl
        {
            Name = "UnitControlInRepeater",
            CustomActionLabel = "Send to Salespoint"
        };

        // A Binding with no path binds to the DataContext itself, which is the repeater item.
        unitControl.SetBinding(UnitControl.UnitProperty, new Binding());
        unitControl.SetBinding(UnitControl.ActionHandlerProperty, new Binding
        {
            Path = new PropertyPath("DataContext.InterestedUnitsActionHandler"),
            ElementName = DealPageRootName
        });
        unitControl.SetBinding(UnitControl.CustomActionProperty, new Binding
        {
            Path = new PropertyPath("DataContext.OpenSubmitToTubDialog"),
            ElementName = DealPageRootName
        });
        // If the converter resource is missing, Converter is null and the raw Stage value reaches
        // the visibility property.
        unitControl.SetBinding(UnitControl.CustomActionVisibilityProperty, new Binding
        {
            Path = new PropertyPath("DataContext.Deal.Stage"),
            ElementName = DealPageRootName,
            Converter = FindConverter("CalendarUnitActionVisibilityConverter")
        });

        return unitControl;
    }

    private static IValueConverter? FindConverter(string key)
    {
        var resources = Application.Current?.Resources;
        // Returns null when there is no current application, the key is absent, or the resource is
        // not an IValueConverter.
        if (resources != null && resources.TryGetValue(key, out var converter))
        {
            return converter as IValueConverter;
        }

        return null;
    }
}
