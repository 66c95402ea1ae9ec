using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Messages;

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
}
