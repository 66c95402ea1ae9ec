using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.DevServer;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Status = Uno.UI.HotDesign.Client.Logic.Abstractions.IRemoteControlService.HotDesignStatus;

namespace Designer.Tests;

[Collection(DevServerCollection.Name)]
public class LicenceTests
{
	[Fact]
	public async Task The_status_follows_the_dev_servers_licence_answer_which_refuses_the_designer()
	{
		var features = new AppFeaturesManager(ExternalAssembliesProvider.Default, LocalAssembliesProvider.Default);
		var service = new RemoteControlService(features);
		var statuses = new List<Status>();
		service.StatusChanged += (_, _) => statuses.Add(service.Status);

		await service.RegisterProcessor();
		await Until(() => service.Status != Status.Initializing);

		Assert.True(service.ServerInitialized);
		Assert.Equal(Status.Disabled, service.Status);
		Assert.False(features.ToolboxTemplates);
		Assert.DoesNotContain(Status.Ready, statuses);
	}

	internal static async Task Until(Func<bool> condition)
	{
		for (var waited = 0; !condition() && waited < 10_000; waited += 20)
		{
			await Task.Delay(20);
		}

		Assert.True(condition());
	}
}
