/*
 * Drives a designer launched over the login page through its jobs: selecting elements by message
 * and from the canvas, a property change with undo and redo, adding from the toolbox, deleting,
 * moving, wrapping in a parent, and a template that can't be placed. Each test awaits
 * UIThread.Enter and launches a DesignerHost over a fresh copy of the page's XAML. It then acts by
 * sending a message on the bus, or by calling the host or ApplicationChangeWrapper, and polls with
 * Until until both the written file and the live view show the result. Disposing the host writes
 * any queued file updates before the next test copies the page again.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Client.Logic;
using SalesApp.Presentation;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class DesignerJobTests(DevServerFixture devServer)
{
	private const string LoginPageFile = "Presentation/LoginPage.xaml";

	[Fact]
	public async Task An_element_is_selected_by_message()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var button = designer.View.FindDescendant<Button>()!;

		designer.Send(new SelectElementsMessage(true, button.ToElementIdentifier()));

		// The selection lands asynchronously, hence the poll; the pattern requires exactly one
		// selected element, and it must be the button.
		await DesignerHost.Until(() => designer.Host.CurrentSelection is [{ Element: Button }]);

		// A selection of two is cleared whole.
		designer.Host.SelectElement(designer.View.FindDescendant<TextBlock>()!, replaceSelection: false);
		// With replaceSelection false, the text block joins the button already selected, giving
		// two.
		Assert.Equal(2, designer.Host.CurrentSelection.Count);
		Assert.True(designer.Host.ClearSelection());
		Assert.Empty(designer.Host.CurrentSelection);
	}

	[Fact]
	public async Task A_property_change_rewrites_the_xaml_and_the_live_element_and_is_undone_and_redone()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var button = designer.View.FindDescendant<Button>()!;

		designer.Send(new ChangeMultiplePropertiesMessage([new ElementPropertyChange(button.ToElementIdentifier(), new PropertyName("Content"), PropertyValueBase.FromValue("Sign in"))]));

		// Both the rewritten file and a freshly found live button must show the new content before
		// the condition holds.
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Sign in\"") && "Sign in".Equals(designer.View.FindDescendant<Button>()!.Content));
		// No Sxid text may be left in the written file.
		Assert.DoesNotContain("Sxid", designer.WrittenXaml);

		// IsRevert true undoes the last change, bringing back the page's Login content in the file
		// and live; the history argument is passed as null.
		designer.Send(new ApplyChangesFromHistoryMessage(null!, IsRevert: true));
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Login\"") && "Login".Equals(designer.View.FindDescendant<Button>()!.Content));

		// IsRevert false redoes the change, so Sign in returns in both places.
		designer.Send(new ApplyChangesFromHistoryMessage(null!, IsRevert: false));
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Sign in\"") && "Sign in".Equals(designer.View.FindDescendant<Button>()!.Content));
	}

	[Fact]
	public async Task An_element_is_selected_from_the_canvas_and_the_tools_hear_of_it()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var text = designer.View.FindDescendant<TextBlock>()!;

		designer.Host.SelectElement(text);

		// The tools must hear a response naming one element with no assigned name whose id matches
		// the text block's.
		await DesignerHost.Until(() => designer.Heard<SelectedElementsResponseMessage>() is { Elements: [{ AssignedName: null }] } response && response.Elements[0].Id.Id.Equals(text.ToElementIdentifier()));
		Assert.Same(text, Assert.Single(designer.Host.CurrentSelection).Element);
	}

	[Fact]
	public async Task An_element_is_added_from_the_toolbox()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		// The catalogue's plain combo box (its check box carries a design-time attribute, d:Content, that the login page's file has no prefix for).
		var item = ToolboxItemsLogic.CreateCachedLogic(devServer.Features).ToolboxItems().First(i => i?.Xaml.Trim() == "<ComboBox />");

		// As the overlay does when a toolbox item is dropped on the canvas.
		designer.Send(new AddElementMessage(designer.View.FindDescendant<StackPanel>()!.ToElementIdentifier(), null, item.Xaml, item.XamlNamespaces, 2));

		// Index 2 places the combo box after the panel's text block and button, so the live
		// children read TextBlock, Button, ComboBox.
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<ComboBox />") && designer.View.FindDescendant<StackPanel>()!.Children is [TextBlock, Button, ComboBox]);
	}

	[Fact]
	public async Task An_element_is_deleted()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);

		designer.Send(DeleteElementMessage.Create(designer.View.FindDescendant<TextBlock>()!.ToElementIdentifier()));

		// The text block must be gone from the file, and the live panel must hold no TextBlock.
		await DesignerHost.Until(() => !designer.WrittenXaml.Contains("<TextBlock") && designer.View.FindDescendant<StackPanel>()!.Children.OfType<TextBlock>().FirstOrDefault() is null);
	}

	[Fact]
	public async Task An_element_is_moved_on_the_canvas()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var panel = designer.View.FindDescendant<StackPanel>()!;

		// As the overlay does when a drag on the canvas ends.
		await ApplicationChangeWrapper.ChangeApplication(designer.Host, designer.Host.AppUpdater!, new MoveElementInXamlMessage(panel.Children[1].ToElementIdentifier(), new PlacementIdentifier { Container = panel.ToElementIdentifier(), Index = 0 }));

		// Moving child 1 to index 0 must put the button ahead of the text block, both in the
		// file's text order and in the live panel.
		await DesignerHost.Until(() => designer.WrittenXaml.IndexOf("<Button", StringComparison.Ordinal) < designer.WrittenXaml.IndexOf("<TextBlock", StringComparison.Ordinal)
			&& designer.View.FindDescendant<StackPanel>()!.Children[0] is Button);
	}

	[Fact]
	public async Task An_element_is_wrapped_in_a_parent()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);

		designer.Send(new AddParentToElementMessage(designer.View.FindDescendant<Button>()!.ToElementIdentifier(), new PropertyName("Border")));

		// The file must gain a Border element, and the live button's parent must now be a Border.
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Border>") && designer.View.FindDescendant<Button>()?.Parent is Border);
	}

	[Fact]
	public async Task A_template_whose_child_cannot_be_placed_leaves_the_content()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var panel = designer.View.FindDescendant<StackPanel>()!;

		// A brush is no child a panel takes: the template's content is not built.
		await ApplicationChangeWrapper.ChangeApplication(designer.Host, designer.Host.AppUpdater!,
			new ApplyTemplateMessage(panel.ToElementIdentifier(), "<StackPanel xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\"><SolidColorBrush Color=\"Red\" /></StackPanel>", new Dictionary<string, string>()));
		// Instead of polling, the queued updates are processed directly, after which the page must
		// be unchanged.
		await designer.Host.AppUpdater!.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();

		Assert.Contains("<TextBlock", designer.WrittenXaml);
		// The panel keeps its two children, the text block and the button, because the template's
		// content was not built.
		Assert.Equal(2, designer.View.FindDescendant<StackPanel>()!.Children.Count);
	}
}
