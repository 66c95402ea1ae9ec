using DevServer;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.DevServer;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.RemoteControl;

namespace Designer.Tests;

/// <summary>
/// The dev-server stand-in in process, writing under a temporary copy of the project's files; the
/// process's one dev-server client connects to it, through the app's one link to the dev server.
/// </summary>
public sealed class DevServerFixture : IAsyncLifetime
{
	public string ProjectRoot { get; } = Directory.CreateTempSubdirectory("designer-project-").FullName;

	public DevServerHost Server { get; private set; } = null!;

	internal AppFeaturesManager Features { get; } = new(ExternalAssembliesProvider.Default, LocalAssembliesProvider.Default);

	internal RemoteControlService RemoteControl { get; private set; } = null!;

	public async Task InitializeAsync()
	{
		Server = DevServerHost.Start(0, ProjectRoot);
		Environment.SetEnvironmentVariable(RemoteControlClient.EndpointVariable, $"127.0.0.1:{Server.Port}");
		RemoteControl = new RemoteControlService(Features);
		await RemoteControl.RegisterProcessor();
		await DesignerHost.Until(() => RemoteControl.Status != Uno.UI.HotDesign.Client.Logic.Abstractions.IRemoteControlService.HotDesignStatus.Initializing);
	}

	public async Task DisposeAsync()
	{
		await Server.DisposeAsync();
		Directory.Delete(ProjectRoot, recursive: true);
	}
}

[CollectionDefinition(Name)]
public sealed class DevServerCollection : ICollectionFixture<DevServerFixture>
{
	public const string Name = "dev server";
}
