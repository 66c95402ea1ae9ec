/*
 * Applies designer edits (adding elements or property elements, moving, deleting) to an in-memory
 * shadow copy of the app's XAML, which is loaded from embedded sources and annotated with shadow
 * ids. Each successful edit reads the changed file contents back from the shadow DOM and queues
 * them as a file update operation tagged with the caller's revert identifier; the constructor
 * starts the background loop that drains that queue. The edit handlers return ChangeInfo flags
 * naming which views need a refresh. Moves cut the element's XAML from its source, rewrite its
 * Grid and Canvas attached properties, and re-insert it at the target placement. Live elements are
 * found by walking the visual tree from the current root and matching identifiers by hash code,
 * shadow id or file location.
 */
namespace Uno.UI.HotDesign.Client;

using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Threading.Channels;
using global::Uno.Extensions;
using global::Uno.UI.HotDesign.Client.Abstractions;
using global::Uno.UI.HotDesign.Client.ApplicationMode;
using global::Uno.UI.HotDesign.Client.Core.XamlProvider;
using global::Uno.UI.HotDesign.Client.Logic.Abstractions;
using global::Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using global::Uno.UI.HotDesign.Client.Services;
using global::Uno.UI.HotDesign.Client.XamlUpdates;
using global::Uno.UI.HotDesign.Logic.Abstractions;
using global::Uno.UI.HotDesign.Messages;
using global::Uno.UI.HotDesign.Models;
using global::Uno.UI.HotDesign.Xaml;
using global::Uno.UI.HotDesign.Xaml.Values;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

internal sealed partial class AppUpdater : IAppUpdater, IChangeHistoryService
{
    private const string TemplateNameRegexGroupName = "StartTemplateNamePattern";
    /// <summary>
    /// The named group captures everything before a trailing "Template", so "ItemTemplate" yields
    /// "Item"; because ".*" is greedy, "TemplateTemplate" yields "Template".
    /// </summary>
    private const string TemplateNameRegexPattern = $"(?<{TemplateNameRegexGroupName}>.*)Template$";
    private const string DefaultDataTemplateXaml = "<DataTemplate><Grid /></DataTemplate>";
    private readonly IObjectDescriptor _objectDescriptor;
    private readonly IHierarchyLogic _hierarchyLogic;
    private readonly INamedElementsProvider _namedElementsProvider;
    private readonly IAppModeManager _appModeManager;
    private readonly IDesignTimeValueService _designTimeService;
    private readonly IDesignTimePropertiesService _designTimePropertiesService;
    private readonly ShadowXamlDom _shadowDom;
    private readonly IXamlProvider _xamlProvider;
    private ShadowIdsAnnotatedXamlProvider _xamlProviderWithAnnotatedFiles;

    /// <summary>
    /// Holds the name of an element while HandleMoveElement has a move pending, and is empty
    /// otherwise; the polling loop in HandleMoveElement waits for it to change.
    /// </summary>
    public string MessageIdentifierToTriggerHotReload { get; private set; } = string.Empty;

    /// <summary>
    /// Resolved from the app mode manager on every access, so lookups follow whichever root the
    /// current mode exposes.
    /// </summary>
    public FrameworkElement RootElement => _appModeManager.GetRootElement();

    private readonly IAppFeatures _appFeatures;
    private readonly IMessageBrokerRegistration _messageBrokerRegistration;
    private readonly IXamlUpdateService _xamlUpdateService;

    /// <summary>
    /// Each enqueue produces a new immutable queue, so the field is replaced as a whole rather than
    /// changed in place.
    /// </summary>
    private ImmutableQueue<FileUpdateOperation> _messageQueue = ImmutableQueue<FileUpdateOperation>.Empty;
    private TaskCompletionSource? _messageQueueEvent;

    private readonly List<HistoryEntry> _innerRevertVirtualStack = new();
    private readonly List<HistoryEntry> _innerRestoreVirtualStack = new();
    /// <summary>
    /// Outer keys compare case-insensitively, so keys differing only in letter case share one
    /// entry.
    /// </summary>
    private readonly Dictionary<string, Dictionary<string, string[]>> _fileHistories = new(StringComparer.OrdinalIgnoreCase);

