using Microsoft.UI.Xaml;
using SalesApp;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.Logic.DevServer;
using Uno.UI.HotDesign.Client.Logic.Hosting;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Uno.UI.HotDesign.CommunityToolkit;
using Uno.UI.HotDesign.Messages;

namespace Designer.Tests;

/// <summary>
/// The designer's client host over a view of the app built from the app's XAML, launched as the
/// entry button launches it once the licence allows (the tests start behind that check), with the
/// dev-server stand-in writing the app's files under a temporary copy.
/// </summary>
internal sealed class DesignerHost : IAsyncDisposable
{
	private readonly Tool _tool = new();
	private readonly IMessageBrokerRegistration _registration;

	private DesignerHost(DevServerFixture devServer, UIElement view, string file, HotDesignClientHost host)
	{
		(DevServer, View, File, Host) = (devServer, view, file, host);
		_registration = MessageBroker.Register(_tool);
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

		StartApp();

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
		// Launched once its layout is shown: what the launch has yet to do must not run after the test.
		await Until(() => host.ViewModel is { HotDesignActive: true, IsInitializingLayout: false });
		return new DesignerHost(devServer, view, file, host);
	}

	/// <summary>The app's resources, as the app has them once started.</summary>
	public static void StartApp()
	{
		if (Application.Current is not App)
		{
			new App().InitializeComponent();
		}
	}

	/// <summary>Sends a message on the designer's bus, as a tool window does.</summary>
	public void Send(IHotDesignMessage message) => _registration.SendMessage(message);

	/// <summary>The dialog of that type shown over the window, if any (the framework stand-in's screen keeps them; its member is not public framework API).</summary>
	public static T? ShownDialog<T>() where T : UIElement
	{
		var overlays = (System.Collections.IEnumerable)typeof(UIElement).Assembly.GetType("UIStandIn.Screen")!
			.GetField("s_overlays", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!.GetValue(null)!;
		return overlays.OfType<T>().LastOrDefault();
	}

	/// <summary>Clicks a button as a person does (the stand-in's member).</summary>
	public static void Click(UIElement button)
		=> button.GetType().GetMethod("PerformClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.Invoke(button, []);

	/// <summary>The last message of that type the tools heard.</summary>
	public T? Heard<T>() where T : class, IHotDesignMessage
	{
		lock (_tool.Heard)
		{
			return _tool.Heard.OfType<T>().LastOrDefault();
		}
	}

	/// <summary>Waits until the condition holds, however long a loaded machine takes (only a wait that never ends gives up, after minutes).</summary>
	public static async Task Until(Func<bool> condition)
	{
		for (var waited = System.Diagnostics.Stopwatch.StartNew(); !condition() && waited.Elapsed < TimeSpan.FromMinutes(2);)
		{
			await Task.Delay(20);
		}

		Assert.True(condition());
	}

	/// <summary>
	/// The designer ends what it started: the file updates it queued are written, so that none lands in a
	/// later test's copy of the file. Then the tool leaves the bus, and so does the designer's message
	/// handler, and the tool windows the host shows turn inactive, so that a later test's designer is the
	/// only one hearing the tools and they hear no earlier designer's (the app has one designer for its
	/// lifetime; the tests make one each).
	/// </summary>
	public async ValueTask DisposeAsync()
	{
		await Host.AppUpdater!.ProcessAllXamlUpdateMessagesAndUpdateRunningApp();
		_registration.Dispose();
		((IDisposable)typeof(HotDesignClientHost).GetField("_clientMessageHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.GetValue(Host)!).Dispose();
		foreach (var toolWindow in Host.FindDescendants().OfType<FrameworkElement>().Select(e => e.DataContext).OfType<Uno.UI.HotDesign.Logic.Abstractions.BaseToolWindowViewModel>().Distinct())
		{
			toolWindow.IsActive = false;
		}
	}

	/// <summary>A tool window that hears what the client tells the tools.</summary>
	private sealed class Tool : Uno.UI.HotDesign.Logic.Abstractions.BaseToolWindowViewModel
	{
		public List<IHotDesignMessage> Heard { get; } = [];

		public override string[] SupportedMessageNames => [nameof(SelectedElementsResponseMessage), nameof(ChangeHistoryChangedMessage), nameof(UserInformationMessage)];

		public override Task ProcessMessage(IHotDesignMessage message)
		{
			lock (Heard)
			{
				Heard.Add(message);
			}

			return Task.CompletedTask;
		}
	}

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
