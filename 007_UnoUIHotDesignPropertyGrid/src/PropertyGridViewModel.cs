/*
 * Drives a property grid tool window from messages exchanged through a message broker. The
 * constructor registers with the broker, and Initialize asks for app data and the current
 * selection. ProcessMessage then sends each reply to a handler by its type, skipping a message
 * whose hash code matches the one before it. A selection reply rebuilds the breadcrumb list, whose
 * change handler sets SelectionType. A properties reply merges resources into a replaced copy of
 * the resource provider and then builds property nodes.
 */
using System.Collections.ObjectModel;
using Uno.Extensions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;
using Uno.UI.RemoteControl;
using Windows.Foundation;
using System.Linq;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Windows.Input;
using Uno.UI.HotDesign.Services;

namespace Uno.UI.HotDesign.PropertyGrid;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class PropertyGridViewModel : BaseToolWindowViewModel
{
	private readonly IAnalyticsService _analytics;
	private readonly PropertyUpdater _updater;
	private readonly IMessageBrokerRegistration _brokerRegistration;
	private readonly SelectionBreadcrumbViewModel _selectionBreadcrumbViewModel;
	/// <summary>
	/// Not readonly because both resource handlers replace it with a modified copy, so the
	/// AppResourceProvider property returns whichever value was assigned last.
	/// </summary>
	private AppResourceProvider _appResourceProvider;

	/// <summary>
	/// Set only by RefreshNothingSelected; the attribute also raises change notifications for the
	/// derived flags that read it.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(ElementNotSelected), nameof(IsEditingCollection), nameof(IsEditingSingleProperty), nameof(IsEditingElement))]
	private bool _elementSelected;

	[ObservableProperty]
	private bool _templatesEnabled;

	/// <summary>
	/// Set by the breadcrumb change handler, by a properties reply that carries a CurrentProperty,
	/// and by a property-items reply.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(IsEditingCollection), nameof(IsEditingSingleProperty), nameof(IsEditingElement))]
	private SelectionType _selectionType;

	[ObservableProperty]
	private CollectionEditorViewModel? _collectionEditorViewModel;

	[ObservableProperty]
	private PropertyFlyoutViewModel? _activeFlyoutViewModel;

	/// <summary>
	/// Null means no names have arrived since the last selection reply; the NamedElements getter
	/// uses that to decide whether to request them.
	/// </summary>
	private IReadOnlyList<string>? _namedElements;
	/// <summary>
	/// Holds the hash code of the last processed message, so only a repeat of the immediately
	/// preceding message is dropped.
	/// </summary>
	private int _lastMessageHash = int.MinValue;
	/// <summary>
	/// Grows across selection replies unless a reply asks to replace the existing selection.
	/// </summary>
	private readonly List<ElementIdentifierWithAssignedName> _selectedElements = new();

	public IReadOnlyList<string>? NamedElements
	{
		// Reading while the value is null sends a new request on every read and still returns
		// null. ProcessElementNamesResponseMessage fills the value later.
		get
		{
			if (_namedElements == null)
			{
				//Request the available names if we don't have them currently
				_brokerRegistration.SendMessage(new ElementNamesRequestMessage());
			}

			return _namedElements;
		}
		internal set => _namedElements = value;
	}

	public bool ElementNotSelected => !ElementSelected;
	public bool IsEditingCollection => ElementSelected && SelectionType == SelectionType.CollectionProperty;
	public bool IsEditingSingleProperty => ElementSelected && SelectionType == SelectionType.SingleComplexProperty;
	public bool IsEditingElement => ElementSelected && SelectionType == SelectionType.Element;

	public IdentityPropertiesViewModel IdentityPropertiesViewModel { get; } = new();

	public StoryPropertiesViewModel StoryPropertiesViewModel { get; } = new();

	public bool IsExternal { get; init; }

	/// <summary>
	/// Each name listed here has a matching case in the switch in ProcessMessage.
	/// </summary>
	static private readonly string[] NamesOfSupportedMessages =
	{
			nameof(AppDataResponseMessage),
			nameof(AddStoryMessage),
			nameof(OpenStoryMessage),
			nameof(CloseStoryMessage),
			nameof(SelectElementsMessage),
			nameof(SelectedElementsResponseMessage),
			nameof(SelectedElementPropertiesResponseMessage),
			nameof(SelectedElementPropertyItemsResponseMessage),
			nameof(ElementNamesResponseMessage),
			nameof(AncestorElementTypesResponseMessage),
			nameof(NestedPropertiesResponseMessage),
			nameof(ToolboxItemsResponseMessage),
			nameof(ToolRegistrationRequestMessage)
		};

	public override string[] SupportedMessageNames => NamesOfSupportedMessages;

	public SelectionPropertiesViewModel SelectionPropertiesViewModel { get; }

