/*
 * Applies property edits from a designer message to the running app, mirrors them as XAML changes,
 * and builds DataTemplates from parsed XAML trees. ChangeProperty runs each change through
 * TryChangePropertyInRunningApp and turns the outcome into a XamlChange that replaces an element,
 * sets a property or deletes one. Along the way it ORs ChangeInfo flags together and collects
 * revertible changes into a revert message, then hands the XAML changes to
 * ChangeXamlAndSendXamlUpdatedMessage. The two template builders stamp a fresh Sxid on the
 * template XAML and fold in child XAML produced by CreateItemAndChildren. They return that XAML
 * with a live DataTemplate, or an empty string and null after logging an error.
 */
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.XamlUpdates;
using Uno.UI.HotDesign.Logic;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;

namespace Uno.UI.HotDesign.Client
{
	internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
	{
		/// <summary>
		/// The returned element identifier is always null. If any change cannot be applied in the
		/// running app, the loop stops and the result becomes None, but XAML changes gathered for
		/// earlier entries are still sent.
		/// </summary>
		public async Task<(ChangeInfo, ElementIdentifierWithPath? elementIdentifier, BaseRevertibleMessage? revertMessage)> ChangeProperty(ChangeMultiplePropertiesMessage message, string? revertIdentifier)
		{
			// Starts as Handled; each change ORs its own flags in, so one change needing
			// reevaluation marks the whole message.
			var result = ChangeInfo.Handled;
			Collection<XamlChange> xamlChanges = new();
			var newChanges = new List<ElementPropertyChange>();
			var allowRevert = true;

			foreach (var change in message.Changes)
			{
				if (TryChangePropertyInRunningApp(change) is var (instance, newElementId, property, operation, value, parsedValue, propertyChangeInfo))
				{
					result |= propertyChangeInfo;

					var xamlValue = parsedValue?.ToXamlString();

					// A new object was assigned, so it gets a new Sxid in the shadow DOM, and the
					// XAML value is rewritten to carry the same Sxid so the two stay linked.
					if (operation == PropertySetOperation.SetInstance)
					{
						result |= ChangeInfo.RequireReevaluation;

						var documentName = change.ElementIdentifier.Id.FileName;
						var sxidString = ShadowDomHelper.FormatShadowDetails(documentName, ShadowDomHelper.CreateNewId());
						var newInstance = property.GetValue(instance);
						if (newInstance != null && parsedValue != null)
						{
							ShadowDomHelper.SetShadowDetails(newInstance, sxidString);
							var modifier = new ShadowXamlModifier(parsedValue.ToString()!, parsedValue.Namespaces);
							xamlValue = modifier.SetPropertyValue("Sxid", sxidString, property.Metadata.IsXamlContent, property.Metadata.IsAttachedProperty);

							// Outside a collection the edit becomes a plain property set on the
							// existing element, so the switch below emits SetProperty instead of
							// ReplaceElement.
							if (!change.ElementIdentifier.IsTargetingCollectionItem)
							{
								operation = PropertySetOperation.Set;
							}
							else
							{
								// For a collection item the operation stays SetInstance and
								// targets the selected item, so that item's element is replaced in
								// the XAML.
								newElementId = change.ElementIdentifier.SelectionIdentifier ?? newElementId;
							}
						}
					}

					// Once any value is a TypeOnlyPropertyValue, allowRevert stays false for the
					// rest of the loop and no revert message is produced.
					allowRevert &= value is not TypeOnlyPropertyValue;
					if (allowRevert)
					{
						// Records the value reported by TryChangePropertyInRunningApp,
						// substituting UnsetPropertyValue for null, so the revert message can
						// restore or clear the property.
						newChanges.Add(new ElementPropertyChange((ElementIdentifierWithPath)newElementId!, property.Metadata.Name, value ?? UnsetPropertyValue.Instance));
					}

					switch (operation)
					{
						case PropertySetOperation.SetInstance:
							// xamlValue is null when there was no parsed value, and then no XAML
							// change is recorded for this entry.
							if (xamlValue is not null)
							{
								xamlChanges.Add(XamlChange.ReplaceElement(newElementId!.GetShadowSourceLocationIdentifier(), xamlValue));
							}
							break;
						case PropertySetOperation.Set:
							if (xamlValue is not null)
							{
								xamlChanges.Add(XamlChange.SetProperty(
									newElementId!.GetShadowSourceLocationIdentifier(),
									property.Metadata.Name,
									xamlValue,
									parsedValue?.Namespaces ?? ImmutableDictionary<string, string>.Empty,
									property.Metadata.IsXamlContent
										? PropertyType.ContentProperty
										: property.Metadata.IsAttachedProperty
											? PropertyType.AttachedProperty
											: PropertyType.Normal));
							}
							break;
						// Clear needs no value, so a delete is always recorded, with the property
						// kind chosen the same way as for Set.
						case PropertySetOperation.Clear:
							xamlChanges.Add(XamlChange.DeleteProperty(
								newElementId!.GetShadowSourceLocationIdentifier(),
								property.Metadata.Name,
								property.Metadata.IsXamlContent
									? PropertyType.ContentProperty
									: property.Metadata.IsAttachedProperty
										? PropertyType.AttachedProperty
										: PropertyType.Normal));
							break;
					}
				}
				else
				{
					// Abort! We can not handle this message with single node and the logic in XamlFileUpdateWorker
					// to avoid competing updates.
					result = ChangeInfo.None;

					break;
				}

				// Properties that require hot reload or are complex objects serialized inline have no instance value to update with
				// So we flag them with additional flags to simplify above logic
				if (property.Metadata.IsXamlContent)
				{
					// Content properties are written inline in XAML and have no instance value to
					// apply directly.
					result |= ChangeInfo.SkipApplyInstanceChange;
				}

				if (property.Metadata.IsComplexType)
				{
					result |= ChangeInfo.RequireReevaluation;
				}

				// Replaces every flag gathered so far with RequireHotReload; later changes in the
				// loop can still OR their flags on top.
				if (property.Metadata.IsRequiringHotReload)
				{
					// Force Hot Reload
					result = ChangeInfo.RequireHotReload;
				}
			}

			// Create a revert message to undo the changes
			var revertMessage = allowRevert
				? new ChangeMultiplePropertiesMessage(newChanges.ToArray())
				: null;

			// Runs even after an abort, sending whatever XAML changes were collected before the
			// failing entry.
			await ChangeXamlAndSendXamlUpdatedMessage(xamlChanges, revertIdentifier);

			return (result, elementIdentifier: null, revertMessage);
		}

		/// <summary>
		/// Each child is loaded once only to check that it is a FrameworkElement. Its XAML comes
		/// from CreateItemAndChildren, and the whole template XAML is then loaded; if the root is
		/// not a DataTemplate, an error is logged.
		/// </summary>
		private async ValueTask<(string? templateXaml, DataTemplate? dataTemplate)> CreateDataTemplateFromTree(XamlTree tree, IReadOnlyDictionary<string, string> namespaces, string fileName)
		{
			string? sxidString;
			string xaml;

			sxidString = ShadowDomHelper.FormatShadowDetails(fileName, ShadowDomHelper.CreateNewId());
			var modifier = new ShadowXamlModifier(tree.ElementXaml, namespaces);
			xaml = modifier.SetPropertyValue("Sxid", sxidString, false, false);

			foreach (var child in tree.Children)
			{
				// Load the child into the currently found scope
				var childInstance = XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(child.ElementXaml, namespaces));

				// The probe instance gets the template's Sxid, not one of its own, and is used
				// only for the type check.
				ShadowDomHelper.SetShadowDetails(childInstance, sxidString);

				if (childInstance is FrameworkElement childElement)
				{
					// Only the generated XAML is used here; the created instance and other results
					// are discarded.
					var (childXaml, _, _, _, _) = await CreateItemAndChildren(null, fileName, -1, child, namespaces);

					var childXamlModifier = new ShadowXamlModifier(xaml, namespaces);
					xaml = childXamlModifier.AddChild(childXaml);
				}
			}

			if (XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(xaml, namespaces)) is DataTemplate dataTemplate)
			{
				return (xaml, dataTemplate);
			}

			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError("Unable to create new DataTemplate from XAML: '{ElementXaml}'", tree.ElementXaml);
			}

			return (string.Empty, null);
		}

		/// <summary>
		/// Only the first child is used. The DataTemplate is built in code from a factory rather
		/// than by loading the template XAML, so the returned instance and XAML can differ in
		/// content.
		/// </summary>
		private async ValueTask<(string? templateXaml, DataTemplate? dataTemplate)> CreateDataTemplateFromChildTree(XamlTree tree, IReadOnlyDictionary<string, string> namespaces, string fileName)
		{
			string? sxidString;
			string xaml;

			sxidString = ShadowDomHelper.FormatShadowDetails(fileName, ShadowDomHelper.CreateNewId());
			var modifier = new ShadowXamlModifier(tree.ElementXaml, namespaces);
			xaml = modifier.SetPropertyValue("Sxid", sxidString, false, false);

			// With no children, an empty native DataTemplate carries the template's Sxid so it can
			// still be tracked.
			if (tree.Children.Count == 0)
			{
				// New empty DataTemplate
				var nativeDataTemplate = new DataTemplate();
				ShadowDomHelper.SetShadowDetails(nativeDataTemplate, sxidString);
				return (xaml, nativeDataTemplate);
			}

			if (tree.Children.FirstOrDefault() is { } child
				&& XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(child.ElementXaml, namespaces)) is FrameworkElement)
			{
				var (childXaml, childInstance, _, _, _) = await CreateItemAndChildren(null, fileName, -1, child, namespaces);
				var childXamlModifier = new ShadowXamlModifier(xaml, namespaces);
				xaml = childXamlModifier.AddChild(childXaml);
				var childFrameworkElement = childInstance as FrameworkElement;
				// The factory returns the created element on its first call and loads a new one
				// from the child XAML on each later call.
				var firstInstanceUsed = false;
				UIElement FactoryMethod()
				{
					if (!firstInstanceUsed)
					{
						firstInstanceUsed = true;
						return childFrameworkElement!;
					}

					// The child XAML carries the designer's Sxid attributes, which the XAML loader does
					// not know; the copy takes the first instance's shadow details instead.
					var copyXaml = new ShadowXamlModifier(childXaml, namespaces).GetWithoutShadowXamlInlineAttribute();
					var copy = (UIElement)XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(copyXaml, namespaces));
					ShadowDomHelper.SetShadowDetails(copy, childFrameworkElement!.GetShadowDetails());
					return copy;
				}
				// When CreateItemAndChildren yields no FrameworkElement, the template is empty
				// even though the returned XAML contains the child.
				var nativeDataTemplate = childFrameworkElement != null
					? new DataTemplate(FactoryMethod)
					: new DataTemplate();
				ShadowDomHelper.SetShadowDetails(nativeDataTemplate, sxidString);
				return (xaml, nativeDataTemplate);
			}

			// Reached when the first child's XAML does not load as a FrameworkElement.
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError("Unable to create new DataTemplate from XAML: '{ElementXaml}'", tree.ElementXaml);
			}

			return (string.Empty, null);
		}
	}
}
