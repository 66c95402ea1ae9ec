/*
 * Maps a DataTemplateSelector's template-valued properties to their names, reading them through
 * the given IObjectDescriptor. ToElementIdentifier goes from a name to its template to that
 * template's identifier, yielding null at any missing step. The Try method runs the other way: the
 * selector picks a template for an item, then the property holding that template is found.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign;

internal static class DataTemplateSelectorExtensions
{
    public static ElementIdentifier? ToElementIdentifier(this DataTemplateSelector selector, IObjectDescriptor objectDescriptor, PropertyName propertyName)
    {
        var template = selector.GetTemplateByPropertyName(objectDescriptor, propertyName);

        return template?.ToElementIdentifier();
    }

    public static DataTemplate? GetTemplateByPropertyName(this DataTemplateSelector selector, IObjectDescriptor objectDescriptor, PropertyName propertyName)
    {
        var props = objectDescriptor.GetAllProperties(selector);

        // The first property whose metadata name equals the requested one wins; with no match,
        // null flows out.
        var firstTemplateProperty = props.FirstOrDefault(e => e.Metadata.Name == propertyName);

        return firstTemplateProperty?.GetValue(selector) as DataTemplate;
    }

    public static bool TryGetTemplateSelectorPropertyNameByItem(
        this DataTemplateSelector templateSelector,
        DependencyObject dependencyObject,
        IObjectDescriptor objectDescriptor,
        object item,
        [NotNullWhen(true)] out PropertyName? dataPropertyName)
    {
        dataPropertyName = null;

        var selectedTemplate = templateSelector.SelectTemplate(item, dependencyObject);

        // A property matches only if its current value is a DataTemplate equal by == to the chosen
        // one, so when two properties hold the same template the first listed is reported.
        var dataTemplateProp = templateSelector
            .GetDataTemplateProperties(objectDescriptor)
            .FirstOrDefault(iprop =>
                iprop.GetValue(templateSelector) is DataTemplate template &&
                template == selectedTemplate);

        if (dataTemplateProp is { } prop)
        {
            dataPropertyName = prop.Metadata.Name;

            return true;
        }

        return false;
    }
}