	/// <summary>
	/// Private source for the breadcrumb trail; every change is copied into
	/// SelectionBreadcrumbViewModel by BreadcrumbNodes_CollectionChanged.
	/// </summary>
	private ObservableCollection<BreadcrumbNode> BreadcrumbNodes { get; } = new();

	/// <summary>
	/// The last node is the deepest level of the current selection path.
	/// </summary>
	public BreadcrumbNode? SelectedBreadcrambNode => BreadcrumbNodes.LastOrDefault();

	/// <summary>
	/// The spread returns a new list, so callers and lambdas get a snapshot rather than the live
	/// field.
	/// </summary>
	public IReadOnlyList<ElementIdentifierWithAssignedName> SelectedElements => [.. _selectedElements];

	public IReadOnlyList<ElementIdentifierWithPath> SelectedElementIdentifiers
	{
		get
		{
			List<ElementIdentifierWithPath> selectedElements = new();
			selectedElements.AddRange(SelectedElements.Select(x => x.Id));
			return [.. selectedElements];
		}
	}

	public SelectionBreadcrumbViewModel SelectionBreadcrumbViewModel => _selectionBreadcrumbViewModel;

	public IAnalyticsService Analytics => _analytics;
	public IMessageBrokerRegistration BrokerRegistration => _brokerRegistration;

	public PropertyUpdater Updater => _updater;

	public IAppResourceProvider AppResourceProvider => _appResourceProvider;

	/// <summary>
	/// The resource provider, property updater and breadcrumb view model each receive this view
	/// model or its updater. The breadcrumb view model and the property setters share the same
	/// PropertyUpdater instance.
	/// </summary>
	public PropertyGridViewModel(IAnalyticsService analytics, bool isExternal = false)
	{
		_analytics = analytics;
		IsExternal = isExternal;
		_appResourceProvider = new AppResourceProvider(this);
		_brokerRegistration = MessageBroker.Register(this);
		_updater = new PropertyUpdater(this, DebounceService.Default);
		_selectionBreadcrumbViewModel = new SelectionBreadcrumbViewModel(Updater);
		SelectionPropertiesViewModel = new SelectionPropertiesViewModel(_analytics);

		BreadcrumbNodes.CollectionChanged += BreadcrumbNodes_CollectionChanged;
	}

	private void BreadcrumbNodes_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
	{
		// Runs on every Clear and Add. While ProcessElementSelectedMessage rebuilds the trail, the
		// type moves from Element at one node to SingleComplexProperty at two or more. Clearing to
		// zero nodes leaves SelectionType unchanged.
		SelectionBreadcrumbViewModel.BreadcrumbNodes = [.. BreadcrumbNodes];

		// When only the element node is selected, then display element
		if (BreadcrumbNodes.Take(2).Count() == 1 && BreadcrumbNodes[0].Elements is not null)
		{
			SelectionType = SelectionType.Element;
		}
		else if (SelectedBreadcrambNode?.Path is not null)
		{
			SelectionType = SelectionType.SingleComplexProperty;
		}
	}

	/// <summary>
	/// Also runs on a ToolRegistrationRequestMessage, so the same two requests go out again each
	/// time the tool registers.
	/// </summary>
	public void Initialize()
	{
		IsActive = true;
		_brokerRegistration.SendMessage(new AppDataRequestMessage());
		_brokerRegistration.SendMessage(new SelectedElementsRequestMessage(includeParents: true));
	}

	/// <summary>
	/// Processes a message received from the message broker.
	/// </summary>
	/// <param name="message">The message to process.</param>
	public override async Task ProcessMessage(IHotDesignMessage message)
	{
		// Compares hash codes, not identities, and only against the previous message. A message
		// that repeats after a different one is processed again.
		if (message.GetHashCode() == _lastMessageHash)
		{
			return;
		}
		_lastMessageHash = message.GetHashCode();

		switch (message)
		{
			// Closes the open flyout as soon as a selection starts, before the new selection reply
			// arrives.
			case SelectElementsMessage:
				// When selection changes, close any visible properties window.
				if (ActiveFlyoutViewModel is PropertyFlyoutViewModel flyoutViewModel)
				{
					flyoutViewModel.CloseFlyoutCommand.Execute(null);
				}
				break;
			case SelectedElementsResponseMessage sm:
				ProcessElementSelectedMessage(sm);
				break;
			case SelectedElementPropertiesResponseMessage seprm:
				await ProcessSelectedElementPropertiesResponseMessage(seprm);
				break;
			case SelectedElementPropertyItemsResponseMessage sepirm:
				ProcessSelectedElementPropertyItemsResponseMessage(sepirm);
				break;
			case AppDataResponseMessage adrm:
				ProcessAppResourcesResponseMessage(adrm);
				break;
			case CloseStoryMessage csm:
				ProcessCloseStoryMessage(csm);
				break;
			case OpenStoryMessage osm:
				ProcessOpenStoryMessage(osm);
				break;
			case AddStoryMessage asm:
				ProcessAddStoryMessage(asm);
				break;
			case ElementNamesResponseMessage enrm:
				ProcessElementNamesResponseMessage(enrm);
				break;
			case AncestorElementTypesResponseMessage aetrm:
				ProcessAncestorElementTypesResponseMessage(aetrm);
				break;
			case NestedPropertiesResponseMessage nestedPropertiesResponseMessage:
				ProcessNestedPropertiesResponseMessage(nestedPropertiesResponseMessage);
				break;
			case ToolboxItemsResponseMessage toolboxItemsResponseMessage:
				ProcessToolboxItemsResponseMessage(toolboxItemsResponseMessage);
				break;
			case ToolRegistrationRequestMessage:
				Initialize();
				break;
		}
	}

