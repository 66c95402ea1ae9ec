using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Controls;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.PropertyGrid.Model;

namespace Uno.UI.HotDesign.PropertyGrid;

/// <summary>
/// The property grid pane, whose XAML is not at hand (in its plainest form): the selection's type and
/// name, a search box, then the selection's properties by group, each a name and its value as text to
/// edit. Its view model joins the message bus when the pane is made and asks for the selection when
/// the pane is loaded.
/// </summary>
internal sealed partial class PropertyGridView : BaseToolWindowControl
{
	public PropertyGridView()
	{
		var viewModel = new PropertyGridViewModel(new AnalyticsService(MessageBroker.Register("PropertyGrid-Analytics")));
		Loaded += (_, _) => viewModel.Initialize();
		DataContext = viewModel;
		Template = new ControlTemplate(BuildTree);
	}

	private static UIElement BuildTree()
	{
		var root = new StackPanel();
		root.Children.Add(Text("IdentityPropertiesViewModel.TypeName"));
		root.Children.Add(Text("IdentityPropertiesViewModel.AssignedName"));
		var search = new SearchTextBox { Name = "PropertiesSearch", PlaceholderText = "Search" };
		search.SetBinding(TextBox.TextProperty, Bind("SelectionPropertiesViewModel.Query", BindingMode.TwoWay));
		root.Children.Add(search);
		var groups = new ItemsControl { Name = "PropertyGroups", ItemTemplate = new DataTemplate(BuildGroup) };
		groups.SetBinding(ItemsControl.ItemsSourceProperty, Bind("SelectionPropertiesViewModel.Groups"));
		root.Children.Add(groups);
		return root;
	}

	private static UIElement BuildGroup()
	{
		var group = new StackPanel();
		group.Children.Add(Text(nameof(PropertyGroupViewModel.Name)));
		var cells = new ItemsControl { ItemTemplate = new DataTemplate(BuildCell) };
		cells.SetBinding(ItemsControl.ItemsSourceProperty, Bind(nameof(PropertyGroupViewModel.Cells)));
		group.Children.Add(cells);
		return group;
	}

	/// <summary>A property: its name, then its value as text; an edit sends the new value.</summary>
	private static UIElement BuildCell()
	{
		var cell = new StackPanel { Orientation = Orientation.Horizontal };
		cell.Children.Add(Text(nameof(PropertyGridCellViewModel.DisplayName)));
		var value = new TextBox();
		value.SetBinding(FrameworkElement.NameProperty, Bind(nameof(PropertyGridCellViewModel.DisplayName)));
		value.SetBinding(TextBox.TextProperty, Bind(nameof(PropertyGridCellViewModel.Text), BindingMode.TwoWay));
		value.SetBinding(TextBox.IsReadOnlyProperty, Bind(nameof(PropertyGridCellViewModel.IsReadOnly)));
		cell.Children.Add(value);
		return cell;
	}

	private static TextBlock Text(string path)
	{
		var text = new TextBlock();
		text.SetBinding(TextBlock.TextProperty, Bind(path));
		return text;
	}

	private static Binding Bind(string path, BindingMode mode = BindingMode.OneWay) => new() { Path = new PropertyPath(path), Mode = mode };
}
