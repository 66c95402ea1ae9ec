// Stands in for the designer's dev server, on 127.0.0.1: it takes the dev-server client's
// connections (frames are lines of JSON, {"Name":..., "Content":...}), answers processor discovery
// with the processor path it was asked to load, answers every licence request with no licence (no
// designer, no hot reload, no trial; always), and writes the XAML files the designer's update
// service sends it under the project root it was given.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace DevServer;

public sealed class DevServerHost : IAsyncDisposable
{
	private readonly TcpListener _listener;
	private readonly string? _projectRoot;
	private readonly CancellationTokenSource _stop = new();
	private readonly Task _accepting;

	private DevServerHost(TcpListener listener, string? projectRoot)
	{
		_listener = listener;
		_projectRoot = projectRoot;
		_accepting = AcceptAsync();
	}

	/// <summary>The port it listens on; the dev-server client finds it through DEVSERVER_ENDPOINT=127.0.0.1:port.</summary>
	public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

	/// <summary>The files it wrote, in order.</summary>
	public List<string> WrittenFiles { get; } = [];

	/// <summary>How many of the next writes it refuses (as when the file is locked or read-only), answering with an error.</summary>
	public int WritesToRefuse { get; set; }

	/// <summary>Starts listening on <paramref name="port"/> (0: a free one); files are written under <paramref name="projectRoot"/> (none: every write is refused).</summary>
	public static DevServerHost Start(int port, string? projectRoot)
	{
		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		return new DevServerHost(listener, projectRoot);
	}

	private async Task AcceptAsync()
	{
		try
		{
			while (!_stop.IsCancellationRequested)
			{
				var client = await _listener.AcceptTcpClientAsync(_stop.Token);
				_ = ServeAsync(client);
			}
		}
		catch (OperationCanceledException)
		{
		}
	}

	private async Task ServeAsync(TcpClient client)
	{
		using var _ = client;
		var stream = client.GetStream();
		using var reader = new StreamReader(stream, Encoding.UTF8);
		await using var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n", AutoFlush = true };
		try
		{
			while (await reader.ReadLineAsync(_stop.Token) is { } line)
			{
				JsonObject[] answers;
				try
				{
					var frame = JsonNode.Parse(line)!;
					answers = [.. Answer((string)frame["Name"]!, JsonNode.Parse((string)frame["Content"]!)!)];
				}
				catch (Exception e) when (e is JsonException or InvalidOperationException)
				{
					Console.Error.WriteLine($"Dev server stand-in: a frame it cannot read was skipped ({e.Message})");
					continue;
				}

				foreach (var answer in answers)
				{
					await writer.WriteLineAsync(answer.ToJsonString());
				}
			}
		}
		catch (Exception e) when (e is IOException or OperationCanceledException)
		{
		}
	}

	private IEnumerable<JsonObject> Answer(string name, JsonNode content)
	{
		switch (name)
		{
			case "ProcessorsDiscovery":
				var path = (string?)content["BasePath"] ?? string.Empty;
				yield return Frame("ProcessorsDiscoveryResponse", new JsonObject
				{
					["Processors"] = new JsonArray(new JsonObject { ["AssemblyPath"] = path, ["Type"] = "HotDesign", ["IsLoaded"] = true }),
				});
				yield return NoLicence();
				break;

			case "SerializedMessage" when (string?)content["MessageType"] is "LicenseRequestMessage" or "LaunchAuthenticationPortalMessage":
				yield return NoLicence();
				break;

			case "UpdateFile":
				var file = (string)content["FilePath"]!;
				var error = Write(file, (string)content["NewText"]!);
				yield return Frame("UpdateFileResponse", new JsonObject
				{
					["RequestId"] = (string?)content["RequestId"],
					["FilePath"] = file,
					["Success"] = error is null,
					["Error"] = error,
				});
				break;
		}
	}

	private string? Write(string file, string text)
	{
		if (_projectRoot is null)
		{
			return "The dev server was given no project root to write to.";
		}

		if (WritesToRefuse > 0)
		{
			WritesToRefuse--;
			return $"'{file}' could not be written.";
		}

		try
		{
			var path = Path.Combine(_projectRoot, file);
			Directory.CreateDirectory(Path.GetDirectoryName(path)!);
			File.WriteAllText(path, text);
			lock (WrittenFiles)
			{
				WrittenFiles.Add(path);
			}

			return null;
		}
		catch (Exception e) when (e is IOException or UnauthorizedAccessException)
		{
			return e.Message;
		}
	}

	private static JsonObject NoLicence()
		=> Frame("SerializedMessage", new JsonObject
		{
			["MessageType"] = "LicenseResponseMessage",
			["Content"] = new JsonObject
			{
				["HasToolboxTemplatesLicense"] = false,
				["HasHotDesignStoriesLicense"] = false,
				["IsTrial"] = false,
				["Expiration"] = null,
				["HasHotDesignLicense"] = false,
				["HasHotReloadLicense"] = false,
			}.ToJsonString(),
		});

	private static JsonObject Frame(string name, JsonObject content)
		=> new() { ["Name"] = name, ["Content"] = content.ToJsonString() };

	public async ValueTask DisposeAsync()
	{
		_stop.Cancel();
		_listener.Stop();
		await _accepting;
	}
}