	private void ProcessToolboxItemsResponseMessage(ToolboxItemsResponseMessage responseMessage)
	{
		// The stored templates are matched against an element type only in the next selection
		// reply.
		TemplatesEnabled = responseMessage.ShowTemplates;
		_availableTemplates = responseMessage
			.ToolboxItems
			.Where(t => t.IsTemplate)
			.ToObservableCollection();
	}

	private void ProcessNestedPropertiesResponseMessage(NestedPropertiesResponseMessage nprm)
	{
		ActiveFlyoutViewModel?.ProcessNestedPropertiesResponseMessage(nprm);
	}

	private void ProcessAppResourcesResponseMessage(AppDataResponseMessage adrm)
	{
		// AppResources and GlobalResources start from the same list. UpdateResources later
		// rebuilds AppResources from GlobalResources, which keeps the app-wide baseline.
		_appResourceProvider = _appResourceProvider with
		{
			Assets = adrm.Assets,
			Fonts = adrm.Fonts,
			AppResources = adrm.Resources,
			GlobalResources = adrm.Resources,
			IsResponsiveExtensionsAvailable = adrm.IsResponsiveExtensionsSupported
		};
	}

	private async Task ProcessSelectedElementPropertiesResponseMessage(SelectedElementPropertiesResponseMessage sepm)
	{
		// Merges resources first, so BuildPropertyNodes receives the provider that includes this
		// selection's resources.
		UpdateResources(sepm.Resources);

		IdentityPropertiesViewModel.UpdateProperties(_selectedElements, Updater, sepm.CurrentProperty);

		// Without grouped properties, node building is skipped and the identity items keep their
		// previous state.
		if (sepm.GroupedProperties is not null)
		{
			var propertyNodes = await SelectionPropertiesViewModel.BuildPropertyNodes(sepm.GroupedProperties, this, Updater, _appResourceProvider);
			await IdentityPropertiesViewModel.SetIdentityItems(propertyNodes);
		}

		RefreshNothingSelected();

		if (sepm.CurrentProperty is not null)
		{
			SelectionType = SelectionType.SingleComplexProperty;
		}
	}

	private void ProcessAddStoryMessage(AddStoryMessage asm)
	{
		// A null or empty name leaves the current display name unchanged.
		if (!string.IsNullOrEmpty(asm.Name))
		{
			StoryPropertiesViewModel.DisplayName = asm.Name;
		}
	}

	private void ProcessCloseStoryMessage(CloseStoryMessage csm)
	{
		StoryPropertiesViewModel.Reset();
	}

	private void ProcessOpenStoryMessage(OpenStoryMessage message)
	{
		StoryPropertiesViewModel.OpenStory(message.Story);
	}

	private IReadOnlyCollection<string> _previousSelectionPath = [];

	private void ClearQueryWhenChangeSelection(SelectedElementsResponseMessage serm)
	{
		// Only the first element's path is considered.
		var currentSelectionPath = serm.Elements.FirstOrDefault()?.Id;

		// Becomes the first element's path segments as strings, or empty when there is no element
		// or its path is empty.
		IReadOnlyCollection<string> selectionPath = !(currentSelectionPath?.IsEmptyPath ?? true)
			? [.. currentSelectionPath.Path.Select(p => p.ToString())]
			: [];
		if (!ReferenceEquals(_previousSelectionPath, selectionPath))
		{
			SelectionPropertiesViewModel.ClearQuery();
		}
		_previousSelectionPath = selectionPath;
	}

	private void ProcessSelectedElementPropertyItemsResponseMessage(SelectedElementPropertyItemsResponseMessage sepirm)
	{
		SelectionType = SelectionType.CollectionProperty;
		// Each reply builds a fresh collection editor, which replaces the previous one.
		var vm = new CollectionEditorViewModel(sepirm.Property, _updater, sepirm.SelectedItems);
		CollectionEditorViewModel = vm;
	}

