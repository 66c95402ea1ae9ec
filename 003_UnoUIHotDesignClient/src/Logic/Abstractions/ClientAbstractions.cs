using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using Windows.Foundation;

namespace Uno.UI.HotDesign
{
	/// <summary>The XAML write pipeline: each change message is made in the shadow XAML, written through the dev server and shown in the running app.</summary>
	internal interface IAppUpdater
	{
		FrameworkElement RootElement { get; }

		IXamlUpdateService XamlUpdateService { get; }

		Task<(ChangeInfo, ElementIdentifierWithPath)> ChangeApplication(BaseRevertibleMessage message);

		Task ProcessAllXamlUpdateMessagesAndUpdateRunningApp();

		Task<ChangeInfo> RevertToEntry(string? identifier = null);

		Task<ChangeInfo> RestoreToEntry(string? identifier = null);

		void BroadcastChangeHistory();

		void RefreshTools(bool updateToolbox = true, bool updateElements = true, bool updateProperties = true);

		bool TryGetElement(ElementIdentifier identifier, [NotNullWhen(true)] out FrameworkElement? element, FrameworkElement? alternativeRootElement = null);

		bool TryGetObjectFromPath(ElementIdentifierWithPath identifier, [NotNullWhen(true)] out DependencyObject? element);

		Task RemoveAnyPreviewElements();

		(string xaml, IReadOnlyDictionary<string, string> namespaces) GetOriginalXamlFromShadowDom(ElementIdentifier elementIdentifier, bool stripShadowId = true);

		bool IsFileTracked(string fileName);

		bool TrackXamlFileContents(string fileName);

		int GetDataContextMaxIndex(FrameworkElement element, PropertyName? templateName, PropertyName? propertyName);

		object? GetDataContext(FrameworkElement element, PropertyName? templateName, PropertyName? propertyName, int dataIndex);

		void UpdateWithDesignTimeValues(FrameworkElement element, IDictionary<PropertyName, XamlValue>? designTimeProperties = null);

		IDictionary<PropertyName, XamlValue> ExtractDesignTimeProperties(XamlTree xamlTree);

		void ClearDesignTimeValues();

		Task<string> AddDefaultDataTemplate(ElementIdentifier parentIdentifier, PropertyName templatePropertyName, PropertyName? dataPropertyName, PropertyName? selectorTemplatePropertyName, FrameworkElement? alternativeRootElement);

		IEnumerable<Type> GetAncestorsTypes();
	}

	/// <summary>The undo history's notices to the view: a change that needs the app's types reloaded started or completed.</summary>
	internal interface IChangeHistoryService
	{
		event EventHandler? UpdatingXamlRequiringHotReloadStarted;

		event EventHandler? UpdatingXamlRequiringHotReloadCompleted;
	}

	/// <summary>A change being made: it can be kept or rolled back, and knows the message that undoes it.</summary>
	internal interface IRevertibleChange : IAsyncDisposable
	{
		string RevertIdentifier { get; }

		IRevertibleMessage? ReverseMessage { get; set; }

		void AcceptChanges();

		void RejectChanges();
	}

	/// <summary>The refreshes a change needs, gathered and run once when it is disposed.</summary>
	internal interface IApplicationChanges : IAsyncDisposable
	{
		void AddChange(ChangeInfo change);
	}

	/// <summary>What the client host tells its logic about the designed app: selection, editors, tooling.</summary>
	internal interface IAppInfoProvider
	{
		IReadOnlyList<ElementSelection> CurrentSelection { get; }

		void SelectElement(FrameworkElement itemToSelect, bool replaceSelection = true);

		bool AddToSelection(bool clearPrevious, IReadOnlyCollection<ElementSelection> selection);

		bool RemoveFromSelection(Func<ElementSelection, bool> predicate);

		Task UpdateSelectedElements(SelectElementsMessage message);

		Task UpdateSelection();

		Task UpdateOverlay();

		Task UpdateEditors();

		void BroadcastHierarchy(bool fromTool = false);

		void BroadcastPropertiesForSelectedElements();

		Task<ChangeInfo> CloseEditorsToIndex(int targetIndex, bool verifyDesignTimeData);

		Task<ChangeInfo> EditTemplate(ElementIdentifier parentIdentifier, PropertyName templatePropertyName, PropertyName dataPropertyName, PropertyName selectorTemplatePropertyName, int dataIndex);

		Task<ChangeInfo> EditUserControl(ElementIdentifier elementId);

		Task OpenStory(OpenStoryMessage osm);

		void RequestDataContextIndex();

		void UpdateDataContextNavigation(PropertyName dataPropertyName, int dataIndex, int maxDataIndex);

		void UpdateEditorItemDataIndex(int index);

		Task UpdateDesigner(DesignerMessage dm);

		void UpdateToolWindows(ToolWindowMessage twm);

		void UpdateRevertingMessage(bool isReverting, bool isRestoring);

		Task ShowTooling();

		void ShowExternalTooling();

		Task<bool> TryHideTooling();

		Task<bool> ConfirmApplyingTemplate();

		Task<bool> ConfirmUndo();

		Task DisplayNotificationPrompt(string message);
	}

	/// <summary>The designer's stored settings.</summary>
	internal interface IHotDesignSettings
	{
		bool ShowToolingInApp { get; set; }

		VisiblePanel VisiblePanels { get; set; }

		Size CustomDesignSize { get; set; }

		UIDesignSettings GetDesignSettings(string editorKey);

		void SetDesignSettings(string editorKey, UIDesignSettings settings);
	}

	/// <summary>An editor of the editors' stack (the app, a template, an in-place user control or popup, a story).</summary>
	internal interface IEditorItem
	{
		OverlayMode OverlayMode { get; }

		ElementIdentifier? ElementIdentifier { get; }

		string ElementTypeName { get; }

		string DetailName { get; }

		string DesignSettingsKey { get; }

		Size DesignSize { get; }

		FrameworkElement GetRootElement();

		FrameworkElement? GetOwnerElement();

		Task<bool> Initialize(FrameworkElement? alternativeRootElement);

		Task Close();
	}

	/// <summary>The stories editor: it opens a story.</summary>
	internal interface IStoryEditorItem : IEditorItem
	{
		FrameworkElement? CurrentStory { get; }

		Task OpenStory(StoriesItem storiesItem);
	}

	/// <summary>The named elements of the edited roots.</summary>
	internal interface INamedElementsProvider
	{
		void PushRootElement(FrameworkElement rootElement);

		void PopRootElement();

		void Clear();

		IReadOnlyList<(string name, FrameworkElement element)> GetNamedElements();

		FrameworkElement GetElementByName(string elementName);

		/// <summary>The ids of the element trees added for a preview only.</summary>
		IReadOnlyList<string> GetRegisteredOriginalNamesIds();

		/// <summary>Takes the preview tree with that id out of the app.</summary>
		void RemoveTree(string id);
	}

	/// <summary>The size and theme of the designed app's area.</summary>
	internal interface IApplicationLayoutManager
	{
		event EventHandler? ContentSizeChanged;

		event EventHandler? WindowSizeChanged;

		Size ContentSize { get; }

		Size WindowSize { get; }

		bool IsDarkMode { get; set; }

		bool ResizeApplicationMode { get; }

		Task SetResizeApplicationMode(bool resizeApplicationMode);

		bool SetContentSize(double width, double height);
	}

	/// <summary>Finds the types the app's XAML can use.</summary>
	internal interface ITypesDiscovery
	{
	}
}
