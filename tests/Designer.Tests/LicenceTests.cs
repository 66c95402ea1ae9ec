using Status = Uno.UI.HotDesign.Client.Logic.Abstractions.IRemoteControlService.HotDesignStatus;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class LicenceTests(DevServerFixture devServer)
{
	[Fact]
	public async Task The_status_follows_the_dev_servers_licence_answer_which_refuses_the_designer()
	{
		var service = devServer.RemoteControl;

		await DesignerHost.Until(() => service.Status != Status.Initializing);

		Assert.True(service.ServerInitialized);
		Assert.Equal(Status.Disabled, service.Status);
		Assert.False(devServer.Features.ToolboxTemplates);
	}
}
