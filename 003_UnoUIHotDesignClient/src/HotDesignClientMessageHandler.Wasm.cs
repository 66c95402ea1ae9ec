/*
 * Receives Hot Design messages from a message broker, dispatches each one by its runtime type to a
 * handler that drives the running app's designer, editors, selection and XAML updater, and sends
 * responses or user notices back through the same broker. Registration with the broker happens in
 * the constructor, which then sends a tool registration request, and Dispose releases that
 * registration. Most editing handlers go through ApplicationChangeWrapper, either by calling
 * ChangeApplication or by creating a wrapper with await using and adding ChangeInfo flags to it
 * before it is disposed at the end of the method. Failures while adding, moving, deleting or
 * changing properties are logged as warnings and reported to the user instead of being rethrown.
 */
namespace Uno.UI.HotDesign.Client;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Core;
using Uno.UI.HotDesign.Client.Logic;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

/// <summary>
/// Message handler for the in-app side of Hot Design; it owns its broker registration and holds no
/// other disposable state.
/// </summary>
internal sealed class HotDesignClientMessageHandler : IHotDesignMessageHandler, IDisposable
{
	/// <summary>
	/// Exposed as SupportedMessageNames; a listed message is only acted on if ProcessMessage also
	/// has a case for its type, and a message matching no case is ignored.
	/// </summary>
	private static readonly string[] NamesOfSupportedMessages = new[]
	{
		"AddElementMessage", "AddParentToElementMessage", "AddPropertyElementMessage", "AddStoryMessage", "ApplyChangesFromHistoryMessage", "ApplyTemplateMessage",
		"ChangeMultiplePropertiesMessage", "DeleteElementMessage", "DesignerMessage", "EditTemplateMessage", "EditUserControlMessage", "OpenStoryMessage", "ToggleVisibilityMessage", "SelectElementsMessage",
		"AppDataRequestMessage", "HierarchyRequestMessage", "SelectedElementPropertiesRequestMessage", "NestedPropertiesRequestMessage", "UndoChangeRequestMessage",
		"ElementNamesRequestMessage", "AncestorElementTypesRequestMessage",
		"ReloadShadowDomMessage", "HotDesignToolingRequestMessage", "UserInformationMessage", "SelectedElementsRequestMessage", "StoriesRequestMessage", "ToolboxItemsRequestMessage", "ToolWindowMessage",
		"MoveElementsMessage", "ReturnParentTemplateRequestMessage", "DataContextIndexRequestMessage", "DataContextIndexResponseMessage", "DataContexUpdateRequestMessage"
	};

	private readonly IObjectDetailsLogic _objectDetailsLogic;
	private readonly IToolboxItemsLogic _toolboxItemsLogic;
	private readonly IStoriesLogic _storiesLogic;
	private readonly IAnalyticsService _analytics;
	private readonly IAppInfoProvider _appInfoProvider;
	private readonly IAppUpdater _appUpdater;
	private readonly IMessageBrokerRegistration _broker;
	private readonly IEditorsManager _editorsManager;
	private readonly IAppFeatures _appFeatures;
	private readonly IObjectDescriptor _objectDescriptor;
	private readonly ITypesDiscovery _typesDiscovery;
	private readonly INamedElementsProvider _namedElementProvider;
	private readonly IDesignTimeValueService _designTimeValueService;
	/// <summary>
	/// The three broadcast flags start true and are only ever OR-ed with the request's fromTool
	/// value, so once true they stay true; while a flag is false, requests not coming from the tool
	/// send nothing.
	/// </summary>
	private bool _isStoriesBroadcastingEnabled = true;
	private bool _isToolboxItemsBroadcastingEnabled = true;
	private bool _isSelectedElementsBroadcastingEnabled = true;

	string IHotDesignMessageHandler.HotDesignHandlerName => nameof(HotDesignClientMessageHandler);
	public bool IsActive { get; set; }

