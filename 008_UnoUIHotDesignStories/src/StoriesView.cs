using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Controls;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.Stories;

/// <summary>
/// The stories pane, whose XAML is not at hand (in its plainest form): a search box, the app's templates
/// and the controls' stories as trees; tapping a story opens it. Its view model joins the message bus
/// when the pane is loaded (and again when the client asks the tools to register).
/// </summary>
internal sealed partial class StoriesView : BaseToolWindowControl
{
	public StoriesView()
	{
		var viewModel = new StoriesViewModel(new AnalyticsService(MessageBroker.Register("Stories-Analytics")));
		Loaded += (_, _) => viewModel.Initialize();
		DataContext = viewModel;
		Template = new ControlTemplate(BuildTree);
	}

	private static UIElement BuildTree()
	{
		var root = new StackPanel();
		var search = new SearchTextBox { Name = "StoriesSearch", PlaceholderText = "Search" };
		search.SetBinding(TextBox.TextProperty, new Binding { Path = new PropertyPath(nameof(StoriesViewModel.SearchTerm)), Mode = BindingMode.TwoWay });
		root.Children.Add(search);
		root.Children.Add(Tree("AppStoriesTree", nameof(StoriesViewModel.AppStories)));
		root.Children.Add(Tree("ControlStoriesTree", nameof(StoriesViewModel.ControlStories)));
		return root;
	}

	private static TreeView Tree(string name, string itemsPath)
	{
		var tree = new TreeView { Name = name, ItemTemplate = new DataTemplate(BuildNode) };
		tree.SetBinding(TreeView.ItemsSourceProperty, new Binding { Path = new PropertyPath(itemsPath) });
		var tapped = new EventTriggerBehavior { EventName = nameof(UIElement.Tapped) };
		var open = new InvokeCommandAction();
		open.SetBinding(InvokeCommandAction.CommandProperty, new Binding { Path = new PropertyPath(nameof(StoriesViewModel.ItemTappedCommand)) });
		tapped.Actions.Add(open);
		Interaction.GetBehaviors(tree).Add(tapped);
		return tree;
	}

	/// <summary>A node: its name, then its children while it is expanded.</summary>
	private static UIElement BuildNode()
	{
		var item = new TreeViewItem();
		item.SetBinding(ContentControl.ContentProperty, new Binding { Path = new PropertyPath(nameof(BaseTreeViewNode.DisplayName)) });
		item.SetBinding(TreeViewItem.ItemsSourceProperty, new Binding { Path = new PropertyPath(nameof(BaseTreeViewNode.ChildNodes)) });
		item.SetBinding(TreeViewItem.IsExpandedProperty, new Binding { Path = new PropertyPath(nameof(BaseTreeViewNode.IsExpanded)), Mode = BindingMode.TwoWay });
		return item;
	}
}
