using Microsoft.UI.Xaml;
using SalesApp;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.DevServer;
using Uno.UI.HotDesign.Client.Logic.Hosting;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.HotDesign.Messages;

namespace Designer.Tests;

/// <summary>
/// The designer's client host over a view of the app built from the app's XAML, launched as the
/// entry button launches it once the licence allows (the tests start behind that check), with the
/// dev-server stand-in writing the app's files under a temporary copy.
/// </summary>
internal sealed class DesignerHost : IDisposable
{
	private readonly IMessageBrokerRegistration _tool = MessageBroker.Register("test tool");

	private DesignerHost(DevServerFixture devServer, UIElement view, string file, HotDesignClientHost host)
	{
		(DevServer, View, File, Host) = (devServer, view, file, host);
	}

	public DevServerFixture DevServer { get; }

	public UIElement View { get; }

	/// <summary>The view's XAML file, as the designer names it.</summary>
	public string File { get; }

	public HotDesignClientHost Host { get; }

	/// <summary>The view's XAML file as the dev server last wrote it.</summary>
	public string WrittenXaml => System.IO.File.ReadAllText(Path.Combine(DevServer.ProjectRoot, File));

	public static async Task<DesignerHost> Launch<TView>(DevServerFixture devServer, string file) where TView : UIElement, new()
	{
		var (features, remoteControl) = (devServer.Features, devServer.RemoteControl);
		var settings = await HotDesignSettings.Load(features);

		if (Application.Current is not App)
		{
			new App().InitializeComponent();
		}

		var copy = Path.Combine(devServer.ProjectRoot, file);
		Directory.CreateDirectory(Path.GetDirectoryName(copy)!);
		System.IO.File.Copy(Path.Combine(RepositoryRoot, "010_SalesApp", "src", file), copy, overwrite: true);

		var view = new TView();
		var window = new Window { Content = view };
		window.Activate();
		var hosting = new HostingService(window, remoteControl, features, settings);
		hosting.AttachHotDesignLaunchButton();
		hosting.LaunchHotDesign();
		var host = (HotDesignClientHost)window.Content;
		await Until(() => host.ViewModel is { HotDesignActive: true });
		return new DesignerHost(devServer, view, file, host);
	}

	/// <summary>Sends a message on the designer's bus, as a tool window does.</summary>
	public void Send(IHotDesignMessage message) => _tool.SendMessage(message);

	/// <summary>Waits until the condition holds (ten seconds at most).</summary>
	public static async Task Until(Func<bool> condition)
	{
		for (var waited = 0; !condition() && waited < 10_000; waited += 20)
		{
			await Task.Delay(20);
		}

		Assert.True(condition());
	}

	public void Dispose() => _tool.Dispose();

	private static string RepositoryRoot
	{
		get
		{
			var directory = new DirectoryInfo(AppContext.BaseDirectory);
			while (!System.IO.File.Exists(Path.Combine(directory.FullName, "SalesApp.sln")))
			{
				directory = directory.Parent!;
			}

			return directory.FullName;
		}
	}
}
