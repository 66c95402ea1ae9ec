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

	[Fact]
	public void An_app_built_with_the_dev_server_client_carries_the_target_framework_the_entry_button_checks()
	{
		// This test assembly is such an app (an executable referencing the dev-server client).
		var configuration = (Uno.UI.RemoteControl.ProjectConfigurationAttribute)Attribute.GetCustomAttribute(typeof(LicenceTests).Assembly, typeof(Uno.UI.RemoteControl.ProjectConfigurationAttribute))!;

		// BuildMSBuildProperties turns the attribute's MSBuildProperties into a lookup indexed by
		// property name, and its TargetFramework entry must be net10.0.
		Assert.Equal("net10.0", Uno.UI.HotDesign.Client.Logic.DevServer.RemoteControlService.BuildMSBuildProperties(configuration.MSBuildProperties)["TargetFramework"]);
		Assert.EndsWith("Designer.Tests.csproj", configuration.ProjectPath);
	}
}
