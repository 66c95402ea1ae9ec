using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.ApplicationMode;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Services;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.HotDesign.Client.XamlUpdates;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using DataTemplate = Microsoft.UI.Xaml.DataTemplate;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;

namespace Uno.UI.HotDesign.Client;

internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
{
	/// <summary>
	/// Undoes history entries from the top of the revert stack down to and including the one with
	/// the given identifier. Each popped entry moves to the restore side so it can be reapplied
	/// later. With a null identifier, only the top entry is undone.
	/// </summary>
	public async Task<ChangeInfo> RevertToEntry(string? identifier = null)
	{
		if (identifier == null)
		{
			if (RevertStack.TryPeek(out var hr))
			{
				identifier = hr.RevertIdentifier;
			}
			else if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning("Attempted to revert to a history entry with a null RevertIdentifier and no items on the Revert stack");
			}
		}

		if (this.Log().IsEnabled(LogLevel.Trace))
		{
			this.Log().LogTrace("REVERTing identifier:'{Identifier}'", identifier);
		}

		var revertStack = RevertStack;

		// When exiting here RestoreIdentifier should be set
		var entry = revertStack.Pop();
		var entriesRemoved = new List<HistoryEntry>();
		// Every entry above the target is undone as well. Entries must be reverted newest first,
		// which is why they are collected in pop order. If the identifier is not on the stack, Pop
		// empties it and throws.
		while (entry.RevertIdentifier != identifier)
		{
			entriesRemoved.Add(entry);
			_innerRevertVirtualStack.Remove(entry);
			_innerRestoreVirtualStack.Add(entry);
			entry = revertStack.Pop();
		}

		entriesRemoved.Add(entry);
		_innerRevertVirtualStack.Remove(entry);

		// The current contents of each file are snapshotted only the first time an entry is
		// reverted. A later restore can then reapply the state that existed before this undo. On
		// repeat reverts the existing restore identifier and its snapshots are kept.
		if (string.IsNullOrWhiteSpace(entry.RestoreIdentifier))
		{
			var restoreIdentifier = Guid.NewGuid().ToString();
			foreach (var fn in entry.FileNames)
			{
				_fileHistories[fn].Add(restoreIdentifier, _shadowDom.GetFileContents(fn));
			}

			entry.RestoreIdentifier = restoreIdentifier;
		}

		// Only the target entry is added here. Entries above it were added to the restore stack
		// inside the loop.
		_innerRestoreVirtualStack.Add(entry);

		var changes = ChangeInfo.Empty;
		var hrRequired = false;

		// Each removed entry is reverted with its own reverse message, in pop order. An entry with
		// no revertible message, or one that reports no change, marks the whole revert as needing
		// a file-level reset.
		foreach (var hr in entriesRemoved)
		{
			if (hr.ReverseMessage is BaseRevertibleMessage revertible)
			{
				var rslt = await ChangeApplication(revertible, false);
				changes |= rslt.Change;
				// If something didn't work, force a reset at the end.
				if (rslt.Change == ChangeInfo.Empty)
				{
					hrRequired = true;
				}
			}
			else // Inverse message not found
			{
				hrRequired = true;
			}
		}

		// The fallback rewrites every file of the target entry from its snapshot taken under the
		// revert identifier. Files touched only by the entries above it are not rewritten here.
		// ForceReset signals the caller to reload rather than rely on the incremental changes.
		if (hrRequired)
		{
			RestoreFileContentsForEntryIdentifier(entry, identifier);
			changes |= ChangeInfo.ForceReset;
		}

		return changes;
	}

	/// <summary>
	/// Assumes every file of the entry has a snapshot stored under the identifier. The dictionary
	/// indexers throw if the file or the identifier is missing. All files go into one queued
	/// operation so they are applied together.
	/// </summary>
	private void RestoreFileContentsForEntryIdentifier(HistoryEntry entry, string? identifier)
	{
		var updateForIdentifier = new Collection<FileUpdateOperationItem>();
		foreach (var fileName in entry.FileNames)
		{
			var fileContents = _fileHistories[fileName][identifier!];
			updateForIdentifier.Add(FileUpdateOperationItem.Create(fileName, fileContents));
		}

		EnqueueUpdateOperation(FileUpdateOperation.Create(updateForIdentifier));
	}

	// https://regex101.com/r/Pw5SZC/1
	[GeneratedRegex(@$"(?<{TemplateNameRegexGroupName}>.*)Template$", RegexOptions.ExplicitCapture, 3000)]
	private static partial Regex TemplateNameRegex();

	/// <summary>
	/// Sets a data template on the UIElement's ElementName.PropertyName.
	/// </summary>
	public static bool SetDataTemplate(object element, IObjectDescriptor objectDescriptor, PropertyName templatePropertyName, DataTemplate? template)
	{
		// Returns false when the property is not found. A null template clears the local value
		// instead of setting null, which lets a style or default apply again.
		if (objectDescriptor.GetPropertyByName(element, templatePropertyName, DisplayPriority.Uncommon) is { } templateProperty)
		{
			if (template is not null)
			{
				return templateProperty.TrySetValue(element, template);
			}

			return templateProperty.TryClearValue(element);
		}
		return false;
	}

	/// <summary>
	/// Maps a name ending in "Template" to the property named by its prefix. For example,
	/// "ItemTemplate" reads the property "Item". The value of that property is returned, not the
	/// template itself.
	/// </summary>
	private bool TryGetValueFromTemplatePropertyName(FrameworkElement element, PropertyName propertyName, out object? propValue)
	{
		propValue = null;
		var regex = TemplateNameRegex();
		var match = regex.Match(propertyName.Name);
		if (match.Success)
		{
			var templateName = match.Groups[TemplateNameRegexGroupName].Value;
			if (templateName is not null
				&& _objectDescriptor.GetPropertyByName(element, templateName, DisplayPriority.Uncommon) is { } prop)
			{
				propValue = prop.GetValue(element);
				return true;
			}
		}

		return false;
	}

	public static AppUpdater CreateForTesting(IMessageBrokerRegistration messageBrokerRegistration,
		IObjectDescriptor objectDescriptor,
		IHierarchyLogic hierarchyLogic,
		IEditorsManager editorsManager,
		INamedElementsProvider namedElementsProvider,
		IDesignTimeValueService designTimeService,
		IDesignTimePropertiesService designTimePropertiesService,
		IXamlUpdateService? xamlUpdaterService = null) =>
		new(
			new AppFeaturesManager(
				ExternalAssembliesProvider.Default,
				LocalAssembliesProvider.Default),
			xamlUpdaterService ?? new XamlUpdateService(),
			messageBrokerRegistration,
			objectDescriptor,
			hierarchyLogic,
			new AppModeManager(editorsManager, editorsManager.CurrentItem, null),
			namedElementsProvider,
			designTimeService,
			designTimePropertiesService);

	/// <summary>
	/// Gets the original Xaml string and associated namespaces from the ShadowDom using the provided element identifier.
	/// </summary>
	/// <param name="elementIdentifier">An ElementIdentifier instance used to search the Shadow DOM</param>
	/// <param name="stripShadowId">Indicates if the shadow id should be stripped from the xaml.</param>
	/// <returns>A tuple where Item1 is the Xaml string and Item2 is a dictionary of string keys (namespace forms) and string values (namespace definitions)</returns>
	public (string xaml, IReadOnlyDictionary<string, string> namespaces) GetOriginalXamlFromShadowDom(ElementIdentifier elementIdentifier, bool stripShadowId = true) =>
		InnerGetOriginalXamlFromShadowDom(_shadowDom, elementIdentifier, stripShadowId);

	/// <summary>
	/// Elements without XAML location are treated as created in code. They yield an empty string
	/// and an empty namespace map, not an error. The same empty result is returned when the lookup
	/// fails, so callers cannot tell the two cases apart by the result.
	/// </summary>
	internal static (string xaml, IReadOnlyDictionary<string, string> namespaces) InnerGetOriginalXamlFromShadowDom(ShadowXamlDom shadowXamlDom, ElementIdentifier elementIdentifier, bool stripShadowId = true)
	{
		var querier = shadowXamlDom.CreateQuerier();
		if (elementIdentifier.HasNoXamlLocationInformation())
		{
			if (typeof(AppUpdater).Log().IsEnabled(LogLevel.Information))
			{
				typeof(AppUpdater).Log().LogInformation("Element Identifier had no XAML location information. Assuming element was not created in XAML.");
			}

			return (string.Empty, new Dictionary<string, string>(StringComparer.Ordinal));
		}

		var result = querier.TryGetOriginalXamlString(elementIdentifier);
		if (result.Success)
		{
			// The inline shadow id attribute is added for tracking. It is stripped by default so
			// callers see the markup as authored.
			if (stripShadowId)
			{
				var modifier = new ShadowXamlModifier(result.Xaml);
				return (modifier.GetWithoutShadowXamlInlineAttribute(), result.XamlNamespaces);
			}

			return (result.Xaml, result.XamlNamespaces);
		}

		if (shadowXamlDom.Log().IsEnabled(LogLevel.Error))
		{
			shadowXamlDom.Log().LogError("Failed to get original XAML from Shadow XD for element '{ElementIdentifier}'. Error: {OriginalXamlErrorMessage}",
				elementIdentifier.AsKeyString(),
				result.ErrorMessage);
		}

		return (string.Empty, new Dictionary<string, string>(StringComparer.Ordinal));
	}

	/// <summary>
	/// Returns a dictionary that contains all of the properties currently set on the element identified by the given ElementIdentifier.
	/// Note - not all XAML properties will always be in the returned dictionary. XAML properties that represent the 'natural state' of a property are not
	/// included in the dictionary. For example - a RelativePanel has a BackgroundSizing setting which by default can be 'InnerBorderEdge'. If someone
	/// sets that property on X:Name - then the XAML property will be included in the dictionary. If they do not then it won't, even though the 'default'
	/// state of that property on a RelativePanel is InnerBorderEdge.
	/// </summary>
	/// <param name="elementIdentifier"></param>
	/// <returns>A Dictionary where the keys are PropertyNames and the values are XamlValues.</returns>
	public IReadOnlyDictionary<PropertyName, XamlValue> GetXamlPropertiesFromElement(ElementIdentifier elementIdentifier)
	{
		var xamlNamespaces = GetOriginalXamlFromShadowDom(elementIdentifier);

		return ObjectDetailsLogicHelper.GetPropertiesFromXaml(xamlNamespaces.xaml, xamlNamespaces.namespaces);
	}

	/// <summary>
	/// Check if a given file has Xaml content tracked in the ShadowDom.
	/// </summary>
	/// <param name="fileName">Filename of the Xaml file.</param>
	/// <returns>True if fileContents are tracked in the ShadowDom, false otherwise.</returns>
	public bool IsFileTracked(string fileName) => _shadowDom.FileExists(fileName);

	/// <summary>
	/// Used to track the Xaml that represents the content of fileName. This will also reset any xamlChanges that have already been tracked.
	/// </summary>
	/// <param name="fileName">The virtual path to the xaml file being tracked.</param>
	/// <returns></returns>
	public bool TrackXamlFileContents(string fileName)
	{
		if (_xamlProvider.TryGetDocumentForPath(fileName, out var doc))
		{
			// Replaces the tracked content, which discards any changes already recorded for this
			// file.
			_shadowDom.ResetFile(fileName, doc.Lines.Select(x => x.ToString()).ToArray());
			return true;
		}

		return false;
	}

	internal bool TrackXamlFileContents(string fileName, string[] fileContents)
	{
		_shadowDom.ResetFile(fileName, fileContents);
		return true;
	}

	/// <summary>
	/// Returns one less than the number of items, so an enumerable with three items gives 2 and an
	/// empty one gives -1. Strings and non-enumerables count as 0, even though a string is
	/// enumerable.
	/// </summary>
	internal static int GetCountOrDefault(object? source) =>
		source is not IEnumerable enumerable || source is string
			? 0
			: enumerable.OfType<object?>().Count() - 1;

	private record PropertyOperationResult(
		object Element,
		ElementIdentifier ObjectToChange,
		IProperty Property,
		PropertySetOperation Operation,
		PropertyValueBase? ExistingValue = null,
		XamlValue? NewValue = null,
		ChangeInfo Change = ChangeInfo.Update);

	private sealed class RevertibleChange : IRevertibleChange
	{
		/// <summary>
		/// Nullable host, but both uses dereference it with the assumption that it was set by the
		/// constructor.
		/// </summary>
		private AppUpdater? _host;
		private string _revertIdentifier;

		public RevertibleChange(AppUpdater appUpdater, string revertIdentifier)
		{
			this._host = appUpdater;
			this._revertIdentifier = revertIdentifier;
		}

		// We use the timing of this being called relative to being disposed to track if the async operation actually worked or was canceled
		public bool IsChanged { get; private set; }

		public string RevertIdentifier => this._revertIdentifier;

		public IRevertibleMessage? ReverseMessage { get; set; }

		public void AcceptChanges() => IsChanged = true;

		/// <summary>
		/// Disposal decides the outcome. If AcceptChanges was not called before disposal, or
		/// RejectChanges reset it, the change is reverted to its identifier. Otherwise the reverse
		/// message is recorded in the history so it can be undone later.
		/// </summary>
		public async ValueTask DisposeAsync()
		{
			if (!IsChanged)
			{
				await RevertChanges();
			}
			else
			{
				_host!.UpdateChangeHistory(ReverseMessage);
			}
		}

		private Task RevertChanges() => _host!.RevertToEntry(_revertIdentifier);

		public void RejectChanges() => IsChanged = false;
	}
}