	/// <summary>
	/// Stores every dependency before touching the broker, so the registration and the first
	/// outgoing message happen with all fields assigned.
	/// </summary>
	public HotDesignClientMessageHandler(
		IAnalyticsService analytics,
		IAppInfoProvider appInfoProvider,
		IAppUpdater appUpdater,
		IEditorsManager editorsManager,
		IAppFeatures appFeatures,
		IObjectDescriptor objectDescriptor,
		ITypesDiscovery typesDiscovery,
		INamedElementsProvider namedElementsProvider,
		IDesignTimeValueService designTimeValueService,
		Uno.UI.HotDesign.Client.Abstractions.IObjectDetailsLogic objectDetailsLogic,
		Uno.UI.HotDesign.Client.Abstractions.IToolboxItemsLogic toolboxItemsLogic,
		Uno.UI.HotDesign.Client.Abstractions.IStoriesLogic storiesLogic
	)
	{
		_analytics = analytics;
		_appInfoProvider = appInfoProvider;
		_appUpdater = appUpdater;
		_editorsManager = editorsManager;
		_appFeatures = appFeatures;
		_objectDetailsLogic = objectDetailsLogic;
		_toolboxItemsLogic = toolboxItemsLogic;
		_storiesLogic = storiesLogic;
		// The returned registration is used for every outgoing message in this class and is
		// disposed in Dispose.
		_broker = MessageBroker.Register(this);
		_objectDescriptor = objectDescriptor;
		_typesDiscovery = typesDiscovery;
		_namedElementProvider = namedElementsProvider;
		_designTimeValueService = designTimeValueService;

		// Sent as the last constructor step so any handling that follows finds all dependencies in
		// place.
		_broker.SendMessage(new ToolRegistrationRequestMessage());
	}

	string[] IHotDesignMessageHandler.SupportedMessageNames => NamesOfSupportedMessages;

