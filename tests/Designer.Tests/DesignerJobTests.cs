using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using Uno.UI.HotDesign;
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
		using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var button = designer.View.FindDescendant<Button>()!;

		designer.Send(new SelectElementsMessage(true, button.ToElementIdentifier()));

		await DesignerHost.Until(() => designer.Host.CurrentSelection is [{ Element: Button }]);
	}

	[Fact]
	public async Task A_property_change_rewrites_the_xaml_and_the_live_element_and_is_undone_and_redone()
	{
		using var designer = await DesignerHost.Launch<LoginPage>(devServer, LoginPageFile);
		var button = designer.View.FindDescendant<Button>()!;

		designer.Send(new ChangeMultiplePropertiesMessage([new ElementPropertyChange(button.ToElementIdentifier(), new PropertyName("Content"), PropertyValueBase.FromValue("Sign in"))]));

		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Sign in\""));
		Assert.Equal("Sign in", button.Content);
		Assert.DoesNotContain("Sxid", designer.WrittenXaml);

		designer.Send(new ApplyChangesFromHistoryMessage(null!, IsRevert: true));
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Login\""));
		Assert.Equal("Login", button.Content);

		designer.Send(new ApplyChangesFromHistoryMessage(null!, IsRevert: false));
		await DesignerHost.Until(() => designer.WrittenXaml.Contains("<Button Content=\"Sign in\""));
		Assert.Equal("Sign in", button.Content);
	}
}
