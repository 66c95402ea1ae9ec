/*
 * Drives the designer's panes end to end against the login page, served through the shared
 * dev-server fixture. Each test moves onto the UI thread, launches a designer host over
 * LoginPage.xaml and waits for a pane to appear in the host. It then acts through the pane's view
 * or view model and polls until the live view or the written XAML shows the result. The helpers
 * locate a pane and flatten the hierarchy tree depth first. The Collection attribute makes these
 * tests share one fixture with the other classes in that collection and run one at a time with
 * them.
 */
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Hierarchy;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.PropertyGrid;
using Uno.UI.HotDesign.Stories;

namespace Designer.Tests;

/// <summary>The designer's tool panes as the client host shows them, over the app's login page.</summary>
[Collection(DevServerCollection.Name)]
public class PaneJobTests(DevServerFixture devServer)
{
	/// <summary>
	/// Passed to every Launch, so each designer opens the login page's XAML.
	/// </summary>
	private const string LoginPageFile = "Presentation/LoginPage.xaml";

	[Fact]
	public async Task The_tree_lists_the_views_elements_and_selecting_a_node_selects_its_element()
	{
		// Entering first means the launch, the panes and every poll run on the dispatcher thread
		// that UIThread owns.
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var tree = await Pane<HierarchyView>(designer);
		await DesignerHost.Until(() => Nodes(tree).Any(n => n.TypeDisplayName == "Button"));
		// Nodes walks depth first, parent before children, so this list is the page's element
		// nesting read top to bottom. Any element added to or reordered in LoginPage.xaml breaks
		// it.
		Assert.Equal(["LoginPage", "Grid", "NavigationBar", "StackPanel", "TextBlock", "Button"], Nodes(tree).Select(n => n.TypeDisplayName));

		// The click goes to the TreeViewItem container rather than the view model, so it exercises
		// the tree's own selection handling.
		Click(tree.FindDescendants().OfType<TreeViewItem>().Single(i => i.DataContext is NodeViewModel { TypeDisplayName: "Button" }));

		// Selection reaches the host asynchronously, so the host is polled until exactly one
		// element, the Button, is selected.
		await DesignerHost.Until(() => designer.Host.CurrentSelection is [{ Element: Button }]);
	}

	[Fact]
	public async Task A_property_edited_in_the_grid_rewrites_the_xaml_and_the_live_element()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var button = designer.View.FindDescendants().OfType<Button>().Single();
		// The button is selected by message, so the property grid has an element to show.
		designer.Send(new Uno.UI.HotDesign.Messages.SelectElementsMessage(true, button.ToElementIdentifier()));
		var grid = await Pane<PropertyGridView>(designer);
		// The grid builds its editors after the selection arrives, so the Width box is awaited
		// before it is edited.
		await DesignerHost.Until(() => grid.FindDescendants().OfType<TextBox>().Any(t => t.Name == "Width"));

		// Assigning the text box's Text is the edit; no key events are raised.
		grid.FindDescendants().OfType<TextBox>().First(t => t.Name == "Width").Text = "120";