	/// <summary>
	/// Pattern cases are tried top to bottom and the first match wins; each handler is awaited
	/// where it returns a Task, so handling of one message completes before this method returns.
	/// </summary>
	async Task IHotDesignMessageHandler.ProcessMessage(IHotDesignMessage message)
	{
		switch (message)
		{
			case ApplyChangesFromHistoryMessage changeMessage:
				await ProcessApplyChangesFromHistoryMessage(changeMessage);
				break;

			case ApplyTemplateMessage templateMessage:
				await ProcessApplyTemplateMessage(templateMessage);
				break;

			case DesignerMessage designerMessage:
				await ProcessDesignerMessage(designerMessage);
				break;

			case HierarchyRequestMessage hierarchyRequestMessage:
				_appInfoProvider.BroadcastHierarchy(hierarchyRequestMessage.RequestIsFromTool);
				break;

			case SelectedElementPropertiesRequestMessage _:
				ProcessSelectedElementPropertiesRequestMessage();
				break;

			case NestedPropertiesRequestMessage nestedPropertiesRequest:
				ProcessNestedPropertiesRequestMessage(nestedPropertiesRequest);
				break;

			case UndoChangeRequestMessage undoChangeRequestMessage:
				await ProcessUndoChangeRequestMessage(undoChangeRequestMessage);
				break;

			case ElementNamesRequestMessage _:
				ProcessElementNamesRequestMessage();
				break;

			case OpenStoryMessage openStoryMessage:
				await ProcessOpenStoryMessage(openStoryMessage);
				break;

			case AncestorElementTypesRequestMessage _:
				ProcessAncestorElementTypesRequestMessage();
				break;

			case HotDesignToolingRequestMessage toolingRequestMessage:
				// Stays null when hiding the tooling fails, in which case no response is sent at
				// all.
				HotDesignToolingResponseMessage? response = null;
				switch (toolingRequestMessage.Option)
				{
					case ToolingOption.InApp:
						await _appInfoProvider.ShowTooling();
						// After the in-app tooling is shown, app-level resources are requested and
						// sent so the tooling has current app data.
						ProcessAppDataRequestMessage();
						response = HotDesignToolingResponseMessage.InApp;
						break;
					case ToolingOption.HotDesignInactive:
						// The inactive response is only sent if TryHideTooling reports that the
						// tooling was actually hidden.
						var isToolingHidden = await _appInfoProvider.TryHideTooling();

						if (isToolingHidden)
						{
							response = HotDesignToolingResponseMessage.HotDesignInactive;
						}
						break;
					case ToolingOption.External:
						_appInfoProvider.ShowExternalTooling();
						response = HotDesignToolingResponseMessage.External;
						break;
				}

				if (response is not null)
				{
					_broker.SendMessage(response);
				}

				break;

			case SelectElementsMessage selectElementsMessage:
				await ProcessSelectElementsMessage(selectElementsMessage);
				break;

			case AddElementMessage editNewItemMessage:
				await ProcessAddElementMessage(editNewItemMessage);
				break;

			case AddPropertyElementMessage editNewPropertyMessage:
				await ProcessAddPropertyElementMessage(editNewPropertyMessage);
				break;

			case AddParentToElementMessage editAddParentMessage:
				await ProcessAddParentToElementMessage(editAddParentMessage);
				break;

			case ChangeMultiplePropertiesMessage changeMultiplePropertiesMessage:
				await ProcessChangeProperties(changeMultiplePropertiesMessage);
				break;

			case DeleteElementMessage deleteElementMessage:
				await ProcessDeleteElementMessage(deleteElementMessage);
				break;

			case AppDataRequestMessage _:
				await ProcessAppDataRequestMessage();
				break;

			case EditTemplateMessage editTemplateMessage:
				await ProcessEditTemplateMessage(editTemplateMessage);
				break;

			case EditUserControlMessage editUserControlMessage:
				await ProcessEditUserControlMessage(editUserControlMessage);
				break;

			case ToggleVisibilityMessage toggleVisibilityMessage:
				await ProcessToggleVisibilityMessage(toggleVisibilityMessage);
				break;

			case ReloadShadowDomMessage _:
				// Editors are refreshed before the toolbox cache is reset, then all tools are
				// refreshed with the three options set to true.
				await _appInfoProvider.UpdateEditors();
				_toolboxItemsLogic.ResetToolboxItems();
				_appUpdater.RefreshTools(true, true, true);
				break;

			case MoveElementsMessage moveElementsMessage:
				await ProcessMoveElementsMessage(moveElementsMessage);
				break;

			case ReturnParentTemplateRequestMessage returnParentTemplateRequestMessage:
				await ProcessReturnParentTemplateRequestMessage(returnParentTemplateRequestMessage);
				break;

			case SelectedElementsRequestMessage selectedElementsMessage:
				ProcessSelectedElementsRequestMessage(selectedElementsMessage.RequestIsFromTool);
				break;

			case StoriesRequestMessage storiesRequestMessage:
				ProcessStoriesRequestMessage(storiesRequestMessage.RequestIsFromTool);
				break;

			case ToolboxItemsRequestMessage toolboxItemsRequestMessage:
				ProcessToolboxItemsRequestMessage(toolboxItemsRequestMessage.RequestIsFromTool);
				break;

			case ToolWindowMessage toolWindowMessage:
				ProcessToolWindowMessage(toolWindowMessage);
				break;

			// Only user information at Error level is shown as a notification prompt; messages at
			// other levels match no case and are ignored.
			case UserInformationMessage { Level: MessageInformationLevel.Error } errorMessage:
				await _appInfoProvider.DisplayNotificationPrompt(errorMessage.Message);
				break;

			case DataContextIndexRequestMessage dataContextIndexRequestMessage:
				ProcessDataContextIndexRequestMessage(dataContextIndexRequestMessage);
				break;
			case DataContextIndexResponseMessage dataContextIndexResponseMessage:
				ProcessDataContextIndexResponseMessage(dataContextIndexResponseMessage);
				break;
			case DataContexUpdateRequestMessage dataContexUpdateRequestMessage:
				ProcessDataContexUpdateRequestMessage(dataContexUpdateRequestMessage);
				break;
		}
	}

	private async Task ProcessOpenStoryMessage(OpenStoryMessage osm)
	{
		await _appInfoProvider.OpenStory(osm);
	}

	/// <summary>
	/// The three data context handlers forward the message fields unchanged to the app info
	/// provider: a data index update, an index request, and the navigation state made of property
	/// name, current index and maximum index.
	/// </summary>
	private void ProcessDataContexUpdateRequestMessage(DataContexUpdateRequestMessage dcurm)
	{
		_appInfoProvider.UpdateEditorItemDataIndex(dcurm.DataIndex);
	}

