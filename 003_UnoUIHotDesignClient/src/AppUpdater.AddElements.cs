/*
 * Applies designer requests that insert XAML into the running app: a new element under a
 * container, a new parent around an element, a new element inside a property's value, and a
 * default DataTemplate for an empty template. Each path first finds its target from an
 * ElementIdentifier, using the live tree or the shadow DOM. It then parses the XAML to add into a
 * tree and builds runtime objects through CreateItemAndChildren where needed. Finally it records
 * the edit with ChangeXamlAndSendXamlUpdatedMessage under the caller's revert identifier. The
 * Apply methods return a ChangeInfo, the identifier of what changed, and sometimes a message that
 * undoes the change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Stories;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.RemoteControl;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Concurrent;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.Toolkit.UI;

namespace Uno.UI.HotDesign.Client;

internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
{
    /// <summary>
    /// Returns the XAML text of the templatePropertyName value for the element named by
    /// templateEid, or an empty string if that element is not found. When the shadow DOM holds no
    /// XAML for it, a default DataTemplate is created, applied and recorded first, and the value is
    /// then read again from the shadow DOM.
    /// </summary>
    private async Task<string> GetCurrentTemplateValue(ElementIdentifier? templateEid, FrameworkElement? alternativeRootElement, PropertyName templatePropertyName, PropertyName? selectorTemplatePropertyName)
    {
        if (TryGetElement(templateEid, out var frameworkElement, alternativeRootElement))
        {
            // The same shadow DOM lookup is repeated at the end with true instead of false, after
            // the default template may have been written.
            var currentTemplateXaml = GetOriginalXamlFromShadowDom(templateEid!, false).xaml;
            if (string.IsNullOrWhiteSpace(currentTemplateXaml))
            {
				// An empty or whitespace-only result counts as having no template, so the built-in
				// default template XAML is parsed instead.
				var xaml = DefaultDataTemplateXaml;
                if (XamlParser.TryParseIntoTree(new CodeDocument(xaml.AsMemory(), "default-datatemplate.xaml", xaml.GetHashCode().ToString()), out var tree))
                {
                    var (createdTemplate, dataTemplate) = await CreateDefaultDataTemplate(templateEid!.FileName, tree, null);
                    if (!string.IsNullOrWhiteSpace(createdTemplate) && dataTemplate is not null)
                    {
                        var frameworkElementOrDataTemplateHolder = frameworkElement as object;
                        var propertyName = templatePropertyName;
                        var identifierFileLocation = templateEid.GetShadowSourceLocationIdentifier();
                        // With a template selector, the template lives on the object held in
                        // templatePropertyName. The target therefore moves to that holder object,
                        // its own shadow location and selectorTemplatePropertyName. If the holder
                        // property or its value is null, the element itself stays the target.
                        if (selectorTemplatePropertyName is not null)
                        {
                            var templateHolder = _objectDescriptor.GetPropertyByName(frameworkElement, templatePropertyName);
                            if (templateHolder is not null)
                            {
                                var templateHolderValue = templateHolder?.GetValue(frameworkElement);
                                if (templateHolderValue is not null)
                                {
                                    frameworkElementOrDataTemplateHolder = templateHolderValue;
                                    identifierFileLocation = templateHolderValue.ToElementIdentifier().GetShadowSourceLocationIdentifier();
                                    propertyName = selectorTemplatePropertyName;
                                }
                            }
                        }

                        // The runtime object gets the template before the XAML change is recorded,
                        // and Task.Yield lets pending work run between the two steps.
                        SetDataTemplate(frameworkElementOrDataTemplateHolder, _objectDescriptor, propertyName, dataTemplate);
                        await Task.Yield();

                        // The property change carries an empty ordinal namespace map, and it is
                        // sent with an empty revert identifier.
                        var xamlChange = XamlChange.SetProperty(identifierFileLocation, propertyName, createdTemplate, new Dictionary<string, string>(StringComparer.Ordinal), default);
						await ChangeXamlAndSendXamlUpdatedMessage(xamlChange, string.Empty);
                        RefreshTools(true, true, true);
                    }
                    else
                    {
                        // On failure only an error is logged; the method still goes on to read the
                        // property value below.
                        if (this.Log().IsEnabled(LogLevel.Error))
                        {
                            this.Log().LogError($"Unable to create default template for: '{templateEid}'");
                        }
                    }
                }

                // Reads the shadow DOM again so the value reflects any template written above; if
                // parsing or template creation failed, nothing was written there.
                return XamlParser.GetPropertyValue(GetOriginalXamlFromShadowDom(templateEid!, true).xaml, templatePropertyName.Name);
            }
            else
            {
                return XamlParser.GetPropertyValue(currentTemplateXaml, templatePropertyName.Name);
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// Adds message.ElementXaml to a container, choosing the first matching case in order. The
    /// cases are: the root ContentControl hosting the template being edited; a root UserControl
    /// with no content; or any container found in the tree that can accept it. Returns
    /// ChangeInfo.None with no identifier when the container has no file location or none of these
    /// cases succeeds.
    /// </summary>
    private async Task<(ChangeInfo info, ElementIdentifierWithPath? identifier, BaseRevertibleMessage? revertMessage)> ApplyAddElementChange(AddElementMessage message, string revertIdentifier)
    {
        var parentEid = message.Container;
        if (parentEid is not null && parentEid.HasFileLocation())
        {
            // Template-host case: the container's file location must equal the shadow details of
            // the root ContentControl.
            if (RootElement as ContentControl is { } rootContentControl
                && rootContentControl.IsTemplateHost()
                && rootContentControl.GetShadowDetails() == parentEid.GetFileLocationIdentifier())
            {
                var identifierFileLocation = rootContentControl.GetShadowDetails();
                var xamlToAdd = XamlParser.XamlWithoutWhitespace(message.ElementXaml);
                var document = new CodeDocument(xamlToAdd.AsMemory(), "new-element.xaml", xamlToAdd.GetHashCode().ToString());
                if (XamlParser.TryParseIntoTree(document, out var tree))
                {
                    // The new element is built at index 0 of the template host.
                    var (addedElementFileLocation, newElement, _, _, _) = await CreateItemAndChildren(rootContentControl, parentEid.FileName!, 0, tree, message.Namespaces);
                    await this.ChangeXamlAndSendXamlUpdatedMessage(XamlChange.AddXaml(identifierFileLocation!, addedElementFileLocation, message.Namespaces), revertIdentifier);

                    var newElementIdentifier = newElement.ToElementIdentifier();

                    return (ChangeInfo.AddedNewElement, (ElementIdentifierWithPath)newElementIdentifier, null);
                }
                else
                {
                    // If parsing fails, the raw XAML is still sent, and the container's identifier
                    // is returned because no runtime element was created.
                    await this.ChangeXamlAndSendXamlUpdatedMessage(XamlChange.AddXaml(identifierFileLocation!, message.ElementXaml, message.Namespaces), revertIdentifier);

                    return (ChangeInfo.AddedNewElement, (ElementIdentifierWithPath)parentEid, null);
                }
            }
            else if (RootElement as UserControl is { Content: null } userControl)
            {
                // A fresh instance of the UserControl's type supplies the shadow location
                // identifier, so that type needs a parameterless constructor. No runtime element
                // is built here; the XAML becomes the root content.
                var identifier = (Activator.CreateInstance(userControl.GetType()) as FrameworkElement).ToElementIdentifier();

                await ChangeXamlAndSendXamlUpdatedMessage(XamlChange.AddXaml(identifier.GetShadowSourceLocationIdentifier(), message.ElementXaml, message.Namespaces), revertIdentifier);

                return (ChangeInfo.AddedRootContent, (ElementIdentifierWithPath)parentEid, null);
            }
            else if (TryGetElement(parentEid, out var parentElement))
            {
                var index = message.Index;

                // The container is rejected when it is null, or when it is not a valid drop target
                // at the index and no PropertyName was given. An explicit PropertyName skips the
                // drop-target check, and a rejected container falls through to ChangeInfo.None.
                if (parentElement is not { } || (!parentElement.IsValidDropTarget(_objectDescriptor, targetDepth: 1, insertIndex: index) && message.PropertyName is null))
                {
                    if (this.Log().IsEnabled(LogLevel.Trace))
                    {
                        this.Log().LogTrace($"Unable to find element with id '{message.Container}' as parent for new content");
                    }                    
                }
                else
                {
                    var propertyName = message.PropertyName;

                    // Without an explicit property, the container's content property is used; if
                    // there is none, propertyName stays null and nothing is sent.
                    if (propertyName is null)
                    {
                        propertyName = _objectDescriptor.GetContentProperty(parentElement)?.Metadata.Name;
                    }

                    var xamlToAdd = XamlParser.XamlWithoutWhitespace(message.ElementXaml);
                    var document = new CodeDocument(xamlToAdd.AsMemory(), "element-addition.xaml", xamlToAdd.GetHashCode().ToString());
                    // Here the message's namespaces are passed to the parser, so prefixed element
                    // names in the XAML can resolve.
                    if (XamlParser.TryParseIntoTree(document, out var tree, message.Namespaces))
                    {
                        var (addedElementFileLocation, newElement, _, shouldUpdateGridRowColumn, shouldUpdateProperty) = await CreateItemAndChildren(parentElement, parentEid.FileName ?? string.Empty, index, tree, message.Namespaces, propertyName);

                        if (newElement is not null && propertyName is not null)
                        {
                            var newElementIdentifier = newElement.ToElementIdentifier();

                            // A null shouldUpdateGridRowColumn becomes true and a null
                            // shouldUpdateProperty becomes false. Design-time namespaces are
                            // stripped before the change is sent.
                            await this.ChangeXamlAndSendXamlUpdatedMessage(
                                XamlChange.AddXaml(parentEid.GetShadowSourceLocationIdentifier(), addedElementFileLocation, index, propertyName, shouldUpdateGridRowColumn ?? true, shouldUpdateProperty ?? false, namespaces: message.Namespaces.WithoutDesignTimeNamespaces()), revertIdentifier);

                            // This is the only path in the file that returns an undo message:
                            // deleting the newly created element.
                            var revertMessage = DeleteElementMessage.Create(new ElementIdentifierWithPath(newElementIdentifier));

                            return (ChangeInfo.AddedNewElement, (ElementIdentifierWithPath)newElementIdentifier, revertMessage);
                        }
                        else
                        {
                            if (this.Log().IsEnabled(LogLevel.Trace))
                            {
                                this.Log().LogTrace($"Unable to find element with id '{message.Container}' as parent for new content");
                            }
                        }
                    }
                }
            }
            else
            {
                if (this.Log().IsEnabled(LogLevel.Trace))
                {
                    this.Log().LogTrace($"Unable to find element with id '{parentEid}' as parent for new content");
                    this.Log().LogTrace("No element ID or XAML to add.");
                }
            }
        }

        return (ChangeInfo.None, default, default);
    }

    /// <summary>
    /// Wraps an existing element in a new parent, building no runtime objects here. The returned
    /// identifier is that of the wrapped element, not the new parent.
    /// </summary>
    private async Task<(ChangeInfo info, ElementIdentifierWithPath? identifier, BaseRevertibleMessage? revertMessage)> ApplyAddParentToElementChange(AddParentToElementMessage message, string revertIdentifier)
    {
        var elementEid = message.ElementIdentifier;
        var identifierFileLocation = elementEid.GetShadowSourceLocationIdentifier();
        // The new parent is an empty element of the named type; its prefix, if any, is declared.
        var parentXaml = $"<{message.ParentName} />";
        // A prefixed parent name such as p:Border yields a one-entry map from "p" to its XAML
        // namespace; an unprefixed name yields null.
        var namespaces = message.ParentName.XamlPrefix is { } prefix ? new Dictionary<string, string> { [prefix] = message.ParentName.XamlNamespace! } : null;

        await this.ChangeXamlAndSendXamlUpdatedMessage(XamlChange.AddParentToElement(identifierFileLocation, elementEid.FileName ?? string.Empty, parentXaml, namespaces), revertIdentifier);

        return (ChangeInfo.AddedNewElement, elementEid, null);
    }

    /// <summary>
    /// Adds an empty element named message.ElementName inside the value of message.Property on the
    /// container. Unlike ApplyAddElementChange, it returns ChangeInfo.AddedNewElement even when
    /// nothing was added, with a null identifier in that case.
    /// </summary>
    private async Task<(ChangeInfo info, ElementIdentifierWithPath? identifier, BaseRevertibleMessage? revertMessage)> ApplyAddPropertyElementMessage(AddPropertyElementMessage message, string revertIdentifier)
    {
        var parentEid = message.Container;
        if (parentEid is not null && parentEid.HasFileLocation())
        {
            if (TryGetElement(parentEid, out var parentElement))
            {
                var parentElementType = parentElement.GetType();
                // If the property currently has no value but the property can be found, an
                // instance of its type is made without running any constructor. That instance
                // serves as the holder for creation and identification.
                var templateHolder = ViewHelper.EvaluateViewPropertyName(parentElement, message.Property)?.GetValue(parentElement);
                if (templateHolder == null)
                {
                    if (ViewHelper.FindProperty(parentElementType, message.Property) is { } source)
                    {
                        templateHolder = RuntimeHelpers.GetUninitializedObject(source.PropertyType);
                    }
                }

                if (templateHolder is not null)
                {
                    // The change targets the holder's shadow location rather than the container's.
                    var shadowFragment = templateHolder.ToElementIdentifier();

                    var xamlToAdd = $"<{message.ElementName} />";
                    // Namespaces come from a shadow DOM query for the container's location, not
                    // from the message.
                    var namespaces = _shadowDom.CreateQuerier().FindRequiredNamespaces(parentEid.GetShadowSourceLocationIdentifier());
                    var document = new CodeDocument(XamlParser.XamlWithoutWhitespace(xamlToAdd).AsMemory(), "element-addition.xaml", xamlToAdd.GetHashCode().ToString());
                    if (XamlParser.TryParseIntoTree(document, out var tree))
                    {
                        // The holder is passed as a DependencyObject, which is null when the
                        // holder is not one.
                        var (addedElementFileLocation, newElement, _, shouldUpdateGridRowColumn, shouldUpdateProperty) = await CreateItemAndChildren(templateHolder as DependencyObject, parentEid.FileName ?? string.Empty, 0, tree, namespaces, message.Property);

                        if (newElement is not null)
                        {
                            var newElementIdentifier = newElement.ToElementIdentifier();

                            // The new element is always inserted at index 0 of the property's
                            // content.
                            var action = XamlChange.AddXaml(shadowFragment.GetShadowSourceLocationIdentifier()!, addedElementFileLocation!, 0, message.Property, shouldUpdateGridRowColumn ?? true, shouldUpdateProperty ?? false, namespaces: namespaces.WithoutDesignTimeNamespaces());

                            await this.ChangeXamlAndSendXamlUpdatedMessage(action, revertIdentifier);

                            return (ChangeInfo.AddedNewElement, (ElementIdentifierWithPath)newElementIdentifier, null);
                        }
                    }
                }
            }
        }

        return (ChangeInfo.AddedNewElement, default, default);
    }
}