    public AppUpdater(
        global::Uno.UI.HotDesign.Client.Logic.Abstractions.IAppFeatures appFeatures,
        global::Uno.UI.HotDesign.Logic.Abstractions.IXamlUpdateService xamlUpdate,
        global::Uno.UI.HotDesign.IMessageBrokerRegistration messageBrokerRegistration,
        IObjectDescriptor objectDescriptor,
        IHierarchyLogic hierarchyLogic,
        IAppModeManager appModeManager,
        INamedElementsProvider namedElementsProvider,
        IDesignTimeValueService? designTimeService,
        IDesignTimePropertiesService? designTimePropertiesService)
    {
        _appFeatures = appFeatures;
        _xamlUpdateService = xamlUpdate;
        _messageBrokerRegistration = messageBrokerRegistration;
        _objectDescriptor = objectDescriptor;
        _hierarchyLogic = hierarchyLogic;
        _appModeManager = appModeManager;
        _namedElementsProvider = namedElementsProvider;
        _designTimeService = designTimeService;
        _designTimePropertiesService = designTimePropertiesService;

        // Provider order matters: the annotated provider wraps the embedded one, the in-memory
        // actions read through the annotated provider, and the shadow DOM edits through those
        // actions.
        _xamlProvider = XamlProviderFactory.CreateFromEmbeddedSources();
        _xamlProviderWithAnnotatedFiles = new ShadowIdsAnnotatedXamlProvider(_xamlProvider);
        _xamlFileActions = new InMemoryXamlActions(_xamlProviderWithAnnotatedFiles);
        _shadowDom = new ShadowXamlDom(_xamlFileActions);
        _designTimeService = designTimeService;

        // Fire-and-forget: the queue consumer runs for the lifetime of the instance, and the
        // discard keeps the constructor from waiting on it.
        _ = Task.Run(ProcessUpdateMessages);
    }