	private void ProcessDataContextIndexRequestMessage(DataContextIndexRequestMessage dcirm)
	{
		_appInfoProvider.RequestDataContextIndex();
	}

	private void ProcessDataContextIndexResponseMessage(DataContextIndexResponseMessage dcirm)
	{
		_appInfoProvider.UpdateDataContextNavigation(dcirm.DataPropertyName, dcirm.DataIndex, dcirm.MaxDataIndex);
	}

	/// <summary>
	/// Asks for confirmation first; if the user declines, nothing is changed. The change result and
	/// new identifier are not used afterwards.
	/// </summary>
	private async Task ProcessApplyTemplateMessage(ApplyTemplateMessage templateMessage)
	{
		var isConfirmed = await _appInfoProvider.ConfirmApplyingTemplate();

		if (!isConfirmed)
		{
			return;
		}

		(ChangeInfo newChanges, ElementIdentifierWithPath? newId) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, templateMessage);
	}

	/// <summary>
	/// Worked case: with the flag false, a request with fromTool false sends nothing, while one
	/// with fromTool true sets the flag and sends the stories, as do all later requests from any
	/// source.
	/// </summary>
	private void ProcessStoriesRequestMessage(bool fromTool)
	{
		_isStoriesBroadcastingEnabled |= fromTool;

		if (_isStoriesBroadcastingEnabled)
		{
			var stories = _storiesLogic.Stories();

			_broker.SendMessage(new StoriesResponseMessage(stories.ToArray()));
		}
	}

	/// <summary>
	/// Follows the same flag rule as the stories request; the response also carries the toolbox
	/// templates from the app features.
	/// </summary>
	private void ProcessToolboxItemsRequestMessage(bool fromTool)
	{
		_isToolboxItemsBroadcastingEnabled |= fromTool;

		if (_isToolboxItemsBroadcastingEnabled)
		{
			var toolboxItems = _toolboxItemsLogic.ToolboxItems();
			_broker.SendMessage(new ToolboxItemsResponseMessage(_appFeatures.ToolboxTemplates, toolboxItems.ToArray()));
		}
	}

	/// <summary>
	/// Public pass-through so callers outside the message flow can flush pending XAML updates into
	/// the running app.
	/// </summary>
	public Task ProcessAllXamlUpdateMessagesAndUpdateRunningApp() => _appUpdater.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();

	private void ProcessToolWindowMessage(ToolWindowMessage twm)
	{
		_appInfoProvider.UpdateToolWindows(twm);
	}

	private Task ProcessDesignerMessage(DesignerMessage dm)
		=> _appInfoProvider.UpdateDesigner(dm);

	/// <summary>
	/// Turns on the reverting or restoring indicator: a revert passes (true, false) and a restore
	/// passes (false, true). The finally block resets it to (false, false) even if the history call
	/// throws.
	/// </summary>
	private async Task ProcessApplyChangesFromHistoryMessage(ApplyChangesFromHistoryMessage changeMessage)
	{
		_appInfoProvider.UpdateRevertingMessage(changeMessage.IsRevert, !changeMessage.IsRevert);
		try
		{
			// Declared inside the try block, so the wrapper is disposed before the finally block
			// clears the indicator.
			await using var changes = ApplicationChangeWrapper.Create(_appInfoProvider, _appUpdater);
			var newChanges = await (changeMessage.IsRevert
				? _appUpdater.RevertToEntry(changeMessage.Identifier)
				: _appUpdater.RestoreToEntry(changeMessage.Identifier));

			// ChangeHistory is added to whatever the updater reports, marking the change as coming
			// from history.
			changes.AddChange(newChanges | ChangeInfo.ChangeHistory);
		}
		finally
		{
			_appInfoProvider.UpdateRevertingMessage(false, false);
		}
	}

	/// <summary>
	/// Applies all property changes in one application change, then picks the notice from the
	/// distinct property names and element type names.
	/// </summary>
	private async Task ProcessChangeProperties(ChangeMultiplePropertiesMessage cmpm)
	{
		try
		{
			(ChangeInfo newChanges, _) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, cmpm);

			var distinctPropertyNames = cmpm.Changes.Select(e => e.PropertyName).Distinct();
			var distinctElementTypeNames = cmpm.Changes.Select(e => e.ElementIdentifier.Id.ElementTypeName).Distinct();

			// Example: Width and Height set on a Button gives two property names, so the plural
			// notice lists "Width,Height" and "Button"; Width set on two Buttons gives one name
			// and one type, so the singular notice names only "Width".
			if (distinctPropertyNames.Count() > 1 || distinctElementTypeNames.Count() > 1)
			{
				_broker.SendUserInformationMessage(PredefinedMessages.ChangedPropertiesOnElementSuccess, string.Join(',', distinctPropertyNames), string.Join(',', distinctElementTypeNames));
			}
			else
			{
				_broker.SendUserInformationMessage(PredefinedMessages.ChangedPropertyOnElementSuccess, string.Join(',', distinctPropertyNames));
			}
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to change properties on element.");
			}

			_broker.SendUserInformationMessage(PredefinedMessages.ChangedPropertiesOnElementFailed, new[] { e.Message });
		}
	}

	/// <summary>
	/// A failed move is logged and reported with the exception text; a successful move sends no
	/// notice.
	/// </summary>
	private async Task ProcessMoveElementsMessage(MoveElementsMessage mem)
	{
		try
		{
			(ChangeInfo newChanges, _) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, mem);
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to move elements.");
			}
			_broker.SendUserInformationMessage(PredefinedMessages.MoveElementsFailed, new[] { e.Message });
		}
	}

	/// <summary>
	/// The wrapper is created outside the try block, so it is disposed at method exit whether
	/// closing the editors succeeded or failed.
	/// </summary>
	private async Task ProcessReturnParentTemplateRequestMessage(ReturnParentTemplateRequestMessage rptrm)
	{
		await using var changes = ApplicationChangeWrapper.Create(_appInfoProvider, _appUpdater);

		try
		{
			// Closes editors down to the requested index and passes true as the second argument;
			// the returned change flags are added to the wrapper.
			var newChanges = await _appInfoProvider.CloseEditorsToIndex(rptrm.Index, true);

			changes.AddChange(newChanges);

			_broker.SendUserInformationMessage(PredefinedMessages.ReturnParentTemplateSuccess);
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed Process Return Parent Template.");
			}
			_broker.SendUserInformationMessage(PredefinedMessages.ReturnParentTemplateFailed, new[] { e.Message });
		}
	}

	private void ProcessSelectedElementPropertiesRequestMessage()
	{
		_appInfoProvider.BroadcastPropertiesForSelectedElements();
	}

	/// <summary>
	/// Works out which element and which template properties to edit. By default the target is the
	/// parent identifier with the property names from the message; a non-empty path refines this
	/// through the element's selection.
	/// </summary>
	private async Task ProcessEditTemplateMessage(EditTemplateMessage etm)
	{
		await using var changes = ApplicationChangeWrapper.Create(_appInfoProvider, _appUpdater);

		// Check for DataTemplate Selected DataTemplateSelector and Property
		// If a property then use that for template.
		// Otherwise, use the Selected ElementIdentifier

		bool dataSelector = etm.SelectorTemplatePropertyName != null;

		// These defaults are used unchanged when the path is empty or when no live element matches
		// the parent identifier.
		ElementIdentifier? selectedElement = etm.ParentIdentifier.Id;
		PropertyName? templateProperty = etm.TemplatePropertyName;
		PropertyName? templateSelectorProperty = etm.SelectorTemplatePropertyName;
		PropertyName? dataPropertyName = etm.DataPropertyName;

		if (!etm.ParentIdentifier.IsEmptyPath)
		{
			var element = ElementFactory(etm.ParentIdentifier.Id);

			if (element is not null)
			{
				// Resolves the selection path against the live element; if it yields nothing or
				// has no last sub-selection, the method logs a warning and returns without
				// editing.
				var selection = element.SelectionFromPath(etm.ParentIdentifier.Path, _appUpdater, _objectDescriptor);

				if (selection is not null && selection.LastSubSelection() is { } childSelection)
				{
					// The selector case applies only when the last sub-selection holds a
					// DataTemplateSelector value and is a property sub-selection with a property.
					if (childSelection is { Value: DataTemplateSelector _ } && childSelection is ElementPropertySubSelection eps && eps.Property is { } property)
					{
						dataSelector = true;

						// use the property for the parent selection which will be the dataselector
						var parentSelection = selection.GetParentSelection();
						// The target moves to the identifier of the last sub-selection of the
						// parent selection, but only when that list is not empty and the
						// identifier is valid; otherwise the parent identifier from the message
						// stays.
						if (parentSelection?.SubSelection is { Count: > 0 } && parentSelection.SubSelection.Last().Identifier is { IsValid: true } parentEid)
						{
							selectedElement = parentEid;
						}

						// The names are shifted: the template property from the message becomes
						// the selector property, and the name of the property holding the selector
						// becomes the template property.
						templateSelectorProperty = templateProperty;
						templateProperty = property.Metadata.Name;

					}
					else
					{
						// In every other case the target is the identifier of the last
						// sub-selection reached by the path.
						selectedElement = childSelection.Identifier;
					}

				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().LogWarning("Sub-selection without valid Identifier not supported for edit template");
					}
					return;
				}
			}
		}



		var newChanges = await _appInfoProvider.EditTemplate(selectedElement, templateProperty, dataPropertyName, templateSelectorProperty, etm.DataIndex);

		// When editing changed something, the selection is updated with a default
		// SelectElementsMessage and TreeGraph is added to the flags; the flags are added to the
		// wrapper even when they are None.
		if (newChanges != ChangeInfo.None)
		{
			await ProcessSelectElementsMessage(new SelectElementsMessage());

			newChanges |= ChangeInfo.TreeGraph;
		}

		changes.AddChange(newChanges);
	}

	/// <summary>
	/// Flips only between two states: Visible becomes Collapsed and Collapsed becomes Visible. An
	/// identifier with no live element leaves the wrapper without changes.
	/// </summary>
	private async Task ProcessToggleVisibilityMessage(ToggleVisibilityMessage tvm)
	{
		await using var changes = ApplicationChangeWrapper.Create(_appInfoProvider, _appUpdater);

		if (_appUpdater.TryGetElement(tvm.ElementIdentifier, out var element))
		{
			element.Visibility = element.Visibility == Visibility.Visible
				? Visibility.Collapsed
				: Visibility.Visible;

			changes.AddChange(ChangeInfo.Visibility);
		}
	}

	/// <summary>
	/// The lookup only decides whether to go on; the editor is opened from the identifier, and
	/// change flags are added only when something changed.
	/// </summary>
	private async Task ProcessEditUserControlMessage(EditUserControlMessage eucm)
	{
		await using var changes = ApplicationChangeWrapper.Create(_appInfoProvider, _appUpdater);

		if (!_appUpdater.TryGetElement(eucm.ElementIdentifier, out var element))
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning("Fail to edit UserControl. Element not found.");
			}
			return;
		}

		var newChanges = await _appInfoProvider.EditUserControl(eucm.ElementIdentifier);

		if (newChanges != ChangeInfo.None)
		{
			await ProcessSelectElementsMessage(new SelectElementsMessage());

			newChanges |= ChangeInfo.TreeGraph;
			changes.AddChange(newChanges);
		}
	}

	/// <summary>
	/// Awaits the app-level resources from the object details logic and sends the resulting message
	/// as it is.
	/// </summary>
	private async Task ProcessAppDataRequestMessage()
	{
		var arm = await _objectDetailsLogic.RequestAppLevelResourcesAsync();
		_broker.SendMessage(arm);
	}

	/// <summary>
	/// Builds the nested properties response from the current selection, the named elements and the
	/// updater, and sends it.
	/// </summary>
	private void ProcessNestedPropertiesRequestMessage(NestedPropertiesRequestMessage nprm)
	{
		_broker.SendMessage(_objectDetailsLogic.RequestNestedProperties(nprm, _appInfoProvider.CurrentSelection, _namedElementProvider, _appUpdater));
	}

	/// <summary>
	/// Undo reuses the history path as a revert to the given identifier, and only after the user
	/// confirms.
	/// </summary>
	private async Task ProcessUndoChangeRequestMessage(UndoChangeRequestMessage ucrm)
	{
		var isConfirmed = await _appInfoProvider.ConfirmUndo();

		if (isConfirmed)
		{
			await ProcessApplyChangesFromHistoryMessage(new ApplyChangesFromHistoryMessage(ucrm.Identifier, IsRevert: true));
		}
	}

	/// <summary>
	/// Sends the named elements gathered through the named elements provider.
	/// </summary>
	private void ProcessElementNamesRequestMessage()
	{
		_broker.SendMessage(_objectDetailsLogic.RequestElementNames(_namedElementProvider));
	}

	/// <summary>
	/// Collects the types of each selected element and its ancestors, leaving out elements that are
	/// themselves selected, then appends the ancestor types reported by the updater.
	/// </summary>
	private void ProcessAncestorElementTypesRequestMessage()
	{
		var currentSelectionElements = _appInfoProvider.CurrentSelection.Select(s => s.Element).ToArray();
		// Example: with a single TextBlock selected inside a StackPanel inside a Grid, the
		// TextBlock itself is excluded and StackPanel, Grid and their further ancestors remain.
		var resultTypes = currentSelectionElements.SelectMany(e => e.GetSelfAndAncestors().Where(a => !currentSelectionElements.Contains(a))).Select(e => e.GetType());
		resultTypes = [.. resultTypes, .. _appUpdater.GetAncestorsTypes()];

		// Duplicates are dropped and the types are sorted by their simple Name before wrapping.
		IReadOnlyList<TypeOnlyPropertyValue> typeValues = [.. resultTypes.Distinct().OrderBy(e => e.Name).Select(x => TypeOnlyPropertyValue.Create(x))];
		// The flag is true if any type passes IsAssignableFrom(typeof(ItemsControl)), which holds
		// for ItemsControl and its base types, or IsSubclassOf(typeof(ItemsControl)), which holds
		// for types derived from it.
		var message = new AncestorElementTypesResponseMessage(typeValues, typeValues.Any(e => e.ValueType.IsAssignableFrom(typeof(ItemsControl)) || e.ValueType.IsSubclassOf(typeof(ItemsControl))));
		_broker.SendMessage(message);
	}

	/// <summary>
	/// A message without an element identifier is ignored, with no notice.
	/// </summary>
	private async Task ProcessDeleteElementMessage(DeleteElementMessage dem)
	{
		var eId = dem.ElementIdWithPath.Id;

		if (eId is null)
		{
			return;
		}

		// if to be deleted element is selected, make sure it is removed from selection
		if (dem.ElementIdWithPath.IsEmptyPath)
		{
			var selectedElementItem = _appInfoProvider.CurrentSelection.FirstOrDefault(s => s.Identifier.HashCode == eId.HashCode);
			if (selectedElementItem is not null)
			{
				_appInfoProvider.RemoveFromSelection(e => e.Identifier.HashCode == eId?.HashCode);
			}
		}

		try
		{
			await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, dem);

			// The success notice names the type of the deleted element.
			_broker.SendUserInformationMessage(PredefinedMessages.DeleteElementSuccess, dem.ElementIdWithPath.Id.ElementTypeName);
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to add delete element.");
			}

			_broker.SendUserInformationMessage(PredefinedMessages.DeleteElementFailed, new[] { e.Message });
		}
	}

	/// <summary>
	/// Uses the same flag rule as the stories request; it sends the selection with assigned names,
	/// then broadcasts the properties of the selected elements.
	/// </summary>
	private void ProcessSelectedElementsRequestMessage(bool fromTool)
	{
		_isSelectedElementsBroadcastingEnabled |= fromTool;

		if (_isSelectedElementsBroadcastingEnabled)
		{
			var currentSelection = _appInfoProvider.CurrentSelection.ToElementIdentifierWithAssignedNames(_objectDescriptor, _typesDiscovery);

			_broker.SendMessage(new SelectedElementsResponseMessage(currentSelection));

			ProcessSelectedElementPropertiesRequestMessage();
		}
	}

	/// <summary>
	/// On success with a new identifier and a real change, the new element is selected and
	/// announced. Preview elements are removed afterwards in every case, including failure.
	/// </summary>
	private async Task ProcessAddPropertyElementMessage(AddPropertyElementMessage apem)
	{
		try
		{
			(ChangeInfo newChanges, ElementIdentifierWithPath? newId) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, apem);

			// select the new element
			if (newId is not null && newChanges != ChangeInfo.None)
			{
				await ProcessSelectElementsMessage(new SelectElementsMessage(true, newId));

				var pn = apem.Property;

				// The notice names the property only when the message carries a property name.
				if (pn != null)
				{
					// The property notice carries the element name from the message, the new
					// element's type and the property name.
					_broker.SendUserInformationMessage(PredefinedMessages.AddPropertyElementSuccess, new[] { apem.ElementName, newId.Id.ElementTypeName, pn.Name });
				}
				else
				{
					_broker.SendUserInformationMessage(PredefinedMessages.AddElementSuccess, new[] { newId.Id.ElementTypeName });
				}
			}
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to add property to element to the page.");
			}

			_broker.SendUserInformationMessage(PredefinedMessages.AddElementFailed, new[] { e.Message });
		}

		await _appUpdater.RemoveAnyPreviewElements();
	}

	/// <summary>
	/// Same flow as adding a property element: select and announce the new element on success,
	/// report the exception text on failure, then always remove preview elements.
	/// </summary>
	private async Task ProcessAddElementMessage(AddElementMessage aem)
	{
		try
		{
			(ChangeInfo newChanges, ElementIdentifierWithPath? newId) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, aem);

			// select the new element
			if (newId is not null && newChanges != ChangeInfo.None)
			{
				await ProcessSelectElementsMessage(new SelectElementsMessage(true, newId));
				_broker.SendUserInformationMessage(PredefinedMessages.AddElementSuccess, new[] { newId.Id.ElementTypeName });
			}
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to add new element to the page.");
			}

			_broker.SendUserInformationMessage(PredefinedMessages.AddElementFailed, new[] { e.Message });
		}

		await _appUpdater.RemoveAnyPreviewElements();
	}

	/// <summary>
	/// The success notice names the type of the element that received a new parent, taken from the
	/// message rather than from the new identifier.
	/// </summary>
	internal async Task ProcessAddParentToElementMessage(AddParentToElementMessage aem)
	{
		try
		{
			(ChangeInfo newChanges, ElementIdentifierWithPath? newId) = await ApplicationChangeWrapper.ChangeApplication(_appInfoProvider, _appUpdater, aem);

			// select the new element
			if (newId is not null && newChanges != ChangeInfo.None)
			{
				await ProcessSelectElementsMessage(new SelectElementsMessage(true, newId));
				_broker.SendUserInformationMessage(PredefinedMessages.AddParentToElementSuccess, new[] { aem.ElementIdentifier.ElementTypeName });
			}
		}
		catch (Exception e)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning(e, "Failed to add parent to element.");
			}

			_broker.SendUserInformationMessage(PredefinedMessages.AddParentToElementFailed, new[] { e.Message });
		}

		await _appUpdater.RemoveAnyPreviewElements();
	}

	/// <summary>
	/// Returns null when the updater has no live element for the identifier.
	/// </summary>
	private FrameworkElement? ElementFactory(ElementIdentifier identifier)
	{
		return _appUpdater.TryGetElement(identifier, out var element) ? element : null;
	}

	/// <summary>
	/// Every selection change in this class goes through here, so the app info provider alone
	/// applies and broadcasts selection.
	/// </summary>
	private Task ProcessSelectElementsMessage(SelectElementsMessage message)
	{
		return _appInfoProvider.UpdateSelectedElements(message);
	}

	/// <summary>
	/// Releases the broker registration created in the constructor; no further messages are sent
	/// after this.
	/// </summary>
	public void Dispose() => _broker.Dispose();
}
