using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.RemoteControl;
using Uno.UI.RemoteControl.HotReload.Messages;
using Serializer = Uno.UI.HotDesign.Serializer;

namespace Uno.UI.HotDesign.Logic.Abstractions
{
	/// <summary>Where the designer's XAML changes leave the app: the dev server writes the files.</summary>
	internal interface IXamlUpdateService
	{
		/// <summary>While true, the designer keeps sending its queued file updates.</summary>
		bool XamlUpdatingEnabled { get; }

		/// <summary>Whether the running app's UI follows the written files (paused while the designer is active).</summary>
		bool UIUpdatesEnabled { get; set; }

		/// <summary>Has the dev server write <paramref name="sources"/> (the file's lines) to <paramref name="filePath"/>; false when it did not.</summary>
		Task<bool> UpdateFileAsync(string filePath, string[] sources);

		/// <summary>Brings the running app's UI up to date with the given updated types.</summary>
		Task RunUIUpdate(Type[] updatedTypes);
	}
}

namespace Uno.UI.HotDesign.Client.XamlUpdates
{
	/// <summary>
	/// Sends each file update to the dev server and waits for its answer. The designer's shadow ids
	/// (its <c>Sxid</c> attributes) stay in its own copy: the file written is the app's XAML.
	/// </summary>
	internal sealed partial class XamlUpdateService : IXamlUpdateService
	{
		private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
		private readonly ConcurrentDictionary<string, TaskCompletionSource<bool>> _pending = new();
		private RemoteControlClient? _client;

		public XamlUpdateService()
			=> RemoteControlClient.OnRemoteControlClientAvailable(client =>
			{
				_client = client;
				client.FrameReceived += (_, e) =>
				{
					if (e.Frame.Name == nameof(UpdateFileResponse)
						&& Serializer.Deserialize<UpdateFileResponse>(e.Frame.Content) is { } response
						&& _pending.TryRemove(response.RequestId, out var completion))
					{
						completion.TrySetResult(response.Success);
					}
				};
			});

		public bool XamlUpdatingEnabled => true;

		public bool UIUpdatesEnabled { get; set; } = true;

		public async Task<bool> UpdateFileAsync(string filePath, string[] sources)
		{
			if (_client is not { Status.State: RemoteControlStatus.ConnectionState.Connected } client)
			{
				return false;
			}

			var request = new UpdateFile(Guid.NewGuid().ToString("N"), filePath, ShadowIdAttribute().Replace(string.Join("\n", sources), string.Empty));
			var completion = _pending[request.RequestId] = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			await client.SendMessage(request);
			try
			{
				return await completion.Task.WaitAsync(Timeout);
			}
			catch (TimeoutException)
			{
				_pending.TryRemove(request.RequestId, out _);
				return false;
			}
		}

		[System.Text.RegularExpressions.GeneratedRegex(@"\s+Sxid=""[^""]*""")]
		private static partial System.Text.RegularExpressions.Regex ShadowIdAttribute();

		/// <summary>The UI framework stand-in has no hot reload: the designer updates the live elements itself.</summary>
		public Task RunUIUpdate(Type[] updatedTypes) => Task.CompletedTask;
	}
}
