/*
 * Turns XAML trees into live UI elements, moves existing elements between containers, and applies
 * hot-reload type updates. CreateItemAndChildren loads one element and gives it a new shadow id,
 * which is stored both on the object and as an Sxid attribute in the returned XAML. It then
 * recurses into children and templates. HandleMoveElements resolves the target and source paths
 * into selections and calls HandleMoveElement once per element, collecting change flags.
 * AppUpdaterException logs its message as a warning as soon as it is constructed with one.
 */
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.XamlUpdates;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Client;

internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
{
	/// <summary>
	/// Inserts the new instance into parentForChildren and returns its shadow-annotated XAML plus
	/// the index and property kind it landed in. On failure it returns an empty string and nulls.
	/// With no parent, nothing is inserted and the three position values stay null.
	/// </summary>
	private async Task<(string newTree, DependencyObject? element, int? insertIndex, bool? isContentProperty, bool? isAttachedProperty)> CreateItemAndChildren(
		DependencyObject? parentForChildren,
		string fileName,
		int insertIndex,
		XamlTree tree,
		IReadOnlyDictionary<string, string> namespaces,
		PropertyName? propertyName = null)
	{
		// The "as" cast turns a loaded object that is not a DependencyObject into null, which goes
		// to the error branch below.
		var newInstance = XamlReader.Load(XamlParser.EnsureIncludeRequiredNamespaces(tree.ElementXaml, namespaces)) as DependencyObject;
		if (newInstance is { })
		{
			// Each instance gets a fresh id tied to the file name. The same string is written as
			// Sxid below, linking the live object to its XAML.
			var newShadow = ShadowDomHelper.FormatShadowDetails(fileName, ShadowDomHelper.CreateNewId());

			ShadowDomHelper.SetShadowDetails(newInstance, newShadow);

			if (newInstance is FrameworkElement newElement)
			{
				var designTimeProperties = _designTimePropertiesService.ExtractDesignTimeProperties(tree);

				UpdateWithDesignTimeValues(newElement, designTimeProperties);
			}

			int? newInsertIndex = null;
			bool? isContentProperty = null;
			bool? isAttachedProperty = null;

			if (parentForChildren is not null)
			{
				// When the caller names no property, this falls back to the first tree property
				// marked as XAML content. If there is none, propertyName stays null and the
				// element is rejected.
				propertyName ??= _objectDescriptor.GetTreeProperties(parentForChildren).FirstOrDefault(p => p.Metadata.IsXamlContent)?.Metadata.Name;

				if (propertyName is not null &&
					TryAddToProperty(parentForChildren, propertyName, newInstance, insertIndex))
				{
					// The index is read back from the property after insertion rather than reusing
					// the requested one, which can be -1.
					_ = TryGetIndexFromProperty(parentForChildren, propertyName, newInstance, out newInsertIndex, out isContentProperty, out isAttachedProperty);
				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError("Unable to identify property to add element to: '{ElementXaml}'", tree.ElementXaml);
					}

					return (string.Empty, null, null, null, null);
				}
			}

			// Templates are stripped here and re-added below as property-element XAML, so they are
			// not emitted twice.
			var mod = new ShadowXamlModifier(tree.ElementXamlWithoutTemplates, namespaces);
			var xaml = mod.SetPropertyValue("Sxid", newShadow);
			foreach (var child in tree.Children)
			{
				// Children pass -1 and no property, so each child is added to the new instance
				// through its content property. Only the child XAML is kept.
				var (childXaml, _, _, _, _) = await CreateItemAndChildren(newInstance, fileName, -1, child, namespaces);
				xaml = new ShadowXamlModifier(xaml, namespaces).AddChild(childXaml);
			}


			foreach (var (templateKeyWithProperty, templateTree) in tree.Templates.Where(template => template.Value != null))
			{
				var (templateXaml, dataTemplate) = await CreateDataTemplate(fileName, templateTree, namespaces);
				if (!string.IsNullOrWhiteSpace(templateXaml) &&
					newInstance is FrameworkElement newFrameworkElement &&
					dataTemplate is not null &&
					XamlParser.TryParseContainerElementName(xaml, out var containerName))
				{
					// The template key is used directly as the property name on the live element.
					SetDataTemplate(newFrameworkElement, _objectDescriptor, (PropertyName)templateKeyWithProperty, dataTemplate);

					// For example, containerName "ListView" and key "ItemTemplate" give
					// "<ListView.ItemTemplate>" wrapping the template XAML.
					var extractedContainerProperty = $"{containerName}.{templateKeyWithProperty}";
					var updatedXamlWithTemplate = $"<{extractedContainerProperty}>\r\n\t{templateXaml}\r\n</{extractedContainerProperty}>";

					xaml = new ShadowXamlModifier(xaml, namespaces).AddChild(updatedXamlWithTemplate);
				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError("Unable to create data template from XAML: '{TemplateTree}'", templateTree);
					}
				}
			}

			return (xaml, newInstance, newInsertIndex, isContentProperty, isAttachedProperty);
		}
		else
		{
			if (this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().LogError("Unable to create new element from XAML: '{ElementXaml}'", tree.ElementXaml);
			}

			return (string.Empty, null, null, null, null);
		}
	}

	/// <summary>
	/// Every path returns null for the original location and the message; only the change flags
	/// vary.
	/// </summary>
	private async Task<(ChangeInfo InvalidateManagedType, ElementIdentifierWithPath? OriginalLocation, BaseRevertibleMessage? Message)>
		HandleMoveElements(MoveElementsMessage message, string? revertIdentifier)
	{
		// Zero flags mean nothing changed.
		ChangeInfo invalidateManagedType = 0;

		// This generation moves every element to one target: the first (the tree sends the same one for each).
		if (message.TargetElements is not [var target, ..] || !TryGetElement(target.Id, out var newContainer))
		{
			return (invalidateManagedType, null, null);
		}

		// The target path must end in an index sub-selection, which gives the insert position.
		var newContainerSelection = newContainer.SelectionFromPath(target.Path, this, _objectDescriptor);
		DependencyObject? newContainerElement = newContainerSelection?.Element;

		if (newContainerSelection is null
			|| newContainerElement is null
			|| newContainerSelection.LastSubSelection() is not ElementIndexSubSelection newIndexSelection)
		{
			return (invalidateManagedType, null, null);
		}

		var targetInsertIndex = newIndexSelection.Index;
		// For a path shaped element, property, index, the element before the property is the real
		// parent. Otherwise the selection's own Element is kept.
		if (newContainerSelection.PreviousSubSelection(newIndexSelection) is ElementPropertySubSelection targetPropertySelection &&
			newContainerSelection.PreviousSubSelection(targetPropertySelection) is { } insertParentElementSubSelection
			&& insertParentElementSubSelection.Value is DependencyObject insertParentElement)
		{
			newContainerElement = insertParentElement;
		}

		// This is null when the index is not preceded by a property sub-selection.
		var newContainerProperty =
			(newContainerSelection.PreviousSubSelection(newIndexSelection) as
				ElementPropertySubSelection)?.Property;

		foreach (var element in message.ElementsToMove)
		{
			// Elements whose id or path does not resolve to an indexed DependencyObject are
			// skipped without stopping the loop.
			if (TryGetElement(element.Id, out var movedElement) &&
				movedElement.SelectionFromPath(element.Path, this, _objectDescriptor) is { } originalContainerIndexSelection
				&& originalContainerIndexSelection.Element is { } originalContainerElement
				&& originalContainerIndexSelection.LastSubSelection() is ElementIndexSubSelection originalIndexSelection
				&& originalIndexSelection.Value is DependencyObject dependencyObject)
			{
				DependencyObject originalParentElement = originalContainerElement;
				if (originalContainerIndexSelection.PreviousSubSelection(originalIndexSelection) is { } originalParentToTraverse
					&& originalContainerIndexSelection.PreviousSubSelection(originalParentToTraverse) is { } originalParentElementSubSelection
					&& originalParentElementSubSelection.Value is DependencyObject originalParent)
				{
					originalParentElement = originalParent;
				}
				var originalContainerProperty = (originalContainerIndexSelection.PreviousSubSelection(originalIndexSelection) as
					ElementPropertySubSelection)?.Property;
				var originalIndex = originalIndexSelection.Index;

				// Rejects moving an element into itself or into its own child, and a move to the
				// same parent, property and index. Any of these ends the whole call with default
				// flags.
				if (newContainerElement == dependencyObject
					|| originalParentElement == dependencyObject
					|| (newContainerElement == originalParentElement
						&& newContainerProperty == originalContainerProperty
						&& targetInsertIndex == originalIndex))
				{
					return default;
				}

				if (await HandleMoveElement(dependencyObject, newContainerElement, newContainerProperty,
						targetInsertIndex, originalParentElement, originalIndexSelection.Identifier,
						originalContainerProperty, revertIdentifier))
				{
					_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.MoveElementsSuccess, dependencyObject.GetType().Name, newContainerElement.GetType().Name, newContainerProperty?.Metadata.Name.Name ?? string.Empty, targetInsertIndex);
					// Flags are OR-ed, so any successful move marks XAML and invalidation.
					invalidateManagedType |= ChangeInfo.Xaml | ChangeInfo.Invalidate;
				}
				else
				{
					// One failed move clears all flags, and the remaining elements are not
					// attempted.
					invalidateManagedType = 0;
					break;
				}
			}
		}

		return (invalidateManagedType, null, null);
	}

	private async Task ApplyUpdateFromLoadedTypes()
	{
		// The set is copied and cleared before the await, so types recorded during the UI update
		// are kept for the next run.
		var updatedTypes = HotReloadUpdateHandler.UpdatedTypes.ToArray();
		HotReloadUpdateHandler.UpdatedTypes.Clear();

		await _xamlUpdateService.RunUIUpdate(updatedTypes);

		// Apply newly defined design time values
		ApplyDesignTimeValues();
		// Refresh cached source files
		_xamlFileActions.FlushLocalCache();
		_xamlProviderWithAnnotatedFiles.FlushLocalCache();
		// Reload Shadow DOM
		_messageBrokerRegistration.SendMessage<ReloadShadowDomMessage>();
	}

	private enum PropertySetOperation
	{
		Set = 0,
		Clear = 1,
		SetInstance = 2,
	}
}

internal class AppUpdaterException : Exception
{
	/// <summary>
	/// Unlike the other constructors, this one logs nothing.
	/// </summary>
	public AppUpdaterException()
	{
	}

	public AppUpdaterException(string message)
		: base(message)
	{
		// Logging happens at construction, so creating the exception logs even if it is never
		// thrown.
		if (this.Log().IsEnabled(LogLevel.Warning))
		{
			this.Log().LogWarning(message);
		}
	}

	public AppUpdaterException(string message, Exception innerException)
		: base(message, innerException)
	{
		if (this.Log().IsEnabled(LogLevel.Warning))
		{
			this.Log().LogWarning(message);
		}
	}
}
