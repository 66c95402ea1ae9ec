using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Loader;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using Uno.UI.RemoteControl.HotReload.Messages;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

using UriKind = System.UriKind;

namespace Uno.UI.HotDesign.Client
{
	partial class AppUpdater
	{
		/// <summary>
		/// Handles the AddPropertyElementMessage by adding elements with their child properties from XAML content.
		/// </summary>
		public async Task<(ChangeInfo info, ElementIdentifierWithPath? newElementId, BaseRevertibleMessage? undoMessage)> ApplyMessageAsync(
			AddPropertyElementMessage message,
			string? revertIdentifier)
		{
			// The target is the container's property element, as a one-step path.
			var elementIdentifier = new ElementIdentifierWithPath(message.Container, [message.Property]);
			if (elementIdentifier.Id is { } target && target.HasFileLocation() &&
			    elementIdentifier.Path[^1].Property is { } parentPropertyName)
			{
				// The element name carries its prefix, if any; the namespaces are those the file
				// declares there.
				var xamlSnippet = $"<{message.ElementName} />";
				var namespaces = new Dictionary<string, string>(_shadowDom.CreateQuerier().FindRequiredNamespaces(target.GetShadowSourceLocationIdentifier()), StringComparer.Ordinal);

				if (TryGetElement(target, out var owner))
				{
					ElementIdentifierWithPath? newElementId = null;
					var identifier = target;
					var xamlOwner = (DependencyObject)owner;
					// If we have a complete property path, try to find the actual target element
					if (elementIdentifier.Path is { Count: > 1 } path)
					{
						// Extract all but the last item from the path
						var pathToResolve = path.Take(path.Count - 1).ToList();
						// Only the path up to its last entry is resolved here; the last entry
						// names the property that receives the new child. When the resolved object
						// is not a DependencyObject, nothing is changed and no undo is produced.
						_objectDescriptor.TryGetObjectAtPath(owner, new ReadOnlyCollection<ElementSelectionPath>(pathToResolve), this, out object? resolvedTarget);

						if (resolvedTarget is DependencyObject targetElement)
						{
							xamlOwner = targetElement;
							// The markup identifier must follow the resolved element, so the
							// markup edit lands on the same element that gets the live child.
							identifier = pathToResolve.Last().ElementIdentifier;
						}
						else
						{
							if (this.Log().IsEnabled(LogLevel.Trace))
							{
								this.Log().LogTrace($"Unable to find element with id '{elementIdentifier}' - not a DependencyObject");
							}

							return (ChangeInfo.NoChange, null, null);
						}
					}

					// The snippet is normalised before parsing, and the CodeDocument below is
					// keyed by the hash of the normalised text, so two identical snippets produce
					// the same document key.
					var code = XamlParser.XamlWithoutWhitespace(ref xamlSnippet);

					var document = new CodeDocument(
						code.AsMemory(),
						"property-addition.xaml",
						code.GetHashCode().ToString());

					if (XamlParser.TryParseIntoTree(document, out var relativeTree, namespaces) && identifier is not null)
					{
						// Create the item and populate its properties
						var (xaml, element, index, isProperty, isContent) = await CreateItemAndChildren(
							xamlOwner,
							identifier.FileName ?? string.Empty,
							insertIndex: -1,
							relativeTree,
							namespaces,
							parentPropertyName);

						// A negative or missing index means the child was not inserted, so no
						// element id and no undo message are returned.
						if (element is not null &&
						    index is { } i &&
						    i >= 0)
						{
							// The new id extends the message's path with the element that owns the
							// property, plus the insertion index. The delete message built from
							// this id is what undoes the addition.
							newElementId = elementIdentifier + new ElementSelectionPath(
								xamlOwner.ToElementIdentifier(),
								property: null,
								index);

							if (!string.IsNullOrWhiteSpace(xaml))
							{
								var namespacesWithoutDesignTime = NamespaceHelper.WithoutDesignTimeNamespaces(namespaces);

								var add = XamlChange.AddXaml(
									identifier.GetShadowSourceLocationIdentifier(),
									xaml,
									-1,
									parentPropertyName,
									isProperty ?? false,
									isContent ?? false,
									namespacesWithoutDesignTime);

								// Only the markup is updated here. The live element was already
								// inserted by CreateItemAndChildren, so the markup must not be
								// applied to the UI a second time.
								await ChangeXamlAndSendXamlUpdatedMessage(add, revertIdentifier);
							}

							// Create revert message to delete the added element
							var revert = DeleteElementMessage.Create(newElementId);

							return (ChangeInfo.Xaml, newElementId, revert);
						}

						if (this.Log().IsEnabled(LogLevel.Trace))
						{
							this.Log().LogTrace($"Unable to find element with id '{elementIdentifier}'");
						}
					}
					else if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().LogTrace($"Unable to find element with id '{elementIdentifier}'");
					}
				}
			}