	private void ProcessElementSelectedMessage(SelectedElementsResponseMessage serm)
	{
		// Compares the reply with the selection held before this merge, so the flyout closes only
		// when the selected elements actually differ.
		if (!serm.Elements.SequenceEqual(_selectedElements))
		{
			ActiveFlyoutViewModel?.CloseFlyoutCommand.Execute(null);
		}

		// Clearing the names makes the next read of NamedElements request them for the new
		// selection.
		NamedElements = null;

		// Requests app data again while no app resources are known.
		if (!_appResourceProvider.AppResources.Any())
		{
			_brokerRegistration.SendMessage(new AppDataRequestMessage());
		}

		if (serm.ReplaceExistingSelection)
		{
			_selectedElements.Clear();
		}

		// The root node carries the elements with a null path, and each path segment of the first
		// element adds one node. With two segments this gives three nodes and SelectionType
		// SingleComplexProperty.
		BreadcrumbNodes.Clear();
		BreadcrumbNodes.Add(new BreadcrumbNode(serm.Elements, null));

		ElementIdentifierWithAssignedName? selectedElement = serm.Elements.FirstOrDefault();
		if (selectedElement is not null)
		{
			foreach (ElementSelectionPath path in selectedElement.Id.Path)
			{
				BreadcrumbNodes.Add(new BreadcrumbNode(serm.Elements, path));
			}
		}

		// Adds only elements whose Id.Id.HashCode is not already present. SelectedElements is
		// copied at each check while AddRange adds one item at a time, so an element repeated
		// within the same reply is added once.
		_selectedElements.AddRange(serm.Elements.Where(e => !SelectedElements.Any(el => el.Id.Id.HashCode == e.Id.Id.HashCode)));

		var targetTypeFullyQualifiedName = serm.Elements.FirstOrDefault()?.Id.Id.ElementTypeFullyQualifiedName;
		// Type.GetType returns null for a name it cannot resolve, and IsAssignableFrom(null) is
		// false, so such a selection gets no templates.
		var targetType = targetTypeFullyQualifiedName is not null ? Type.GetType(targetTypeFullyQualifiedName) : null;

		IdentityPropertiesViewModel.TemplatesEnabled = TemplatesEnabled;
		IdentityPropertiesViewModel.CurrentTypeTemplates = _availableTemplates
			.Where(et => et.ElementType.IsAssignableFrom(targetType))
			.ToList();
		RefreshNothingSelected();
		ClearQueryWhenChangeSelection(serm);
	}

	private void ProcessElementNamesResponseMessage(ElementNamesResponseMessage enrm)
	{
		// Forwarded to an open flyout as well; without a flyout only the stored list changes.
		NamedElements = enrm.ElementNames;
		if (ActiveFlyoutViewModel is not null)
		{
			ActiveFlyoutViewModel.SelectionElementNames = enrm.ElementNames;
		}
	}

	private void ProcessAncestorElementTypesResponseMessage(AncestorElementTypesResponseMessage aetrm)
	{
		// Ancestor information is dropped when no flyout is open.
		if (ActiveFlyoutViewModel is not null)
		{
			ActiveFlyoutViewModel.IsAnyParentItemsControl = aetrm.IsAnyParentItemsControl;
			ActiveFlyoutViewModel.SelectionElementTypes = aetrm.ElementTypes;
		}
	}

	/// <summary>
	/// Rebuilt from GlobalResources on every call, so one selection's resources do not carry over
	/// to the next. Keys differing only by case count as one, so "Accent" and "accent" yield a
	/// single entry, and the list is sorted by key.
	/// </summary>
	private void UpdateResources(IReadOnlyCollection<ResourceDetails> resources)
		=> _appResourceProvider = _appResourceProvider with
		{
			AppResources = _appResourceProvider
				.GlobalResources
				.Concat(resources)
				.Distinct(e => e.Key, StringComparer.OrdinalIgnoreCase)
				.OrderBy(e => e.Key)
				.ToList()
		};

	public PropertyGridCellViewModel CreatePropertyViewModel(PropertyDetails property, IPropertyUpdater updater, IAppResourceProvider appResourceProvider)
		=> property.CreatePropertyViewModel(updater, appResourceProvider, IsExternal);

	/// <summary>
	/// True whenever any element is held, including elements kept from earlier non-replacing
	/// selections.
	/// </summary>
	private void RefreshNothingSelected() => ElementSelected = _selectedElements.Count > 0;

	/// <summary>
	/// Empty until a toolbox reply arrives, so selections made before then get no templates.
	/// </summary>
	private IReadOnlyCollection<ToolboxItem> _availableTemplates = [];
}
