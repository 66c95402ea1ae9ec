/*
 * Checks that when the dev server refuses to write a changed XAML file, the designer keeps the
 * change on the live element and asks in a dialog whether to undo it. Once the user agrees, the
 * element is restored while the file stays as it was.
 */
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Client.Controls;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class RefusedWriteTests(DevServerFixture devServer)
{
	[Fact]
	public async Task A_change_whose_file_the_dev_server_refuses_to_write_is_undone_once_the_user_agrees()
	{
		await UIThread.Enter();
		await using var designer = await DesignerHost.Launch<LoginPage>(devServer, "Presentation/LoginPage.xaml");
		var button = designer.View.FindDescendant<Button>()!;
		// Exactly one write is set to be refused before the change, so only this change's write
		// fails.
		devServer.Server.WritesToRefuse = 1;

		designer.Send(new ChangeMultiplePropertiesMessage([new ElementPropertyChange(button.ToElementIdentifier(), new PropertyName("Content"), PropertyValueBase.FromValue("Sign in"))]));

		// The live element took the change, the file did not: the designer asks whether to undo it.
		await DesignerHost.Until(() => DesignerHost.ShownDialog<ToolWindowDialog>() is not null);
		// At this point the live Button already shows the new content while the file still holds
		// the old one.
		Assert.Equal("Sign in", designer.View.FindDescendant<Button>()!.Content);
		Assert.Contains("<Button Content=\"Login\"", designer.WrittenXaml);
		var dialog = DesignerHost.ShownDialog<ToolWindowDialog>()!;
		// PrimaryButton is the dialog's agreeing button; clicking it starts the undo.
		DesignerHost.Click(dialog.FindDescendants().OfType<Button>().First(b => b.Name == "PrimaryButton"));

		await DesignerHost.Until(() => "Login".Equals(designer.View.FindDescendant<Button>()!.Content));
		Assert.Contains("<Button Content=\"Login\"", designer.WrittenXaml);
		Assert.Null(DesignerHost.ShownDialog<ToolWindowDialog>());
	}
}