			return (ChangeInfo.NoChange, null, null);
		}

		/// <summary>
		/// Handles the ApplyTemplateMessage by replacing the template of a control.
		/// </summary>
		public async Task<(ChangeInfo info, ElementIdentifierWithPath? newElementId, BaseRevertibleMessage? undoMessage)> ApplyMessageAsync(
			ApplyTemplateMessage message,
			string? revertIdentifier)
		{
			if (message.ElementIdentifier is not { IsValid: true } id)
			{
				return (ChangeInfo.NoChange, null, null);
			}

			var changes = new Collection<XamlChange>();

			// Get the file and path needed for property changes
			var fileName = id.GetFileLocationIdentifier();

			// First, find the control in the XAML file
			if (TryGetElement(id, out var control))
			{
				var xamlTemplate = message.XamlTemplate;
				var code = XamlParser.XamlWithoutWhitespace(ref xamlTemplate);

				// Create a code document for the XAML content
				var document = new CodeDocument(
					code.AsMemory(),
					"template.xaml",
					code.GetHashCode().ToString());

				// Parse the template XAML
				if (!XamlParser.TryParseIntoTree(document, out var templateTree))
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError("Failed to parse XAML for template");
					}

					return (ChangeInfo.NoChange, null, null);
				}

				// Extract properties from the control's XAML element to be deleted and set to null.
				var propertiesFromXaml =
					ObjectDetailsLogicHelper.GetPropertiesFromXaml(templateTree.ElementXaml,
						message.Namespaces);

				// A previously set Style needs to be cleared when the template doesn't provide one
				if (!propertiesFromXaml.Any(p => p.Key.Name == "Style"))
				{
					changes.Add(XamlChange.DeleteProperty(fileName, new PropertyName("Style"), PropertyType.Normal));
				}

				foreach (var kvp in propertiesFromXaml.Where(kvp =>
					kvp.Key.Name != "x" && kvp.Key.XamlPrefix != "xmlns" && !kvp.Key.IsPseudoProperty))
				{
					changes.Add(XamlChange.SetProperty(fileName, kvp.Key, kvp.Value.ToString()!, message.Namespaces, PropertyType.Normal));
				}

				// Only the first child of the template root is placed into the control's content
				// property. Any further children are ignored.
				var relativeTree = templateTree.Children.FirstOrDefault();
				if (relativeTree is not null)
				{
					var contentProperty = _objectDescriptor.GetContentProperty(control);
					if (contentProperty is not null)
					{
						// Create the item and populate its properties
						var (output, element, _, _, _) = await CreateItemAndChildren(
							control,
							id.FileName,
							insertIndex: 0,
							relativeTree,
							message.Namespaces,
							propertyName: null);

						if (element is not null)
						{
							// Send the actual template update to the control
							contentProperty.TrySetValue(control, element);

							// set the property in the XAML document to be <Type>...</Type>
							changes.Add(XamlChange.SetProperty(
								fileName,
								contentProperty.Metadata.Name,
								output,
								message.Namespaces,
								PropertyType.ContentProperty));
						}
					}
				}

