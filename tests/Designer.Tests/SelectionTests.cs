/*
 * Unit tests, without a dev server, of how the designer identifies and selects elements. They
 * cover identifiers built from shadow details and selection paths through a property and a child
 * index. They also check how the hierarchy view model moves its selection from a property node
 * back to an element node. Two private classes supply the services these calls take.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Hierarchy;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Designer.Tests;

public class SelectionTests
{
	[Fact]
	public void Live_elements_are_identified_by_their_shadow_details()
	{
		var button = new Button();
		// A fresh button has no shadow details, so TryToElementIdentifier fails.
		// ToElementIdentifier still builds an identifier from the hash code and type name alone.
		Assert.False(button.TryToElementIdentifier(out _));
		Assert.Equal((button.GetHashCode(), "Button"), (button.ToElementIdentifier().HashCode, button.ToElementIdentifier().ElementTypeName));

		var shadow = ShadowDomHelper.FormatShadowDetails("Page.xaml", ShadowDomHelper.CreateNewId());
		// Each CreateNewId gives different details, even for the same file name.
		Assert.NotEqual(shadow, ShadowDomHelper.FormatShadowDetails("Page.xaml", ShadowDomHelper.CreateNewId()));
		button.SetShadowDetails(shadow);
		Assert.True(button.TryToElementIdentifier(out var id));
		// The file name, the shadow identifier and the source-location identifier all come from
		// the details that were set.
		Assert.Equal(("Page.xaml", shadow, shadow), (id.FileName, id.ShadowIdentifier, id.GetShadowSourceLocationIdentifier()));

		// After a reload the element has another hash code, but the same shadow id.
		Assert.True(id.IsSimpleMatch(id with { HashCode = 7 }));
		// An identifier with only a hash code and a type carries no shadow id, so it does not
		// match.
		Assert.False(id.IsSimpleMatch(new ElementIdentifier(7, "Button")));
		// The type name must match as well.
		Assert.False(id.IsSimpleMatch(id with { ElementTypeName = "Grid" }));

		// Setting empty details makes the button unidentifiable again.
		button.SetShadowDetails(string.Empty);
		Assert.False(button.TryToElementIdentifier(out _));
	}

	[Fact]
	public void A_selection_below_an_element_names_its_steps_as_a_path()
	{
		var grid = new Grid();
		var button = new Button();
		var gridId = new ElementIdentifier(1, "Grid", "Page.xaml", 2, 2);
		var buttonId = new ElementIdentifier(2, "Button", "Page.xaml", 3, 4);
		// The grid, then its Children property, then index 0 in it: a selection two steps below
		// the grid.
		var selection = ElementSelection.Create(grid, gridId, [new ElementPropertySubSelection(new ChildrenProperty(), grid.Children, null), new ElementIndexSubSelection(0, button, buttonId)]);

		var path = selection.ToElementIdentifierWithPath();
		Assert.Equal(gridId, path.Id);
		// The property step has no element id and names Children. The index step carries the
		// button's id and index 0.
		Assert.Equal([new ElementSelectionPath(null, new PropertyName("Children")), new ElementSelectionPath(buttonId, null, 0)], path.Path);
		// PreviousSubSelection steps back one sub-selection, and returns null before the first.
		Assert.Same(selection.SubSelection[0], selection.PreviousSubSelection(selection.LastSubSelection()!));
		Assert.Null(selection.PreviousSubSelection(selection.SubSelection[0]));

		var parent = selection.GetParentSelection()!;
		// Subtracting 1 from a path drops its last step, so the parent is the grid's Children
		// selection. Its parent is the bare grid, which has no parent.
		Assert.Equal(path - 1, parent.ToElementIdentifierWithPath());
		Assert.Null(parent.GetParentSelection()!.GetParentSelection());

		Assert.True(new[] { selection }.SelectionIsEqual([ElementSelection.Create(grid, gridId, selection.SubSelection)]));
		// Equality compares the selected element instance, so a new Grid with the same id is not
		// equal.
		Assert.False(new[] { selection }.SelectionIsEqual([ElementSelection.Create(new Grid(), gridId, selection.SubSelection)]));
	}

	[Fact]
	public async Task A_selected_property_node_is_deselected()
	{
		var grid = new ElementIdentifier(7, "Grid", "Page.xaml", 2, 2);
		var vm = new HierarchyViewModel(new NoAnalytics());
		var content = new PropertyName("Content");
		var property = new HierarchyItem(HierarchyItemType.Property, "Content", "Object", null, []) { PropertyName = content };
		await vm.ProcessMessage(new HierarchyResponseMessage(new HierarchyItem(HierarchyItemType.Element, "Grid", "Grid", grid, [property]), []));
		// The grid's identifier as a path, plus one step naming its Content property.
		var propertyPath = (ElementIdentifierWithPath)grid + new ElementSelectionPath(grid, content);
		await vm.ProcessMessage(new SelectedElementsResponseMessage([new ElementIdentifierWithAssignedName(propertyPath, null, DropTargetType.None)]));
		// The selected item resolves to the property node, not the grid's node.
		var node = Assert.IsType<PropertyNodeViewModel>(Assert.Single(vm.SelectedItems));

		// A new selection of the grid alone must clear the property node's IsSelected and leave
		// the element node as the single selected item.
		await vm.ProcessMessage(new SelectedElementsResponseMessage([new ElementIdentifierWithAssignedName(grid, null, DropTargetType.None)]));
		Assert.False(node.IsSelected);
		Assert.IsType<ElementNodeViewModel>(Assert.Single(vm.SelectedItems));
	}

	private sealed class NoAnalytics : IAnalyticsService
	{
		/// <summary>
		/// Discards every event.
		/// </summary>
		public void TrackEvent(AnalyticsEvent e, params (string Name, string Value)[] p) { }
	}

	/// <summary>
	/// A minimal Children property of Panel. It reads the panel's children and refuses every set
	/// and clear.
	/// </summary>
	private sealed class ChildrenProperty : IProperty, IPropertyMetadata
	{
		public IPropertyMetadata Metadata => this;
		public PropertyName Name { get; } = new("Children");
		public string DisplayName => Name.Name;
		public Type Type => typeof(UIElementCollection);
		public Type OwnerType => typeof(Panel);
		public string? Category { get; set; }
		public DisplayPriority DisplayPriority { get; set; }
		public bool IsCollection => true;
		public bool IsComplexType => true;
		public bool IsNullable => false;
		public bool IsAttachedProperty => false;
		public bool IsXamlContent => true;
		public bool IsRequiringHotReload => false;
		public CustomRule[]? CustomRules => null;
		public object? GetValue(object owner) => ((Panel)owner).Children;
		public bool TrySetValue(object owner, object? newValue) => false;
		public bool TryClearValue(object owner) => false;
		/// <summary>
		/// Assigns null and returns false, so no default value is ever reported.
		/// </summary>
		public bool TryGetDefaultUnsetValue(object owner, out object? value) => (value = null) is not null;
	}
}
