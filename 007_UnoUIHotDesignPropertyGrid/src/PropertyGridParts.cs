using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>The identity of the selection: its type, its name (the cell of its Name property) and the property it is on.</summary>
internal sealed partial class IdentityPropertiesViewModel : ObservableObject
{
	[ObservableProperty]
	private string? _typeName;

	[ObservableProperty]
	private string? _assignedName;

	[ObservableProperty]
	private string? _currentPropertyName;

	[ObservableProperty]
	private PropertyGridCellViewModel? _nameCell;

	[ObservableProperty]
	private bool _templatesEnabled;

	/// <summary>The toolbox's templates that apply to the selected element's type.</summary>
	[ObservableProperty]
	private IReadOnlyList<ToolboxItem> _currentTypeTemplates = [];

	public void UpdateProperties(IReadOnlyList<ElementIdentifierWithAssignedName> selectedElements, IPropertyUpdater updater, ElementIdentifierWithPath? currentProperty)
	{
		TypeName = selectedElements.FirstOrDefault()?.Id.Id.ElementTypeName;
		AssignedName = selectedElements.FirstOrDefault()?.AssignedName;
		CurrentPropertyName = currentProperty?.Path.LastOrDefault()?.Property?.Name;
	}

	public Task SetIdentityItems(IReadOnlyList<PropertyGridCellViewModel> propertyNodes)
	{
		NameCell = propertyNodes.FirstOrDefault(cell => cell.Property.Name.Name == "Name");
		return Task.CompletedTask;
	}
}

/// <summary>The story open in the designer, by its name.</summary>
internal sealed partial class StoryPropertiesViewModel : ObservableObject
{
	[ObservableProperty]
	private string? _displayName;

	public void OpenStory(StoriesItem story) => DisplayName = story.DisplayName;

	public void Reset() => DisplayName = null;
}

/// <summary>A collection property being edited: the property and its selected items.</summary>
internal sealed partial class CollectionEditorViewModel(PropertyDetails property, IPropertyUpdater updater, IReadOnlyList<PropertyValueBase> selectedItems) : ObservableObject
{
	public PropertyDetails Property { get; } = property;

	public IReadOnlyList<PropertyValueBase> Items { get; } = selectedItems;
}

/// <summary>A property edited in a flyout: the names and types around the selection it may refer to, and its nested properties.</summary>
internal sealed partial class PropertyFlyoutViewModel : ObservableObject
{
	[ObservableProperty]
	private bool _isOpen = true;

	[ObservableProperty]
	private IReadOnlyList<string> _selectionElementNames = [];

	[ObservableProperty]
	private IReadOnlyList<TypeOnlyPropertyValue> _selectionElementTypes = [];

	[ObservableProperty]
	private bool _isAnyParentItemsControl;

	[ObservableProperty]
	private IReadOnlyList<PropertyGroup> _nestedProperties = [];

	public void ProcessNestedPropertiesResponseMessage(NestedPropertiesResponseMessage message) => NestedProperties = message.GroupedProperties;

	[RelayCommand]
	private void CloseFlyout() => IsOpen = false;
}

/// <summary>The path of the selection as the breadcrumb above the grid shows it.</summary>
internal sealed partial class SelectionBreadcrumbViewModel(IPropertyUpdater updater) : ObservableObject
{
	[ObservableProperty]
	private IReadOnlyList<BreadcrumbNode> _breadcrumbNodes = [];
}

/// <summary>What the app offers to property values: its assets, fonts and resources (those of the selection added to the app's).</summary>
internal sealed record AppResourceProvider(PropertyGridViewModel PropertyGrid) : IAppResourceProvider
{
	public IReadOnlyList<string> Assets { get; init; } = [];
	public IReadOnlyList<string> Fonts { get; init; } = [];
	public IReadOnlyList<ResourceDetails> AppResources { get; init; } = [];
	public IReadOnlyList<ResourceDetails> GlobalResources { get; init; } = [];
	public bool IsResponsiveExtensionsAvailable { get; init; }
}