		// The written file and the live Button are awaited one after the other; the edit must
		// reach both.
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("Width=\"120\""));
		await DesignerHost.Until(() => designer.View.FindDescendants().OfType<Button>().Single().Width == 120);
	}

	[Fact]
	public async Task An_element_moved_in_the_tree_lands_in_the_file()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		// This test drives the view model directly instead of dragging in the view.
		var tree = (HierarchyViewModel)(await Pane<HierarchyView>(designer)).DataContext!;
		await DesignerHost.Until(() => Nodes(tree.Root!).Any(n => n.TypeDisplayName == "Button"));
		var panel = Nodes(tree.Root!).Single(n => n.TypeDisplayName == "StackPanel");
		// InsertBefore on the panel node places the moved button ahead of the panel rather than
		// inside it.
		panel.InsertPosition = NodeViewModel.AdornerPosition.InsertBefore;

		// The button, dropped before its panel: out of the panel, into the grid.
		tree.MoveElements(panel, [(ElementNodeViewModel)Nodes(tree.Root!).Single(n => n.TypeDisplayName == "Button")]);

		// Passes once the file has a Button tag past its first character and before the first
		// StackPanel tag. If the StackPanel tag is missing, IndexOf returns -1 and the comparison
		// keeps failing.
		await DesignerHost.Until(() => designer.WrittenXaml.IndexOf("<Button", StringComparison.Ordinal) is > 0 and var b && b < designer.WrittenXaml.IndexOf("<StackPanel", StringComparison.Ordinal));
	}

	[Fact]
	public async Task An_element_added_from_the_toolbox_into_a_node_lands_in_the_file()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var tree = (HierarchyViewModel)(await Pane<HierarchyView>(designer)).DataContext!;
		await DesignerHost.Until(() => Nodes(tree.Root!).Any(n => n.TypeDisplayName == "StackPanel"));
		var panel = Nodes(tree.Root!).Single(n => n.TypeDisplayName == "StackPanel");
		// InsertAsChild makes AddElement put the new CheckBox inside the panel.
		panel.InsertPosition = NodeViewModel.AdornerPosition.InsertAsChild;

		tree.AddElement(panel, ToolboxItem.FromType<CheckBox>(ToolboxCategory.Common));

		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<CheckBox"));
	}

	[Fact]
	public async Task The_stories_list_shows_the_apps_stories_and_templates()
	{
		await UIThread.Enter();
		// The flag lives on the shared fixture, so the finally block turns it off again for the
		// next test in the collection.
		devServer.Features.HotDesignStories = true; // as a licence with the stories answers
		try
		{
			await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
			// The stories pane is reached through the Design tab of the host's tab bar, so that
			// tab is awaited and clicked first.
			await DesignerHost.Until(() => designer.Host.FindDescendants().OfType<Uno.Toolkit.UI.TabBarItem>().Any(i => i.Content is TextBlock { Text: "Design" }));
			Click(designer.Host.FindDescendants().OfType<Uno.Toolkit.UI.TabBarItem>().Single(i => i.Content is TextBlock { Text: "Design" }));
			var stories = (StoriesViewModel)(await Pane<StoriesView>(designer)).DataContext!;

			await DesignerHost.Until(() => stories.AppStories.Count > 0);
			// Stories are grouped. The login page must appear somewhere under the Page group, and
			// the template somewhere under the Templates group, at any depth.
			Assert.Contains(stories.AppStories.Single(n => n.DisplayName == "Page").GetAllNodes(), n => n.DisplayName == "LoginPage");
			Assert.Contains(stories.AppStories.Single(n => n.DisplayName == "Templates").GetAllNodes(), n => n.DisplayName == "StageChipTemplate");
		}
		finally
		{
			devServer.Features.HotDesignStories = false;
		}
	}

	/// <summary>The pane, once the host's template has shown it (its side's state builds it).</summary>
	private static async Task<T> Pane<T>(DesignerHost designer) where T : FrameworkElement
	{
		// Waits for at least one instance. Single then throws if the host shows more than one.
		await DesignerHost.Until(() => designer.Host.FindDescendants().OfType<T>().Any());
		return designer.Host.FindDescendants().OfType<T>().Single();
	}

	/// <summary>
	/// The view's DataContext must be a HierarchyViewModel; its Root may be null.
	/// </summary>
	private static IEnumerable<NodeViewModel> Nodes(HierarchyView tree) => Nodes(((HierarchyViewModel)tree.DataContext!).Root);

	/// <summary>
	/// Pre-order walk: the node, then each child's subtree in order. A null node yields an empty
	/// sequence.
	/// </summary>
	private static IEnumerable<NodeViewModel> Nodes(NodeViewModel? node)
		=> node is null ? [] : [node, .. node.Children.SelectMany(Nodes)];

	/// <summary>A click on the element, as the screen's input device makes it.</summary>
	private static void Click(UIElement element)
		=> typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!.GetMethod("Click", BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, [element, "node"]);
}
