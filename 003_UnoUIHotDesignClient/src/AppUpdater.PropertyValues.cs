/*
 * Applies designer property edits to live elements, keeps per-element design-time values, and
 * keeps an undo/redo history of file edits. TrySetPropertyLocally finds the object at a selection
 * path and tries one way of setting the value after another until one succeeds, returning a
 * PropertyOperationResult that records the old value, the new XAML value and ChangeInfo flags.
 * Design-time values live in _designTimeService and are replayed or cleared across every element
 * it knows. Undo history keeps two lists whose last item is the top: CreateRevertEntry snapshots
 * file contents into _fileHistories and appends to the revert list, RestoreToEntry moves entries
 * back from the restore list, and BroadcastChangeHistory sends both lists.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.ClrProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;

namespace Uno.UI.HotDesign.Client;

internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
{
	/// <summary>
	/// Each guard below logs a warning and fails without touching the element; later branches are
	/// tried in a fixed order, so a value that fits several kinds is handled by the first branch
	/// that succeeds.
	/// </summary>
	private bool TrySetPropertyLocally(
		FrameworkElement root,
		IReadOnlyCollection<ElementSelectionPath> path,
		PropertyName propertyName,
		PropertyValueBase newPropertyValue,
		[NotNullWhen(true)] out PropertyOperationResult? result)
	{
		try
		{
			if (root is null)
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning("Failed to SET local property: element is null.");
				}

				result = null;
				return false;
			}

			if (!_objectDescriptor.TryGetObjectAtPath(root, path, this, out var objectRaw))
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning("Failed to SET local property: object not found at path.");
				}

				result = null;
				return false;
			}

			// The identifier must be valid because every result carries it to name the edited
			// element.
			if (objectRaw?.ToElementIdentifier() is not { IsValid: true } objectIdentifier)
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning("Failed to SET local property: not valid elementIdentifier.");
				}

				result = null;
				return false;
			}

			if (_objectDescriptor.FindPropertyForObject(objectRaw, propertyName) is not { } property)
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning("Failed to SET local property: property '{PropertyName}' not found on element.", propertyName);
				}

				result = null;
				return false;
			}

			if (newPropertyValue is null)
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning("Failed to SET local property: new value is null for property '{PropertyName}'.", propertyName);
				}

				result = null;
				return false;
			}

			// Flags build up through the method: a property whose metadata needs hot reload adds
			// RequiresHotReload, and a removed design-time value adds XamlChanged because the XAML
			// must now hold the real value.
			var change = ChangeInfo.VisualPropertyUpdated;

			if (property.Metadata.IsRequiringHotReload)
			{
				change |= ChangeInfo.RequiresHotReload;
			}

			if (objectRaw is DependencyObject depObj)
			{
				if (_designTimeService.ClearDesignTimeValue(depObj, property))
				{
					change |= ChangeInfo.XamlChanged;
				}
			}

			var frameworkElement = objectRaw as FrameworkElement;

			// Read before any write so the result can report what the property held beforehand.
			var existingValue = property.GetPropertyValue(objectRaw);

			// When every breakpoint shares one value, the responsive set collapses to that plain
			// value and goes through the ordinary branches, so no ResponsiveExtension is
			// installed.
			if (newPropertyValue is ResponsivePropertyValues rpvsl &&
				rpvsl.IsUniqueValueSet)
			{
				newPropertyValue = rpvsl.FirstNonNullResponsiveValue;
			}

			// Here we have to set the responsive extension, we cannot use the standard approach
			if (newPropertyValue is ResponsivePropertyValues { IsAllNullValueSet: true } allNullRpvs && objectRaw is DependencyObject propertyOwner1)
			{
				// An all-null responsive set is still installed on the element, but it is reported
				// as a Clear with no new XAML value.
				if (TrySetResponsivePropertyValues(allNullRpvs, root, propertyOwner1, property))
				{
					result = new PropertyOperationResult(
						propertyOwner1,
						objectIdentifier,
						property,
						PropertySetOperation.Clear,
						existingValue,
						null,
						change);
					return true;
				}
			}

			// Here we have to set the responsive extension, we cannot use the standard approach
			if (newPropertyValue is ResponsivePropertyValues rpvs &&
				objectRaw is DependencyObject propertyOwner)
			{
				if (TrySetResponsivePropertyValues(rpvs, root, propertyOwner, property))
				{
					result = new PropertyOperationResult(
						propertyOwner,
						objectIdentifier,
						property,
						PropertySetOperation.Set,
						existingValue,
						rpvs.ToXamlValue(),
						change);
					return true;
				}
			}

			// Unset removes the local value; XamlChanged is added because the attribute disappears
			// from the markup.
			if (newPropertyValue is UnsetPropertyValue && property.TryClearValue(objectRaw))
			{
				result = new PropertyOperationResult(
					objectRaw,
					objectIdentifier,
					property,
					PropertySetOperation.Clear,
					existingValue,
					null,
					change | ChangeInfo.XamlChanged);
				return true;
			}
			// Only nullable properties take this path; IsNullValue returns false for any other, so
			// a null request on them falls to later branches.
			if (IsNullValue(newPropertyValue, property) && property.TrySetValue(objectRaw, null))
			{
				result = new PropertyOperationResult(
					objectRaw,
					objectIdentifier,
					property,
					PropertySetOperation.Set,
					existingValue,
					XamlValue.NullValue,
					change);
				return true;
			}

			if (newPropertyValue is ResourcePropertyValue resourcePropertyValue && TrySetResourceValue(resourcePropertyValue, root, objectRaw, property))
			{
				result = new PropertyOperationResult(
					objectRaw,
					objectIdentifier,
					property,
					PropertySetOperation.Set,
					existingValue,
					resourcePropertyValue.ToXamlValue(),
					change);
				return true;
			}

			// Toolkit bindings are tried first; Microsoft bindings are then converted to a real
			// Binding, with ElementName lookups resolved against named elements and the object
			// itself (or the root when it is not a FrameworkElement) as context.
			if (newPropertyValue is BindingExpressionValue bev)
			{
				if (bev.IsUnoToolkitBindingExpression &&
					BindingExpressionValueExtensions.TrySetToolkitBinding(bev, objectRaw, property.Metadata.Name.Name, property.Metadata.Type))
				{
					result = new PropertyOperationResult(
						objectRaw,
						objectIdentifier,
						property,
						PropertySetOperation.Set,
						existingValue,
						bev.CleanDefaultValues().ToXamlValue(),
						change);
					return true;
				}

				if (bev.IsMicrosoftBindingExpression)
				{
					if (BindingHelper.TryConvertBindingExpressionToBinding(bev, _namedElementsProvider.GetElementByName, objectRaw as FrameworkElement ?? root, out var binding, out var unresolvedBindingsPropertyValue))
					{
						// Dependency properties are tried before CLR reflection properties; in
						// both cases the XAML value recorded is the unresolved binding expression,
						// not the resolved Binding.
						if (property is IDependencyProperty dependencyProperty &&
							dependencyProperty.TrySetBinding(objectRaw, binding))
						{
							result = new PropertyOperationResult(
								objectRaw,
								objectIdentifier,
								property,
								PropertySetOperation.Set,
								existingValue,
								unresolvedBindingsPropertyValue.ToXamlValue(),
								change);
							return true;
						}

						if (property is ClrPropertiesProvider.GenericClrReflectionProperty clrProperty &&
							clrProperty.TrySetBinding(objectRaw, binding))
						{
							result = new PropertyOperationResult(
								objectRaw,
								objectIdentifier,
								property,
								PropertySetOperation.Set,
								existingValue,
								unresolvedBindingsPropertyValue.ToXamlValue(),
								change);
							return true;
						}
					}
				}
			}

			if (newPropertyValue is SinglePropertyValue spv)
			{
				_ = spv.UntypedValue;
				_ = spv.ValueType;
				if (TrySetSinglePropertyValue(objectIdentifier, spv, objectRaw, property, out result))
				{
					// TrySetSinglePropertyValue reports only VisualPropertyUpdated and no old
					// value, so the flags gathered above and the value read earlier are merged
					// into its result here.
					result = result with { Change = result.Change | change, ExistingValue = existingValue };
					return true;
				}
			}

			if (newPropertyValue is TypeOnlyPropertyValue typeOnlyValue)
			{
				// We did not find any, simply set a new instance, if possible.
				var t = typeOnlyValue.ValueType;
				// CreateInstance needs a public parameterless constructor; without one it throws,
				// and the catch below turns that into a logged failure.
				var newInstance = Activator.CreateInstance(t);
				if (property.TrySetValue(objectRaw, newInstance))
				{
					var newXamlValue =
						XamlValue.FromComplexObject(newInstance, t);
					result =
						new PropertyOperationResult(
							objectRaw,
							objectIdentifier,
							property,
							PropertySetOperation.SetInstance,
							existingValue,
							newXamlValue,
							change | ChangeInfo.XamlChanged);
					return true;
				}
			}

		}
		catch (Exception e)
		{
			// Any exception from the branches above ends here, so the caller always gets false
			// with a null result instead of an exception.
			if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Failed to SET local property");
			}
		}

		result = null;
		return false;
	}

	private static bool IsNullValue(PropertyValueBase newPropertyValue, IProperty property)
	{
		// Non-nullable properties are never treated as null requests; for nullable ones either an
		// explicit null value or a single value that parses as a null markup expression counts.
		if (property.Metadata.IsNullable)
		{
			return
				newPropertyValue is NullPropertyValue ||
				newPropertyValue is SinglePropertyValue spv &&
				MarkupExpressionHelper.TryParseNullExpression(spv.UntypedValue, out _);
		}

		return false;
	}

	private bool TrySetSinglePropertyValue(
		ElementIdentifier objectIdentifier,
		SinglePropertyValue spv,
		object element,
		IProperty property,
		[NotNullWhen(true)] out PropertyOperationResult? result)
	{
		// The value is converted back to the property's own type first so the default-value
		// comparison below compares like with like.
		spv = SerializationFriendlyConverter.ConvertBackFromSerialization(spv, property.Metadata.Type);

		// Check for default value before converting or doing any operation
		if (property.TryGetDefaultUnsetValue(element, out var defaultValue))
		{
			var spvUntypedValue = spv.UntypedValue;
			// An empty string on a reference-type property that is not string is treated as null.
			// For a property of type object whose default is null, "" becomes null, Equals(null,
			// null) is true and the value is cleared; an int property keeps "" and it does not
			// match a default of 0.
			if (spv.ValueType == typeof(string))
			{
				//When passing ""
				if (spvUntypedValue is string actualString && actualString == "" &&
					property.Metadata.Type != typeof(string) && !property.Metadata.Type.IsValueType)
				{
					spvUntypedValue = null;
				}
			}

			// Setting a value equal to the default is turned into a clear, so the markup drops the
			// attribute instead of writing the default out.
			if (Equals(spvUntypedValue, defaultValue) && property.TryClearValue(element))
			{
				result =
					new PropertyOperationResult(
						element,
						objectIdentifier,
						property,
						PropertySetOperation.Clear,
						null,
						null,
						ChangeInfo.VisualPropertyUpdated);
				return true;
			}
		}

		if (property.TrySetValueWithTypeConversion(element, spv.UntypedValue))
		{
			result =
				new PropertyOperationResult(
					element,
					objectIdentifier,
					property,
					PropertySetOperation.Set,
					null,
					spv.ToXamlValue(),
					ChangeInfo.VisualPropertyUpdated);
			return true;
		}

		// Attempt to set a NULL value
		// Useful for properties that have changed their type in the last version but the design file is not updated yet
		if (spv.UntypedValue is null)
		{
			result =
				new PropertyOperationResult(
					element,
					objectIdentifier,
					property,
					PropertySetOperation.Set,
					null,
					XamlValue.NullValue,
					ChangeInfo.VisualPropertyUpdated);
			return true;
		}

		result = null;
		return false;
	}

	private bool TrySetResponsivePropertyValues(
		ResponsivePropertyValues rpvs,
		FrameworkElement rootElement,
		DependencyObject propertyOwner,
		IProperty property)
	{
		// Each of the five breakpoint values is converted to this type, with the root element used
		// by ConvertResponsiveValue during the conversion.
		var propertyType = property.Metadata.Type;
		try
		{
			var re = new ResponsiveExtension
			{
				Narrowest = rpvs.Narrowest.ConvertResponsiveValue(propertyType, rootElement),
				Narrow = rpvs.Narrow.ConvertResponsiveValue(propertyType, rootElement),
				Normal = rpvs.Normal.ConvertResponsiveValue(propertyType, rootElement),
				Wide = rpvs.Wide.ConvertResponsiveValue(propertyType, rootElement),
				Widest = rpvs.Widest.ConvertResponsiveValue(propertyType, rootElement),
			};

			// Attached properties need their owner type to be found; for ordinary properties null
			// is passed and the name alone is used.
			var owningType = property.Metadata.IsAttachedProperty ? property.Metadata.OwnerType : null;
			ResponsiveExtension.Install(rootElement, propertyOwner, owningType, $"{property.Metadata.Name}", re);
			return true;
		}
		catch (Exception e)
		{
			if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Error))
			{
				this.Log().LogError(e, "Failed to set ResponsivePropertyValues.");
			}
		}
		// A failed conversion or install is logged and reported as false, letting
		// TrySetPropertyLocally go on to its later branches.
		return false;
	}

	private void InvokeForAllDesignTimeValues(Action<FrameworkElement, IProperty, object> action)
	{
		var allDesignValues = _designTimeService.AllDesignValues();
		// Stored identifiers may have been superseded by later updates, so the newest one is used
		// to find the element; values whose element can no longer be found are skipped.
		foreach (var (storedIdentifier, values) in allDesignValues)
		{
			var elementIdentifier =
				storedIdentifier.TryGetLatestUpdate(out var newerElementIdentifier)
					? newerElementIdentifier
					: storedIdentifier;

			if (TryGetElement(elementIdentifier, out var element))
			{
				foreach (var (property, value) in values)
				{
					action(element, property, value);
				}
			}
		}
	}

	private void ApplyDesignTimeValues()
	{
		// The work is queued on the current window's dispatcher rather than run at once, so it
		// happens after this method returns. A single try wraps the whole loop, so one failing
		// value stops the values after it.
		Window.Current.DispatcherQueue.TryEnqueue(() =>
		{
			try
			{
				InvokeForAllDesignTimeValues((element, property, value) => _designTimeService.SetDesignTimeValue(element, property, value));
			}
			catch (Exception e)
			{
				if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Warning))
				{
					this.Log().LogWarning(e, "Failed to apply design-time values.");
				}
			}
		});
	}

	public void ClearDesignTimeValues()
	{
		// Values are first removed from each element and only then is the store emptied; in the
		// other order the loop would find nothing left to clear.
		InvokeForAllDesignTimeValues((element, property, _) => _designTimeService.ClearDesignTimeValue(element, property));
		_designTimeService.ClearAll();
	}

	/// <summary>
	/// Updates an element and its children with design-time properties.
	/// </summary>
	/// <param name="element">The element to update.</param>
	/// <param name="designTimeProperties">Design-time properties to apply to the element. If null or empty, no update is performed.</param>
	public void UpdateWithDesignTimeValues(FrameworkElement element, IDictionary<PropertyName, XamlValue>? designTimeProperties = null)
	{
		// Applies to the element itself and every descendant found through the object descriptor,
		// but only FrameworkElements receive the properties.
		if (designTimeProperties is not null && designTimeProperties.Count > 0)
		{
			List<DependencyObject> elements = new() { element };
			elements.AddRange(element.FindDescendants(_objectDescriptor));

			IReadOnlyList<DependencyObject> distinctElements = elements;
			foreach (var currentElement in distinctElements)
			{
				if (currentElement is FrameworkElement frameworkElement)
				{
					_designTimePropertiesService.ApplyDesignTimeProperties(frameworkElement, designTimeProperties);
				}
			}
		}
	}

	/// <summary>
	/// Extracts the design time properties from a <see cref="XamlTree"/>.
	/// </summary>
	/// <param name="xamlTree">The XAML tree to extract design time properties from.</param>
	/// <returns>The extract design time properties in the form of a <see cref="IDictionary{TKey,TValue}"/>.</returns>
	public IDictionary<PropertyName, XamlValue> ExtractDesignTimeProperties(XamlTree xamlTree)
	{
		return _designTimePropertiesService.ExtractDesignTimeProperties(xamlTree);
	}

	public event EventHandler? UpdatingXamlRequiringHotReloadStarted;

	public event EventHandler? UpdatingXamlRequiringHotReloadCompleted;

	/// <summary>
	/// Each access builds a fresh copy, so pushing or popping on it leaves the history unchanged;
	/// building a Stack from the list pushes items in order, so the list's last item is on top.
	/// </summary>
	public Stack<HistoryEntry> RevertStack => new Stack<HistoryEntry>(_innerRevertVirtualStack);

	public Stack<HistoryEntry> RestoreStack => new Stack<HistoryEntry>(_innerRestoreVirtualStack);

	/// <summary>
	/// Every file named by the message must have a non-blank name and non-empty contents, or an
	/// exception is thrown before any history is written.
	/// </summary>
	public IRevertibleChange CreateRevertEntry(IRevertibleMessage message)
	{
		List<(string fileName, string[] fileContent)> fileNameAndContents = new();
		foreach (var fileName in message.GetFileNames())
		{
			if (!string.IsNullOrWhiteSpace(fileName))
			{
				var contents = _shadowDom.GetFileContents(fileName);
				if (contents.Length > 0)
				{
					fileNameAndContents.Add((fileName, contents));
				}
				else
				{
					throw new AppUpdaterException($"Failed to create revert entry for '{message}' as the file contents for '{fileName}' were blank.");
				}
			}
			else
			{
				throw new AppUpdaterException($"Failed to create revert entry for '{message}' as the filename was blank.");
			}
		}

		if (!TryCreateRevertStackEntry(message, fileNameAndContents, message.GetHistoryDescription(), out var revertIdentifier))
		{
			throw new AppUpdaterException("Unable to create revert stack entry for " + message.GetHistoryDescription());
		}

		// A new edit discards the redo history.
		_innerRestoreVirtualStack.Clear();
		return new RevertibleChange(this, revertIdentifier);
	}

	private bool TryCreateRevertStackEntry(IRevertibleMessage message, IList<(string fileName, string[] fileContent)> fileNameAndContents, string description, [NotNullWhen(true)] out string? revertIdentifier)
	{
		revertIdentifier = null;
		// An empty snapshot list fails, which makes CreateRevertEntry throw for messages that name
		// no files.
		if (fileNameAndContents.Count == 0)
		{
			if (LogExtensionPoint.Log(this).IsEnabled(LogLevel.Error))
			{
				this.Log().LogError("Attempted to create revert entry with no file names and contents. (" + description + ")");
			}

			return false;
		}

		var prevItem = _innerRevertVirtualStack.LastOrDefault();
		// When the new message can be merged with the latest entry, that entry takes the newer
		// message and keeps its identifier, so no new snapshot is stored and reverting it restores
		// the files as they were before the first merged change.
		if (prevItem is not null && message.CanBeGlobbed(prevItem.Message))
		{
			//Glub and merge with previous step
			//Change the requested message with it's globbed version
			prevItem.Message = message;
			prevItem.IsGlobbed = true; // This is just informational
			revertIdentifier = prevItem.RevertIdentifier;
			return true;
		}

		//new item
		var identifier = Guid.NewGuid().ToString();
		if (LogExtensionPoint.Log(typeof(AppUpdater)).IsEnabled(LogLevel.Trace))
		{
			LogExtensionPoint.Log(typeof(AppUpdater)).LogTrace($"Create REVERT entry, identifier:'{identifier}' description:'{description}'");
		}

		List<string> fileNames = new();
		foreach ((string fileName, string[] fileContent) in fileNameAndContents)
		{
			fileNames.Add(fileName);
			if (!_fileHistories.ContainsKey(fileName))
			{
				// The per-file dictionary is keyed by revert identifier, so one file holds a
				// snapshot for every entry that touched it.
				_fileHistories.Add(fileName, new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase));
			}

			_fileHistories[fileName].Add(identifier, fileContent); //The history content for each entry
		}

		_innerRevertVirtualStack.Add(new HistoryEntry(message, identifier, description, fileNames.ToArray()));
		revertIdentifier = identifier;

		return true;
	}

	public async Task<ChangeInfo> RestoreToEntry(string? identifier = null)
	{
		if (identifier is null)
		{
			// With no identifier given, the target is the top of the restore stack, that is, a
			// single redo step.
			if (RestoreStack.TryPeek(out var historyEntry))
			{
				identifier = historyEntry.RestoreIdentifier;
			}
			else if (LogExtensionPoint.Log(typeof(AppUpdater)).IsEnabled(LogLevel.Warning))
			{
				LogExtensionPoint.Log(typeof(AppUpdater)).LogWarning("Attempted to restore to a history entry with a null RestoreIdentifier and no items on the Restore stack");
			}
		}

		if (LogExtensionPoint.Log(typeof(AppUpdater)).IsEnabled(LogLevel.Trace))
		{
			LogExtensionPoint.Log(typeof(AppUpdater)).LogTrace("RESTORing identifier:'{Identifier}'", identifier);
		}

		var restoreStack = RestoreStack;

		HistoryEntry? entry = restoreStack.TryPop(out var poppedEntry) ? poppedEntry : null;

		List<HistoryEntry> executedHistoryEntries = new();

		// Entries above the target are moved to the revert list in top-down order and remembered
		// so their messages can be replayed along with the target.
		while (entry is not null && entry.RestoreIdentifier != identifier)
		{
			executedHistoryEntries.Add(entry);
			// we're going to apply the message in the entry so pop that from the RestoreStack and push onto the RevertStack
			_innerRestoreVirtualStack.Remove(entry);
			_innerRevertVirtualStack.Add(entry);
			entry = _innerRestoreVirtualStack.LastOrDefault();
		}

		var changes = ChangeInfo.None;
		if (entry is not null)
		{
			// we're going to apply the message in the entry so pop that from the RestoreStack and push onto the RevertStack
			_innerRestoreVirtualStack.Remove(entry);
			_innerRevertVirtualStack.Add(entry);
			executedHistoryEntries.Add(entry);

			bool hrRequired = false;

			foreach (var executedHistoryEntry in executedHistoryEntries)
			{
				if (executedHistoryEntry.Message is BaseRevertibleMessage revertibleMessage)
				{
					(var changeInfo, _) = await ChangeApplication(revertibleMessage, false);
					changes |= changeInfo; // ChangeInfo is a flags enum so changes OR'ed together must include any hot reload flags
					if (changeInfo == ChangeInfo.None)
					{
						// if the operation failed flag a hot reload requirement
						hrRequired = true;
					}
				}
				else
				{
					// if the message isn't revertible flag a  hot reload requirement
					hrRequired = true;
				}
			}

			if (hrRequired)
			{
				//HR Needed
				RestoreFileContentsForEntryIdentifier(entry, identifier);
				changes |= ChangeInfo.RequiresHotReload;
			}
		}

		return changes;
	}

	private void UpdateChangeHistory(IRevertibleMessage? reverseMessage = null)
	{
		//Update reverse stack with reverse operation
		var lastReverseEntry = _innerRevertVirtualStack[^1];
		//Update last reverse entry with message to support undo message
		if (lastReverseEntry is not null && !lastReverseEntry.IsGlobbed)
		{
			lastReverseEntry.ReverseMessage = reverseMessage;
		}
	}

	public void BroadcastChangeHistory()
	{
		IMessageBrokerRegistration messageBrokerRegistration = _messageBrokerRegistration;
		List<(string identifier, string description)> historyEntries = new();
		// Both lists are sent oldest first, the reverse of the order RevertStack and RestoreStack
		// expose.
		historyEntries.AddRange(_innerRevertVirtualStack.Select(x => (x.RevertIdentifier, x.Description)));
		IReadOnlyList<(string identifier, string description)> stepsBack = historyEntries;

		List<(string identifier, string description)> restoreHistoryEntries = new();
		// Restore entries are sent by their restore identifier, with a missing one sent as an
		// empty string.
		restoreHistoryEntries.AddRange(_innerRestoreVirtualStack.Select(x => (x.RestoreIdentifier ?? string.Empty, x.Description)));

		messageBrokerRegistration.SendMessage(new ChangeHistoryChangedMessage(stepsBack, restoreHistoryEntries));
	}
}
