// Stands in for the UI framework's dev-server client: one connection per process to the dev server
// whose address the environment variable DEVSERVER_ENDPOINT gives (host:port, this machine). Frames
// are lines of JSON ({"Name":..., "Content":...}) both ways; a message is sent as a frame named
// after its type, its content the message as JSON.
using System.Net.Sockets;
using System.Text;
using System.Text.Json;

namespace Uno.UI.RemoteControl;

/// <summary>The client's link to the dev server, as its users call it.</summary>
public interface IRemoteControlClient
{
	Task SendMessage(IMessage message);
}

/// <summary>The connection's state, and the error that ended it when there is one.</summary>
public sealed record RemoteControlStatus(RemoteControlStatus.ConnectionState State, RemoteControlStatus.ConnectionError? Error)
{
	public enum ConnectionState
	{
		Idle,
		Connecting,
		Connected,
		ConnectionFailed,
		ConnectionTimeout,
		Disconnected,
	}

	public enum ConnectionError
	{
		/// <summary>The connection failed or dropped.</summary>
		Unknown,

		/// <summary>No usable dev-server endpoint is configured.</summary>
		ConnectionError,
	}
}

/// <summary>A frame received from the dev server.</summary>
public sealed record Frame(string Name, string Content);

public sealed class ReceivedFrameEventArgs(Frame frame) : EventArgs
{
	public Frame Frame { get; } = frame;
}

public sealed class SendMessageFailedEventArgs(IMessage message) : EventArgs
{
	public IMessage Message { get; } = message;
}

public sealed class RemoteControlClient : IRemoteControlClient
{
	/// <summary>The environment variable that gives the dev server's address (host:port).</summary>
	public const string EndpointVariable = "DEVSERVER_ENDPOINT";

	private static readonly object _gate = new();
	private static RemoteControlClient? _instance;

	private readonly SemaphoreSlim _writeLock = new(1, 1);
	private StreamWriter? _writer;

	private RemoteControlClient()
	{
		Status = new(RemoteControlStatus.ConnectionState.Idle, null);
	}

	public static RemoteControlClient? Instance => _instance;

	public RemoteControlStatus Status { get; private set; }

	public event EventHandler<ReceivedFrameEventArgs>? FrameReceived;

	public event EventHandler<RemoteControlStatus>? StatusChanged;

	public event EventHandler<SendMessageFailedEventArgs>? SendMessageFailed;

	/// <summary>
	/// Calls <paramref name="callback"/> with the client once it exists; the client is made, and
	/// starts connecting, on the first call.
	/// </summary>
	public static void OnRemoteControlClientAvailable(Action<RemoteControlClient> callback)
	{
		RemoteControlClient client;
		lock (_gate)
		{
			if (_instance is null)
			{
				_instance = new RemoteControlClient();
				_ = _instance.ConnectAsync();
			}

			client = _instance;
		}

		callback(client);
	}

	public async Task SendMessage(IMessage message)
	{
		var writer = _writer;
		if (writer is null)
		{
			SendMessageFailed?.Invoke(this, new SendMessageFailedEventArgs(message));
			return;
		}

		var frame = JsonSerializer.Serialize(new Frame(message.GetType().Name, JsonSerializer.Serialize(message, message.GetType())));
		await _writeLock.WaitAsync();
		try
		{
			await writer.WriteLineAsync(frame);
			await writer.FlushAsync();
		}
		catch (Exception e) when (e is IOException or ObjectDisposedException)
		{
			SendMessageFailed?.Invoke(this, new SendMessageFailedEventArgs(message));
		}
		finally
		{
			_writeLock.Release();
		}
	}

	private async Task ConnectAsync()
	{
		var endpoint = Environment.GetEnvironmentVariable(EndpointVariable);
		var parts = endpoint?.Split(':');
		if (parts is not [var host, var portText] || !int.TryParse(portText, out var port))
		{
			SetStatus(new(RemoteControlStatus.ConnectionState.ConnectionFailed, RemoteControlStatus.ConnectionError.ConnectionError));
			return;
		}

		SetStatus(new(RemoteControlStatus.ConnectionState.Connecting, null));
		var tcp = new TcpClient();
		try
		{
			await tcp.ConnectAsync(host, port).WaitAsync(TimeSpan.FromSeconds(10));
		}
		catch (TimeoutException)
		{
			SetStatus(new(RemoteControlStatus.ConnectionState.ConnectionTimeout, RemoteControlStatus.ConnectionError.Unknown));
			return;
		}
		catch (SocketException)
		{
			SetStatus(new(RemoteControlStatus.ConnectionState.ConnectionFailed, RemoteControlStatus.ConnectionError.Unknown));
			return;
		}

		var stream = tcp.GetStream();
		_writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\n" };
		SetStatus(new(RemoteControlStatus.ConnectionState.Connected, null));

		using var reader = new StreamReader(stream, Encoding.UTF8);
		try
		{
			while (await reader.ReadLineAsync() is { } line)
			{
				if (JsonSerializer.Deserialize<Frame>(line) is { } frame)
				{
					FrameReceived?.Invoke(this, new ReceivedFrameEventArgs(frame));
				}
			}
		}
		catch (IOException)
		{
		}

		_writer = null;
		SetStatus(new(RemoteControlStatus.ConnectionState.Disconnected, RemoteControlStatus.ConnectionError.Unknown));
	}

	private void SetStatus(RemoteControlStatus status)
	{
		Status = status;
		StatusChanged?.Invoke(this, status);
	}
}

/// <summary>The build's properties of the app (each "Name=base64 of the value"), put on its assembly by the build.</summary>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class ProjectConfigurationAttribute(string projectPath, string[] msbuildProperties) : Attribute
{
	public string ProjectPath { get; } = projectPath;

	public string[] MSBuildProperties { get; } = msbuildProperties;
}
