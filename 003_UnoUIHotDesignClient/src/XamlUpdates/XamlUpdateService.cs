using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Xaml;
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
		private readonly ConcurrentDictionary<string, string> _written = new();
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

		/// <summary>While false (the designer is active), the running app shows the written files only when the designer asks for it (<see cref="RunUIUpdate"/>).</summary>
		public bool UIUpdatesEnabled { get; set; } = true;

		public async Task<bool> UpdateFileAsync(string filePath, string[] sources)
		{
			if (_client is not { Status.State: RemoteControlStatus.ConnectionState.Connected } client)
			{
				return false;
			}

			var annotated = string.Join("\n", sources);
			var request = new UpdateFile(Guid.NewGuid().ToString("N"), filePath, ShadowIdAttribute().Replace(annotated, string.Empty));
			var completion = _pending[request.RequestId] = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
			await client.SendMessage(request);
			try
			{
				var written = await completion.Task.WaitAsync(Timeout);
				if (written)
				{
					_written[filePath] = annotated;
					if (UIUpdatesEnabled)
					{
						await RunUIUpdate([]);
					}
				}

				return written;
			}
			catch (TimeoutException)
			{
				_pending.TryRemove(request.RequestId, out _);
				return false;
			}
		}

		[System.Text.RegularExpressions.GeneratedRegex(@"\s+Sxid=""[^""]*""")]
		private static partial System.Text.RegularExpressions.Regex ShadowIdAttribute();

		/// <summary>
		/// Has the framework's XAML hot reload show the files written since the last update: the
		/// objects built from each file are built again from it, each keeping the shadow id the
		/// designer's copy gives it.
		/// </summary>
		public Task RunUIUpdate(Type[] updatedTypes)
		{
			foreach (var file in _written.Keys)
			{
				if (_written.TryRemove(file, out var annotated))
				{
					var shadowIds = ShadowIdsByPosition(annotated);
					UIStandIn.XamlHooks.ReloadComponents(file, ShadowIdAttribute().Replace(annotated, string.Empty), (element, source, line, column)
						=> element.SetShadowDetails(shadowIds.TryGetValue((line, column), out var id) ? id : XamlFileLocationHelper.FormatFileLocation(source, line, column)));
				}
			}

			return Task.CompletedTask;
		}

		/// <summary>The shadow id of each element of the annotated text, by where the element stands once the ids are taken out.</summary>
		private static Dictionary<(int, int), string> ShadowIdsByPosition(string annotated)
		{
			static IEnumerable<XElement> Elements(string xaml) => XDocument.Parse(xaml, LoadOptions.SetLineInfo).Descendants();

			var ids = new Dictionary<(int, int), string>();
			foreach (var (withIds, withoutIds) in Elements(annotated).Zip(Elements(ShadowIdAttribute().Replace(annotated, string.Empty))))
			{
				if (withIds.Attribute(XamlQuerier.ShadowIdAttributeName)?.Value is { } id)
				{
					ids[(((IXmlLineInfo)withoutIds).LineNumber, ((IXmlLineInfo)withoutIds).LinePosition)] = id;
				}
			}

			return ids;
		}
	}
}
