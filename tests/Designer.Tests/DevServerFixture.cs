using DevServer;
using Uno.UI.RemoteControl;

namespace Designer.Tests;

/// <summary>
/// The dev-server stand-in in process, writing under a temporary copy of the project's files; the
/// process's one dev-server client connects to it.
/// </summary>
public sealed class DevServerFixture : IAsyncLifetime
{
	public string ProjectRoot { get; } = Directory.CreateTempSubdirectory("designer-project-").FullName;

	public DevServerHost Server { get; private set; } = null!;

	public Task InitializeAsync()
	{
		Server = DevServerHost.Start(0, ProjectRoot);
		Environment.SetEnvironmentVariable(RemoteControlClient.EndpointVariable, $"127.0.0.1:{Server.Port}");
		return Task.CompletedTask;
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