    /// <summary>
    /// Completes synchronously; the shadow DOM mutation is applied first and only a success
    /// produces a queued file update.
    /// </summary>
    private Task<(ChangeInfo changeInfo, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)> AddElement(AddElementMessage message, string revertIdentifier)
    {
        bool xamlUpdated = false;
        ElementIdentifierWithPath? addedElement = null;
        // The template regex pattern is passed along so the mutation can work with template
        // property names such as "ItemTemplate".
        var (isSuccess, errorText, returnedXaml) = _shadowDom.CreateMutation()
            .Add(message.Container.GetFileLocationIdentifier(), message.ElementXaml, message.Index, message.PropertyName?.Name ?? string.Empty, TemplateNameRegexPattern, message.IsContentProperty);
        FileUpdateOperation? xamlFileUpdateOperation = null;
        if (isSuccess)
        {
            xamlUpdated = true;
            string[] fileXaml = _shadowDom.GetFileContents(message.Container.GetFileLocationIdentifier());
            // The whole file content after the mutation is sent, not a diff; a null FileName
            // becomes an empty string.
            xamlFileUpdateOperation = FileUpdateOperation.Create([FileUpdateOperationItem.Create(message.Container.FileName ?? string.Empty, fileXaml)], revertIdentifier);
            EnqueueUpdateOperation(xamlFileUpdateOperation);
        }
        else
        {
            this.Log().LogError($"Failed to add XAML to Shadow XD for element '{message.ElementXaml}'. Error: {errorText}");
        }

        if (!string.IsNullOrEmpty(errorText))
        {
            this.Log().LogError(errorText);
        }

        // Success asks for canvas, history and property grid refreshes; failure reports
        // ChangeInfo.None so callers leave the views alone.
        return Task.FromResult<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)>(
            new(xamlUpdated ? ChangeInfo.RequiresCanvasUpdate | ChangeInfo.RequiresHistoryToolboxUpdate | ChangeInfo.RequiresPropertyGridUpdate : ChangeInfo.None, addedElement, null));
    }

    /// <summary>
    /// Same flow as AddElement but inserts a property element (for example Grid.RowDefinitions)
    /// into the container, optionally as its first child or at the given index.
    /// </summary>
    private async Task<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)> AddPropertyElement(AddPropertyElementMessage message, string revertIdentifier)
    {
        bool xamlUpdated = false;
        ElementIdentifierWithPath? addedElement = null;
        var (isSuccess, errorText, returnedXaml) = _shadowDom.CreateMutation()
            .AddPropertyElement(message.Container.GetFileLocationIdentifier(), message.ElementName, message.Property.Name, message.AddAsFirstChild, message.Index);
        FileUpdateOperation? xamlFileUpdateOperation = null;
        if (isSuccess)
        {
            xamlUpdated = true;
            string[] fileXaml = _shadowDom.GetFileContents(message.Container.GetFileLocationIdentifier());
            xamlFileUpdateOperation = FileUpdateOperation.Create([FileUpdateOperationItem.Create(message.Container.FileName ?? string.Empty, fileXaml)], revertIdentifier);
            EnqueueUpdateOperation(xamlFileUpdateOperation);
        }
        else
        {
            this.Log().LogError($"Failed to add XAML to Shadow XD for element '{message.Container}'. Error: {errorText}");
        }

        if (!string.IsNullOrEmpty(errorText))
        {
            this.Log().LogError(errorText);
        }

        // Same refresh flags as AddElement: all three on success, none on failure.
        return new(xamlUpdated ? ChangeInfo.RequiresCanvasUpdate | ChangeInfo.RequiresHistoryToolboxUpdate | ChangeInfo.RequiresPropertyGridUpdate : ChangeInfo.None, addedElement, null);
    }

    /// <summary>
    /// Thin wrapper that turns the boolean outcome of the XAML move into ChangeInfo flags; no
    /// element or revertible message is returned.
    /// </summary>
    private Task<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)> MoveElementInXaml(MoveElementInXamlMessage message, string revertIdentifier)
    {
        ChangeInfo changes = ChangeInfo.None;
        if (InternalMoveElementInXaml(message, revertIdentifier))
        {
            changes |= ChangeInfo.RequiresPropertyGridUpdate | ChangeInfo.RequiresHistoryToolboxUpdate | ChangeInfo.RequiresCanvasUpdate;
        }
        return Task.FromResult<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)>(new(changes, null, null));
    }

    /// <summary>
    /// Reads the element's XAML attributes and resolves its DataType value to a CLR type, returning
    /// null when no DataType attribute exists.
    /// </summary>
    public Type? GetDataTemplateDataType(ElementIdentifier elementIdentifier)
    {
        var xamlProperties = GetXamlPropertiesFromElement(elementIdentifier);
        // FirstOrDefault on key/value pairs yields a default pair with null Key and Value when
        // nothing matches, which the next check catches.
        var dataTypeXamlValue = xamlProperties.FirstOrDefault(x => x.Key.Name == "DataType");

        if (dataTypeXamlValue.Value is null || dataTypeXamlValue.Key is null)
        {
            return null;
        }

        // Only the first namespace mapping attached to the value is used; with none, an empty
        // namespace is passed to the resolver.
        var typeNamespace = dataTypeXamlValue.Value.Namespaces?.FirstOrDefault().Value ?? string.Empty;

        return NamespaceHelper.ResolveTypeFromTypeAndNamespace(typeNamespace, dataTypeXamlValue.Value.ToString());
    }

    private bool InternalMoveElementInXaml(MoveElementInXamlMessage message, string revertIdentifier)
    {
        var fileUpdateOperation = InternalPrepareMoveElementInXaml(_shadowDom, message, revertIdentifier);
        if (fileUpdateOperation is not null)
        {
            EnqueueUpdateOperation(fileUpdateOperation);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Static so it can run against any shadow DOM; returns the operation to enqueue, or null after
    /// logging when the delete or re-add fails.
    /// </summary>
    internal static FileUpdateOperation? InternalPrepareMoveElementInXaml(ShadowXamlDom shadowXamlDom, MoveElementInXamlMessage message, string revertIdentifier, bool sendMessages = false)
    {
        var xamlFileModifier = shadowXamlDom.CreateXamlModifier();

        string fileKey = message.ElementToMove.GetFileLocationIdentifier();
        // Namespaces are captured from the source file before the delete so the cut fragment can
        // still be parsed and re-added with its prefixes.
        var namespaces = shadowXamlDom.CreateQuerier().FindRequiredNamespaces(fileKey);

        // The element's XAML comes back as text; the source file contents are read back later from
        // the shadow DOM after this delete.
        if (xamlFileModifier.TryDeleteElement(fileKey, out var errorText, out var elementXaml))
        {
            // A successful delete that returns no text leaves nothing to re-insert, so the move
            // stops here.
            if (string.IsNullOrWhiteSpace(elementXaml))
            {
                if (typeof(AppUpdater).Log().IsEnabled(LogLevel.Error))
                {
                    typeof(AppUpdater).Log().LogError($"Failed to delete XAML from Shadow XD for element '{message.ElementToMove}'. Error: {errorText}");
                }

                return null;
            }

            // Each edit below returns new text, so a fresh modifier is built after every change to
            // keep it in step with the current string.
            var elementModifier = new ShadowXamlModifier(elementXaml, namespaces);

            // Old grid placement is removed first so the new placement does not combine with stale
            // Row or Column values.
            if (elementXaml.Contains("Grid.Row=\"", StringComparison.Ordinal))
            {
                elementXaml = elementModifier.RemoveInlineAttributeProperty("Grid.Row", false);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            if (elementXaml.Contains("Grid.Column=\"", StringComparison.Ordinal))
            {
                elementXaml = elementModifier.RemoveInlineAttributeProperty("Grid.Column", false);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            // Zero is the default row, column or offset, so only positive values are written; a
            // move to row 0 leaves no Grid.Row attribute. Invariant culture keeps 12.5 as "12.5"
            // on every locale.
            if (message.NewPlacement.GridRow > 0)
            {
                elementXaml = elementModifier.SetPropertyValue("Grid.Row", message.NewPlacement.GridRow.ToString(CultureInfo.InvariantCulture), false, true);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            if (message.NewPlacement.GridColumn > 0)
            {
                elementXaml = elementModifier.SetPropertyValue("Grid.Column", message.NewPlacement.GridColumn.ToString(CultureInfo.InvariantCulture), false, true);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            // Canvas offsets are only added, never removed beforehand, and negative offsets are
            // not written.
            if (message.NewPlacement.CanvasLeft > 0d)
            {
                elementXaml = elementModifier.SetPropertyValue("Canvas.Left", message.NewPlacement.CanvasLeft.ToString(CultureInfo.InvariantCulture), false, true);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            if (message.NewPlacement.CanvasTop > 0d)
            {
                elementXaml = elementModifier.SetPropertyValue("Canvas.Top", message.NewPlacement.CanvasTop.ToString(CultureInfo.InvariantCulture), false, true);
                elementModifier = new ShadowXamlModifier(elementXaml, namespaces);
            }

            // The fragment is re-inserted at the target container, index and property, using the
            // namespaces captured from the source file.
            if (xamlFileModifier.TryAddXaml(
                message.NewPlacement.Container.GetFileLocationIdentifier(),
                elementXaml,
                message.NewPlacement.Index,
                namespaces,
                message.NewPlacement.PropertyName?.Name ?? string.Empty,
                message.IsContentProperty,
                out errorText))
            {
                string[] fileXaml = shadowXamlDom.GetFileContents(message.NewPlacement.Container.GetFileLocationIdentifier());
                string targetFileName = message.NewPlacement.Container.FileName ?? string.Empty;
                string sourceFileName = message.ElementToMove.FileName ?? string.Empty;
                // A move inside one file produces one item; a move across files produces two, the
                // target file and the source file without the element.
                return sourceFileName == targetFileName
                    ? FileUpdateOperation.Create([FileUpdateOperationItem.Create(targetFileName, fileXaml)], revertIdentifier, false)
                    : FileUpdateOperation.Create([FileUpdateOperationItem.Create(targetFileName, fileXaml), FileUpdateOperationItem.Create(sourceFileName, shadowXamlDom.GetFileContents(fileKey))], revertIdentifier, false);
            }

            if (typeof(AppUpdater).Log().IsEnabled(LogLevel.Error))
            {
                typeof(AppUpdater).Log().LogError($"Failed to Move (re-add) XAML to Shadow XD for element '{message.ElementToMove}'. Error: {errorText}");
            }
        }
        else if (typeof(AppUpdater).Log().IsEnabled(LogLevel.Error))
        {
            typeof(AppUpdater).Log().LogError($"Failed to delete XAML from Shadow XD for element '{message.ElementToMove}'. Error: {errorText}");
        }

        if (!string.IsNullOrEmpty(errorText) && typeof(AppUpdater).Log().IsEnabled(LogLevel.Error))
        {
            typeof(AppUpdater).Log().LogError(errorText);
        }

        return null;
    }

    /// <summary>
    /// Moves elements pairwise: ElementsToMove[i] goes to TargetElements[i], whose path names the
    /// target property and optional index.
    /// </summary>
    private Task<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)> MoveElements(MoveElementsMessage message, string revertIdentifier)
    {
        bool willTriggerHotReload = false;

        // Unequal lengths would pair elements with the wrong targets, so the whole batch is
        // rejected before anything is moved.
        if (message.ElementsToMove.Length != message.TargetElements.Length)
        {
            throw new ArgumentException("The number of elements to move must be equal to the number of target indexes.");
        }

        _messageBrokerRegistration.SendMessage(new ShowLoadingIndicatorMessage($"Moving {message.ElementsToMove.Length} elements."));

        for (int i = 0; i < message.ElementsToMove.Length; i++)
        {
            ElementIdentifierWithPath elementTuple = message.ElementsToMove[i];
            DependencyObject? objectToMove = GetObjectFromIdentifierWithFail<DependencyObject>(elementTuple.Id, false);

            var targetParentTuple = message.TargetElements[i];
            DependencyObject? target = GetObjectFromIdentifierWithFail<DependencyObject>(targetParentTuple.Id, false);

            // Pairs whose path cannot be parsed, or whose element or target cannot be resolved,
            // are skipped without a log entry.
            if (targetParentTuple.Path.TryParseConcreteOrIndexedProperty(out var targetPropertyName, out var targetIndex, _designTimePropertiesService))
            {
                // A path with no index yields -1 as the insert index.
                int targetInsertIndex = targetIndex ?? -1;

                if (objectToMove is not null && target is not null)
                {
                    var task = HandleMoveElement(objectToMove, target, targetPropertyName, targetInsertIndex, ElementDescriptor.FindElementParents(objectToMove, _hierarchyLogic), Uno.UI.HotDesign.Messages.ElementIdentifier.FromDependencyObject(objectToMove), null, revertIdentifier);
                    // Each move is waited on before the next starts so every edit sees the shadow
                    // DOM left by the previous one.
                    task.Wait();
                    if (task.Result)
                    {
                        willTriggerHotReload = true;
                    }
                }
            }
        }

        // HandleMoveElement sends its own hot-reload message, so this returns ChangeInfo.None.
        return Task.FromResult<(ChangeInfo willTriggerHotReload, ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)>(new(ChangeInfo.None, null, null));
    }

    /// <returns>True if XAML was moved in the file.</returns>
    private async Task<bool> HandleMoveElement(DependencyObject objectToMove, DependencyObject targetParentElement, IProperty? targetProperty, int targetInsertIndex, DependencyObject? originalParentToMoveFrom, ElementIdentifier originalIndexSelectionIdentifier, IProperty? originalProperty, string revertIdentifier)
    {
        // The using declaration clears MessageIdentifierToTriggerHotReload when the method exits,
        // including on the timeout return.
        using var suppressHotReloadUntilResolved = new AutoDisposable(onDispose: () => { MessageIdentifierToTriggerHotReload = string.Empty; });
        bool xamlHadBeenModified = false;

        // Only named elements are recorded; for an unnamed element the property keeps its current
        // value.
        if (Uno.UI.HotDesign.DependencyObjectExtensions.GetName(objectToMove) is { } name)
        {
            MessageIdentifierToTriggerHotReload = name;
        }

        var dispatcherAvailable = new TaskCompletionSource();
        // The move runs on the UI dispatcher at high priority, and the completion source signals
        // the awaiting code when the callback has finished.
        _ = RootElement.DispatcherQueue.TryEnqueue(DispatcherQueuePriority.High, () =>
        {
            // The brush cache is cleared on the UI thread before the tree can change.
            BrushCache.Clear();

            // A move onto itself or into its current parent, with the same identifier and the same
            // property, is a no-op and completes without editing XAML.
            if (targetParentElement is not null &&
            ( // Not trying to move it where it already is?
            (objectToMove == targetParentElement
            || originalParentToMoveFrom == targetParentElement) // could be index inside ContentPresenter
            && originalIndexSelectionIdentifier == Uno.UI.HotDesign.Messages.ElementIdentifier.FromDependencyObject(objectToMove)
            && originalProperty == targetProperty))
            {
                dispatcherAvailable.TrySetResult();
                return;
            }

            // The identifier is cleared before the edit so the polling loop below does not wait
            // for this move.
            if (targetParentElement is not null && !IdentifierHelper.HasEquivalentIgnoreIndex(objectToMove, targetParentElement))
            {
                MessageIdentifierToTriggerHotReload = string.Empty;

                xamlHadBeenModified = MoveElementToIndex(targetParentElement, objectToMove, targetInsertIndex, targetProperty, revertIdentifier);
            }

            // Success triggers a hot reload; otherwise the loading overlay started by MoveElements
            // is hidden so the UI does not wait forever.
            if (xamlHadBeenModified)
            {
                _messageBrokerRegistration.SendMessage(ChangeInfo.RequiresHotReload);
            }
            else
            {
                this.Log().LogError("This move operation generation did not modify the XAML for some reason. Identifier: {Identifier}", Uno.UI.HotDesign.Messages.ElementIdentifier.FromDependencyObject(objectToMove).AsKeyString());

                _messageBrokerRegistration.SendMessage(new HideLoadingOverlayMessage());
            }

            dispatcherAvailable.TrySetResult();
        });

        // If the dispatcher does not run the callback within 5000 ms, the method returns the flag
        // as it stands, normally false.
        if (await Task.WhenAny(dispatcherAvailable.Task, Task.Delay(5000)) != dispatcherAvailable.Task)
        {
            this.Log().LogError("Failed to move element - dispatcher was not available in time.");
            return xamlHadBeenModified;
        }

        if (suppressHotReloadUntilResolved is { })
        {
            // Polls with growing delays of 200, 400, ... 1800 ms, stopping once the delay reaches
            // 2000; that is up to 9000 ms in total.
            var timeoutLongerOp = 200;
            const int TimeoutMaxMs = 2000;
            if (Uno.UI.HotDesign.DependencyObjectExtensions.GetName(objectToMove) is { } name2)
            {
                // On the path that edited the XAML the identifier was already cleared, so this
                // exits at the first check unless it is set again meanwhile.
                while (name2 == MessageIdentifierToTriggerHotReload && timeoutLongerOp < TimeoutMaxMs)
                {
                    await Task.Delay(timeoutLongerOp);
                    timeoutLongerOp += 200;
                }

                suppressHotReloadUntilResolved.Dispose();
            }
        }

        return xamlHadBeenModified;
    }

    /// <summary>Returns success</summary>
    private bool MoveElementToIndex(DependencyObject targetElement, DependencyObject elementToDelete, int insertIndex, IProperty? property, string revertIdentifier)
    {
        // Only container, index and property are set; no Grid or Canvas values are given for this
        // placement.
        PlacementIdentifier placement = new()
        {
            Container = Uno.UI.HotDesign.DependencyObjectExtensions.ToElementIdentifier(targetElement),
            Index = insertIndex,
            PropertyName = property?.Metadata.Name
        };

        // Without a property, the move is treated as a non-content property insertion.
        MoveElementInXamlMessage msg = new(Uno.UI.HotDesign.DependencyObjectExtensions.ToElementIdentifier(elementToDelete), placement, property?.Metadata.IsXamlContent ?? false);
        return InternalMoveElementInXaml(msg, revertIdentifier);
    }

    /// <summary>
    /// Removes every tree registered under an original name, one id at a time.
    /// </summary>
    public async Task RemoveAnyPreviewElements()
    {
        var tempIds = _namedElementsProvider.GetRegisteredOriginalNamesIds();

        // The id list is queried again after each removal because removing one tree can also
        // unregister other ids.
        while (tempIds.Any())
        {
            var id = tempIds.FirstOrDefault();
            _namedElementsProvider.RemoveTree(id);

            tempIds = _namedElementsProvider.GetRegisteredOriginalNamesIds();
        }
    }

    /// <summary>
    /// The shadow DOM Update mutation removes the element identified by the message; a success that
    /// returns no text is treated as a failure.
    /// </summary>
    private Task<(ChangeInfo willTriggerHotReload, Uno.UI.HotDesign.Messages.ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)> DeleteElement(DeleteElementMessage message, string revertIdentifier)
    {
        bool xamlUpdated = false;

        (bool deleteOutcome, string errorText, string fileDeleteText) = _shadowDom.CreateMutation().Update(message.Id);
        // On success the whole updated file is queued, as in AddElement.
        if (deleteOutcome)
        {
            if (string.IsNullOrWhiteSpace(fileDeleteText))
            {
                this.Log().LogError($"Failed to delete XAML from Shadow XD for element '{message.Id}'. Error: {errorText}");
                return Task.FromResult<(ChangeInfo willTriggerHotReload, Uno.UI.HotDesign.Messages.ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)>(new(ChangeInfo.None, null, null));
            }

            xamlUpdated = true;
            string[] fileXaml = _shadowDom.GetFileContents(message.Id.GetFileLocationIdentifier());
            var xamlFileUpdateOperation = FileUpdateOperation.Create([FileUpdateOperationItem.Create(message.Id.FileName ?? string.Empty, fileXaml)], revertIdentifier);
            EnqueueUpdateOperation(xamlFileUpdateOperation);
        }
        else
        {
            this.Log().LogError($"Failed to delete XAML from Shadow XD for element '{message.Id}'. Error: {errorText}");
        }

        if (!string.IsNullOrEmpty(errorText))
        {
            this.Log().LogError(errorText);
        }

        return Task.FromResult<(ChangeInfo willTriggerHotReload, Uno.UI.HotDesign.Messages.ElementIdentifierWithPath? addedElement, BaseRevertibleMessage? revertibleMessage)>(new(xamlUpdated ? ChangeInfo.RequiresCanvasUpdate | ChangeInfo.RequiresHistoryToolboxUpdate | ChangeInfo.RequiresPropertyGridUpdate : ChangeInfo.None, null, null));
    }

    /// <summary>
    /// With an empty path, the resolved root itself is returned; otherwise the object descriptor
    /// walks the path from that root and the result must be a DependencyObject.
    /// </summary>
    public bool TryGetObjectFromPath(ElementIdentifierWithPath identifier, [NotNullWhen(true)] out DependencyObject? element)
    {
        element = null;
        if (TryGetElement(identifier.Id, out var root))
        {
            if (identifier.IsEmptyPath)
            {
                element = root;
                return true;
            }
            else if (_objectDescriptor.TryGetObjectAtPath(root, identifier.Path, this, out var o) && o is DependencyObject dependencyObject)
            {
                element = dependencyObject;
                return true;
            }
        }

        return false;
    }

    /// <param name="alternativeRootElement">If this root is not specified it will use whatever RootElement is associated with the current app mode.
    /// For example, when the remoted app is being used it will use the remote app root.</param>
    public bool TryGetElement(ElementIdentifier identifier, [NotNullWhen(true)] out FrameworkElement? element, FrameworkElement? alternativeRootElement = null)
    {
        // Delegates to TryGetElements with one identifier; the conditional assigns element in both
        // branches, and the null assignment always yields false.
        return TryGetElements([identifier], out var elements, alternativeRootElement) && elements.Any() ? (element = elements[0]) is not null : ((element = null) is not null);
    }

    /// <summary>
    /// Succeeds only when every valid identifier is found; on partial success elements stays null,
    /// the missing ones are logged and false is returned.
    /// </summary>
    public bool TryGetElements(ElementIdentifier[] identifiers, [NotNullWhen(true)] out FrameworkElement[]? elements, FrameworkElement? alternativeRootElement = null)
    {
        elements = null;

        // A null or empty array returns false without touching the tree.
        if (identifiers is null || identifiers.Length <= 0)
        {
            return false;
        }

        FrameworkElement root = alternativeRootElement ?? RootElement;

        // Invalid identifiers are dropped silently, so [valid, invalid] can succeed with one
        // element.
        var filteredIdentifiers = new List<ElementIdentifier>(identifiers.Where(id => id.IsValid));
        var filteredIdentifierElements = new List<(ElementIdentifier Identifier, FrameworkElement Element)>();
        // The query is deferred: it orders the found pairs by their position in the input array
        // only when enumerated at return, so finding B before A still yields [A, B].
        var sorted = filteredIdentifierElements.OrderBy(candidate => identifiers.IndexOf(candidate.Identifier));
        if (filteredIdentifiers.Count == 0) // there's nothing to search for, bail out
        {
            return false;
        }

        // The root is tested first, then every element the hierarchy logic reports under it.
        IEnumerable<FrameworkElement> elementsToProcess = [root, .. _hierarchyLogic.FindHierarchyDependences(root)];
        foreach (var element in elementsToProcess)
        {
            foreach (var identifier in filteredIdentifiers)
            {
                // The first test is a match on the element's hash code; the shadow id and file
                // location tests follow only if it fails.
                if (element.GetHashCode() == identifier.HashCode)
                {
                    filteredIdentifiers.Remove(identifier);
                    filteredIdentifierElements.Add((identifier, element));
                    if (filteredIdentifiers.Count == 0) // there's nothing to search for, bail out
                    {
                        elements = [.. sorted.Select(e => e.Element)];
                        return true;
                    }

                    // Leaving the inner loop is required because the list was just changed during
                    // its foreach; it also lets one element match at most one identifier.
                    break;
                }

                // Shadow ids match by ordinal substring of the element's shadow details, not
                // equality.
                if (!string.IsNullOrWhiteSpace(identifier.ShadowIdentifier))
                {
                    string shadowName = element.GetShadowDetails();
                    if (!string.IsNullOrEmpty(shadowName) && shadowName.Contains(identifier.ShadowIdentifier, StringComparison.Ordinal))
                    {
                        filteredIdentifiers.Remove(identifier);
                        filteredIdentifierElements.Add((identifier, element));
                        if (filteredIdentifiers.Count == 0) // there's nothing to search for, bail out
                        {
                            elements = [.. sorted.Select(e => e.Element)];
                            return true;
                        }

                        break;
                    }
                }

                // A source line of -1 or less means no file location, so this test is skipped.
                if (identifier.SourceLine > -1)
                {
                    // The element's file location is rebuilt as text and compared with the
                    // identifier's formatted location, using "unspecified" when FileName is null.
                    if (Uno.UI.HotDesign.DependencyObjectExtensions.ToElementIdentifier(element).GetFileLocationIdentifier() == XamlFileLocationHelper.FormatFileLocation(identifier.FileName ?? "unspecified", identifier.SourceLine, identifier.LinePosition))
                    {
                        filteredIdentifiers.Remove(identifier);
                        filteredIdentifierElements.Add((identifier, element));
                        if (filteredIdentifiers.Count == 0) // there's nothing to search for, bail out
                        {
                            elements = [.. sorted.Select(e => e.Element)];
                            return true;
                        }

                        break;
                    }
                }
            }
        }

        // Each identifier still unmatched after the walk is logged separately.
        if (filteredIdentifiers.Count > 0 && this.Log().IsEnabled(LogLevel.Error))
        {
            foreach (var identifier in filteredIdentifiers)
            {
                this.Log().LogError("AppUpdater was unable to find the elements with the Identifier: {Identifier}", identifier.AsKeyString());
            }
        }

        return false;
    }
}