				// Parsing succeeded, but nothing may need changing; in that case NoChange is
				// returned and no markup message is sent.
				if (changes.Any())
				{
					await ChangeXamlAndSendXamlUpdatedMessage(changes, revertIdentifier);
					return (ChangeInfo.Xaml, null, null);
				}
			}
			else if (this.Log().IsEnabled(LogLevel.Trace))
			{
				this.Log().LogTrace($"Unable to find element with id '{id}' to replace template");
				this.Log().LogTrace("No element ID or XAML to add.");
			}

			return (ChangeInfo.NoChange, null, null);
		}

		/// <summary>
		/// Handles the ChangeMultiplePropertiesMessage by updating multiple property values on an element.
		/// </summary>
		public async Task<(ChangeInfo info, ElementIdentifierWithPath? newElementId, BaseRevertibleMessage? undoMessage)> ApplyMessageAsync(
			ChangeMultiplePropertiesMessage message,
			string? revertIdentifier)
		{
			// Each change names its own element; a single value is applied as its plain value.
			if (message.Changes.Length > 0)
			{
				var info = ChangeInfo.NoChange;
				var xamlChanges = new List<XamlChange>();

				foreach (var change in message.Changes)
				{
					var prop = (Property: change.PropertyName, Value: change.NewValue is SinglePropertyValue single ? single.UntypedValue : change.NewValue);
					if (TryGetElement(change.ElementIdentifier.Id, out var owner) && change.ElementIdentifier.ResolveToProperty(this, owner, prop.Property, out var target))
					{
						// Only primitive CLR values and strings are applied to the live object.
						// Richer values are written to markup only, or rejected.
						if (prop.Value is string or bool or int or double or float or decimal or long or short or byte)
						{
							var assignable = target!
								.WrapClrValue();

							// The value type is captured before any assignment, so the resource
							// lookup below searches by the property's declared type.
							var valueType = assignable.ValueType;
							object? xamlValue = prop.Value;

							if (assignable.TryAssign(prop.Value))
							{
								this
									.Log()
									.LogDebug(
										$"{owner}: new value {xamlValue ?? "(null)"} assigned to {target} for property {prop.Property}.");

								info |= ChangeInfo.Live;
							}
							else if(assignable.ValueType == typeof(string))
							{
								this
									.Log()
									.LogDebug(
										$"{owner}: Failed to assign value {xamlValue??"(null)"} ({assignable} to {target} for property {prop.Property}.");
							}
							else if (assignable.ValueType == typeof(bool) && prop.Value is string vs &&
							         double.TryParse(vs, NumberStyles.Any, CultureInfo.InvariantCulture, out var number))
							{
								// Support using IsChecked="1.0" for bools.
								assignable.TryAssign(number > 0);
							}

							// In design mode, a resource in an ancestor whose key equals the
							// property name replaces the literal value. The log text shows the
							// StaticResource reference, and the markup below receives that
							// reference.
							if (owner is FrameworkElement fe)
							{
								if (PropertyResolver.TryFindParentResource(fe, target!.Name, valueType, out var resource))
								{
									assignable.TryAssign(resource);
									xamlValue = string.Concat("{StaticResource ", target!.Name, "}");

									this
										.Log()
										.LogDebug(
											$"{owner}: new resource value {xamlValue ?? "(null)"} assigned to {target} for property {prop.Property}.");

									info |= ChangeInfo.Live;
								}
							}

							// Only string values reach the markup; numbers and bools change the
							// live UI only.
							if (xamlValue is string stringValue)
							{
								xamlChanges.Add(XamlChange.SetProperty(change.ElementIdentifier.Id.GetFileLocationIdentifier(), prop.Property, stringValue, null, PropertyType.Normal));
							}
						}
						else if (prop.Value is PropertyValueBase sv)
						{
							// We can't update at runtime in that scenario, we need to rely on the XAML update
							xamlChanges.Add(XamlChange.SetProperty(change.ElementIdentifier.Id.GetFileLocationIdentifier(), prop.Property, sv.ToXamlValue().Value, sv.ToXamlValue().Namespaces, PropertyType.Normal));
						}
						else
						{
							this
								.Log()
								.LogWarning(
									$"{owner}: unable to change value for  property {prop.Property}. Not supported in published app.");
						}
					}
					else
					{
						this
							.Log()
							.LogWarning(
								$"{owner}: unable to change value for non-existence property {prop.Property}.");
					}
				}

				// All markup edits for the message go out in a single batch, so they can be undone
				// with one revert identifier. Info can hold both Live and Xaml at once.
				if (xamlChanges.Any())
				{
					await ChangeXamlAndSendXamlUpdatedMessage(xamlChanges, revertIdentifier);
					info |= ChangeInfo.Xaml;
				}

				return (info, null, null);
			}

			return (ChangeInfo.NoChange, null, null);
		}
	}
}
