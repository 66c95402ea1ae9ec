using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.XamlUpdates;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Client
{
	internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
	{
		private bool TryAddToProperty(
			DependencyObject? parentForChildren,
			PropertyName? propertyName,
			DependencyObject element,
			int insertIndex)
		{
			if (_objectDescriptor.GetPropertyByName(parentForChildren, propertyName) is { } property)
			{
				if (property.Metadata.IsCollection)
				{
					var listValue = property.GetValue(parentForChildren);

					// The collection isn't present in the object. Attempt
					// to create one.
					if (listValue is null)
					{
						// A missing collection is only created when its type has a parameterless
						// constructor. If setting the new instance fails, nothing is added.
						var defaultConstructor = property.Metadata.Type.GetConstructor(Array.Empty<Type>());
						if (defaultConstructor is not null)
						{
							listValue = Activator.CreateInstance(property.Metadata.Type);
							if (!property.TrySetValue(parentForChildren, listValue))
							{
								return false;
							}
						}
					}

					if (listValue is not null)
					{
						// A negative insertIndex means append. Any other value is passed to Insert
						// as is.
						return insertIndex < 0
							? TryAddElementToList(listValue, element)
							: TryInsertElementToList(listValue, element, insertIndex);
					}
				}
				else
				{
					// For a non-collection property, the element replaces the current value. The
					// result of TrySetValue is not checked.
					property.TrySetValue(parentForChildren, element);
					return true;
				}
			}

			return false;
		}


		private bool TryGetIndexFromProperty(
			DependencyObject? parentForChildren,
			PropertyName? propertyName,
			DependencyObject element,
			[NotNullWhen(true)]out int? insertIndex,
			[NotNullWhen(true)]out bool? isContentProperty,
			[NotNullWhen(true)]out bool? isAttachedProperty)
		{
			insertIndex = null;

			if (_objectDescriptor.GetPropertyByName(parentForChildren, propertyName) is { } property)
			{
				// The flags are set whenever the property is found, even when no index is
				// returned. The NotNullWhen contract only promises them on success.
				isContentProperty = property.Metadata.IsXamlContent;
				isAttachedProperty = property.Metadata.IsAttachedProperty;

				if (property.Metadata.IsCollection)
				{
					if (property.GetValue(parentForChildren) is { } listValue)
					{
						return TryGetIndexOfElementInList(listValue, element, out insertIndex);
					}
				}
			}
			else
			{
				isContentProperty = null;
				isAttachedProperty = null;
			}

			return false;
		}

		private bool TryRemoveFromProperty(
			DependencyObject? parentForChildren,
			PropertyName propertyName,
			DependencyObject element)
		{
			if (_objectDescriptor.GetPropertyByName(parentForChildren, propertyName) is { } property)
			{
				if (property.Metadata.IsCollection)
				{
					var listValue = property.GetValue(parentForChildren);

					if (listValue is not null)
					{
						return TryRemoveElementFromList(listValue, element);
					}
				}
				else
				{
					// Removing from a non-collection property clears its value, whichever element
					// is passed.
					property.TryClearValue(parentForChildren);
					return true;
				}
			}

			return false;
		}

		private bool TryAddElementToList(object? listValue, DependencyObject element)
		{
			// List methods are found by name through reflection, so any type with a public Add
			// works, not only IList. A failure in the call is swallowed and reported as false.
			if (listValue?.GetType().GetMethod("Add") is {} addMethod)
			{
				// Use reflection to add the new element

				try
				{
					addMethod.Invoke(listValue, new object[] { element });
					return true;
				}
				catch
				{
					// Possibly a type battle about IList being generic but not derived from IList
				}
			}

			return false;
		}

		private bool TryInsertElementToList(object? listValue, DependencyObject? element, int insertIndex = 0)
		{
			if (listValue?.GetType().GetMethod("Insert") is {} insertMethod)
			{
				// Use reflection to insert the new element

				try
				{
					insertMethod?.Invoke(listValue, new object[] { insertIndex, element });
					return true;
				}
				catch
				{
					// Possibly a type battle about IList being generic but not derived from IList
				}
			}

			return false;
		}

		private bool TryGetIndexOfElementInList(object? listValue, DependencyObject? element, out int? index)
		{
			index = null;
			if (listValue?.GetType().GetMethod("IndexOf") is { } indexOfMethod)
			{
				// Use reflection to find the index of the element

				try
				{
					// A non-int result from IndexOf is read as 0.
					index = indexOfMethod?.Invoke(listValue, new object[] { element }) is int insertIndex ? insertIndex : 0;
					return index.HasValue;
				}
				catch
				{
					// Possibly a type battle about IList being generic but not derived from IList
				}
			}

			return false;
		}

		private bool TryRemoveElementFromList(object? listValue, DependencyObject? element)
		{
			if (listValue?.GetType().GetMethod("Remove") is {} removeMethod)
			{
				// Use reflection to remove the element

				try
				{
					removeMethod.Invoke(listValue, new object[] { element });
					return true;
				}
				catch
				{
					// Possibly a type battle about IList being generic but not derived from IList
				}
			}

			return false;
		}

		/// <summary>
		/// Retrieves the value of the data context of an element (plus less-frequently used tree info that is sometimes required as part of its retrieval).
		/// </summary>
		/// <param name="element">The element for which the data context should be retrieved.</param>
		/// <param name="templateName">The `TemplatedParent` name to be used for for the content control.</param>
		/// <param name="propertyName">The `ContentTemplate` name to be used for the items control.</param>
		/// <returns>The value of the data context, and information pertaining to lists/arrays.</returns>
		public int GetDataContextMaxIndex(FrameworkElement element, PropertyName? templateName, PropertyName? propertyName)
		{
			if (propertyName is not null && TryGetValueFromTemplatePropertyName(element, propertyName, out object? directValue))
			{
				// An explicit template value takes precedence, and the element's DataContext is
				// the fallback when that value is null.
				return GetMaxIndex(directValue ?? element.DataContext);
			}
			else if (templateName is not null && TryGetValueFromTemplatePropertyName(element, templateName, out object? directValue2))
			{
				return GetMaxIndex(directValue2 ?? element.DataContext);
			}
			else if (element is ItemsControl c)
			{
				// ItemsSource is preferred over Items, matching GetDataContext below.
				return GetMaxIndex(c.ItemsSource ?? c.Items);
			}
			else if (element is ItemsRepeater r)
			{
				return GetMaxIndex(r.ItemsSource);
			}

			return GetMaxIndex(element.DataContext);
		}

		/// <summary>
		/// Retrieves the value of the data context of an element (plus less-frequently used tree info that is sometimes required as part of its retrieval).
		/// </summary>
		/// <param name="element">The element for which the data context should be retrieved.</param>
		/// <param name="templateName">The `TemplatedParent` name to be used for for the content control.</param>
		/// <param name="propertyName">The `ContentTemplate` name to be used for the items control.</param>
		/// <param name="dataIndex">The data index to retrieve from the list/array.</param>
		/// <returns>The value of the data context, and information pertaining to lists/arrays.</returns>
		public object? GetDataContext(FrameworkElement element, PropertyName? templateName, PropertyName? propertyName, int dataIndex)
		{
			if (propertyName is not null && TryGetValueFromTemplatePropertyName(element, propertyName, out object? directValue))
			{
				return directValue ?? element.DataContext;
			}
			else if (templateName is not null && TryGetValueFromTemplatePropertyName(element, templateName, out object? directValue2))
			{
				return directValue2 ?? element.DataContext;
			}
			else if (element is ItemsControl c)
			{
				object? result;
				// dataIndex must be below the item count, because ElementAt throws beyond it.
				// Items that are null are skipped by OfType, which shifts the positions.
				if (c.ItemsSource is IEnumerable enumerableList && enumerableList.Any())
				{
					result = enumerableList.OfType<object>().ElementAt(dataIndex);
				}
				else if (c.Items is { } items && items.Any())
				{
					result = items.OfType<object>().ElementAt(dataIndex);
				}
				else
				{
					result = null;
				}

				return result;
			}
			else if (element is ItemsRepeater r)
			{
				return r.ItemsSource is IEnumerable dataSource && dataSource.Any()
					? dataSource.OfType<object>().ElementAt(dataIndex)
					: null;
			}

			return element.DataContext;
		}

		/// <summary>
		/// Each flag requests a refresh of one tool pane by message. All three are sent by default.
		/// </summary>
		public void RefreshTools(bool updateToolbox = true, bool updateElements = true, bool updateProperties = true)
		{
			if (updateToolbox)
			{
				_messageBrokerRegistration.SendMessage<ToolboxItemsRequestMessage>();
			}

			if (updateElements)
			{
				_messageBrokerRegistration.SendMessage<HierarchyRequestMessage>();
			}

			if (updateProperties)
			{
				_messageBrokerRegistration.SendMessage<SelectedElementsRequestMessage>();
			}
		}
		public IXamlUpdateService XamlUpdateService => _xamlUpdateService;
		public bool UpdateInProgress { get; private set; }

		public async Task ProcessAllXamlUpdateMessagesAndUpdateRunningApp()
		{
			await RunUpdateOperation(FileUpdateOperation.Empty());
		}

		public async Task ChangeXamlAndSendXamlUpdatedMessage(XamlChange change, string revertIdentifier)
		{
			await ChangeXamlAndSendXamlUpdatedMessage(new[] { change }, revertIdentifier);
		}

		public async Task ChangeXamlAndSendXamlUpdatedMessage(IReadOnlyCollection<XamlChange> changes, string revertIdentifier)
		{
			// The shadow DOM is changed first. The file contents are read afterwards, so they
			// already include every change in this batch.
			if (_shadowDom.TryMakeChanges(changes, out var errorMessage))
			{
				// One operation item is built per distinct file. Location data is stripped so that
				// several changes to the same file collapse into one path.
				var filePaths = changes
					.Select(c => ElementIdentifier.StripLocationDataFromFileName(c.FileLocationIdentifier))
					.Distinct();

				var operationItems = new Collection<FileUpdateOperationItem>();

				foreach (var filePath in filePaths)
				{
					var sources = _shadowDom.GetFileContents(filePath);
					operationItems.Add(FileUpdateOperationItem.Create(filePath, sources));
				}

				var fileUpdate = FileUpdateOperation.Create(operationItems, revertIdentifier);

				await EnqueueOrRunOperation(fileUpdate);
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(errorMessage);
				}

				_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.UserInfo, errorMessage);
			}
		}

		private async Task EnqueueOrRunOperation(FileUpdateOperation fileUpdate)
		{
			// Operations without forced hot reload are only queued. The caller does not wait for
			// them to be written.
			if (!fileUpdate.ForceHotReload)
			{
				EnqueueUpdateOperation(fileUpdate);
			}
			else
			{
				// Signal the start so we can track when to stop recording
				// events from the hot-reload handler
				await RunUpdateOperation(fileUpdate);
			}
		}

		private async Task RunUpdateOperation(FileUpdateOperation operation)
		{
			// The started and completed events bracket the whole queued operation, so listeners
			// can tell which hot-reload activity belongs to this update. The completed event is
			// raised in the finally block even when the wait throws.
			UpdatingXamlRequiringHotReloadStarted?.Invoke(this, EventArgs.Empty);

			try
			{
				// Forcing hot reload here means the queued copy, not the caller's instance, is the
				// one that triggers UpdateToLatestUI. Both copies share the same TaskCompletion.
				operation = operation with { ForceHotReload = true };

				EnqueueUpdateOperation(operation);

				await operation.TaskCompletion.Task;
			}
			finally
			{
				UpdatingXamlRequiringHotReloadCompleted?.Invoke(this, EventArgs.Empty);
			}
		}

		private void EnqueueUpdateOperation(FileUpdateOperation operation)
		{
			// If any item fails the XAML check, the whole operation is dropped and its completion
			// is set so that anyone awaiting it resumes.
			if (operation.OperationItems.All(CheckValidXamlSource))
				{
				// An older queued operation that touches the same set of files is replaced. The
				// key is the distinct, sorted paths joined with ';', for example "A.xaml;B.xaml".
				// The replaced operation's completion is set so that anyone awaiting it is
				// released rather than left hanging.
				ImmutableQueueExtensions.EnqueueWhileRemovingPreviousEquivalent(
					ref _messageQueue,
					operation,
					o2 => string.Join(";", o2.OperationItems.Select(i => i.FilePath).Distinct().Order()),
					o =>
						{
						o.TaskCompletion.TrySetResult();
						});

				// This wakes ProcessUpdateMessages if it is waiting on the current signal.
				_messageQueueEvent.TrySetResult();
			}
			else
			{
				operation.TaskCompletion.TrySetResult();
			}
		}

		private bool CheckValidXamlSource(FileUpdateOperationItem item)
		{
			// Null or empty sources skip parsing and count as valid.
			if (item.Sources is { Length: > 0 and var length })
			{
				var source = new CodeDocument(string.Join(Environment.NewLine, item.Sources!).AsMemory(), "file-update.xaml", $"{item.Sources!.GetHashCode()}");

				// Check if the source is valid XAML
				if (!XamlParser.TryParseIntoTree(source, out _, out var requiredNamespaces))
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError("Failed to parse XAML for '{FilePath}'.", item.FilePath);
					}
					_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.UserInfo, $"Unable to save '{item.FilePath}'");
					return false; // Unparsable XAML / will not be forwarded to runtime
				}
			}
			return true;
		}

		private async Task ProcessUpdateMessages()
		{
			while (_xamlUpdateService.XamlUpdatingEnabled)
			{
				var tcsToWait = new TaskCompletionSource();

				// Swap in a fresh signal before draining the queue. An operation enqueued while
				// the drain runs completes this new source, so the loop wakes again and nothing is
				// left waiting until the next enqueue.
				Interlocked.Exchange(ref _messageQueueEvent, tcsToWait);

				// Operations are handled one at a time and in queue order. Each file of an
				// operation is awaited before the next file starts.
				while (ImmutableInterlocked.TryDequeue(ref _messageQueue, out var operation))
				{
					UpdateInProgress = true;
					foreach (var item in operation.OperationItems)
					{
						if (item.FilePath is { Length: > 0 } filePath)
						{
							try
							{
								// Forward the files to the Xaml update service
								var updateResult = await _xamlUpdateService.UpdateFileAsync(item.FilePath, item.Sources);
								// A revert is only requested when the operation carries a revert
								// identifier. Updates without one, such as the flush from
								// ProcessAllXamlUpdateMessagesAndUpdateRunningApp, are never
								// undone.
								if (!updateResult
									// we should revert only if the file was updated  with user's new code
									&& operation.RevertIdentifier is { Length: > 0 } revertIdentifier)
								{
									// there are following file operations pending and they are dependent on the result of this file operation
									// so probably they can not succeed now so we are going to eliminate them from the queue.
									// Each one eliminated is completed so that anyone awaiting it resumes.
									foreach (var dropped in Interlocked.Exchange(ref _messageQueue, ImmutableQueue<FileUpdateOperation>.Empty))
									{
										dropped.TaskCompletion.TrySetResult();
									}

									// don't forget to revert this operation in the user code
									_messageBrokerRegistration.SendMessage(new UndoChangeRequestMessage(revertIdentifier));
								}
							}
							catch (Exception e)
							{
								if (this.Log().IsEnabled(LogLevel.Error))
								{
									this.Log().LogError("Failed to update file '{FilePath}': {Error}", item.FilePath, e);
								}
								_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.UserInfo, $"Unable to save '{item.FilePath}' due to an error: {e.Message}");
							}
						}
					}

					// Hot reload runs once per operation, after all its files are sent, and only
					// for operations that requested it.
					if (operation.ForceHotReload)
					{
						await ApplyUpdateFromLoadedTypes();
					}


					UpdateInProgress = false;

					// This completes the operation even when some files failed, so callers of
					// RunUpdateOperation always resume.
					operation.TaskCompletion.TrySetResult();
				}

				await tcsToWait.Task;
			}
		}

		public void ClearCachedTypeInformation(Type type)
		{
			_objectDescriptor.Clear(type);
		}

		public async Task<(ChangeInfo, ElementIdentifierWithPath)> ChangeApplication(BaseRevertibleMessage message)
		{
			return await ChangeApplication(message, addToRevertStack: true);
		}

		private async Task<(ChangeInfo Change, ElementIdentifierWithPath)> ChangeApplication(BaseRevertibleMessage message, bool addToRevertStack)
		{
			// No revert entry is created for changes that are themselves reverts, so undoing a
			// change does not push a new history entry.
			var revertible = addToRevertStack ? CreateRevertEntry(message) : null;

			try
			{
				var operation = message switch
				{
					ChangeMultiplePropertiesMessage changeProperties => ChangeProperty(changeProperties, revertible?.RevertIdentifier),
					MoveElementsMessage moveElements => HandleMoveElements(moveElements, revertible?.RevertIdentifier),
					MoveElementInXamlMessage moveElementInXaml => MoveElementInXaml(moveElementInXaml, revertible?.RevertIdentifier),
					ApplyTemplateMessage applyTemplate => ApplyMessageAsync(applyTemplate, revertible?.RevertIdentifier),
					DeleteElementMessage deleteElement => DeleteElement(deleteElement, revertible?.RevertIdentifier),
					AddPropertyElementMessage addPropertyElement => AddPropertyElement(addPropertyElement, revertible?.RevertIdentifier),
					AddElementMessage addElement => AddElement(addElement, revertible?.RevertIdentifier),
					AddParentToElementMessage addParent => ApplyAddParentToElementChange(addParent, revertible?.RevertIdentifier),
					_ => throw new NotSupportedException($"Unsupported message type: {message.GetType().Name}")
				};

				var (changeInfo, appliedToElementIdentifier, revertibleMessage) = await operation;

				if (revertible is not null)
				{
					revertible.ReverseMessage = revertibleMessage;

					// The change is only kept in history when the operation reported a non-default
					// ChangeInfo. Otherwise the entry is disposed without being accepted.
					if (changeInfo != default)
					{
						revertible.AcceptChanges();
					}

					await revertible.DisposeAsync();
				}

				return (changeInfo, appliedToElementIdentifier);
			}
			catch (Exception e)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(e, "Failed to apply changes to the running app.");
				}

				// A failed operation rejects its revert entry before the exception is rethrown to
				// the caller.
				if (revertible is not null)
				{
					revertible.RejectChanges();
					await revertible.DisposeAsync();
				}

				throw;
			}
		}

		private PropertyOperationResult? TryChangePropertyInRunningApp(ElementPropertyChange change)
		{
			var elementIdentifier = change.ElementIdentifier;
			// A TypeOnlyPropertyValue creates a new object, so the runtime target is the owner of
			// the property rather than the element itself. The path is trimmed by one level, or by
			// two when the identifier ends on a collection item, which drops both the item and its
			// collection step.
			var elementIdentifierForRuntime = (change.NewValue is TypeOnlyPropertyValue ? (elementIdentifier.IsTargetingCollectionItem ? elementIdentifier - 2 : elementIdentifier - 1) : elementIdentifier);
			// For a collection item, the index of the last path segment is folded into a pseudo
			// property name so that the new value replaces that slot. For example, an item at
			// index 3 targets the pseudo property built with index 3.
			var propertyName = elementIdentifier.IsTargetingCollectionItem && change.NewValue is TypeOnlyPropertyValue ? change.PropertyName.CreateCollectionWithIndexPseudoProperty(elementIdentifier.Path.Last().Index!.Value) : change.PropertyName;

			// Get running view instance corresponding to current element
			if (TryGetElement(elementIdentifier.Id, out var runtimeInstance) &&
				TrySetPropertyLocally(runtimeInstance, elementIdentifierForRuntime.Path, propertyName, change.NewValue, out var result))
			{
				_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.UpdatingPropertySuccess, change.PropertyName, change.ElementIdentifier.Id.ElementTypeName);
				return result;
			}
			else
			{
				_messageBrokerRegistration.SendUserInformationMessage(PredefinedMessages.UpdatingPropertyFailed, change.PropertyName, change.ElementIdentifier.Id.ElementTypeName);
				return null;
			}
		}
	}
}
