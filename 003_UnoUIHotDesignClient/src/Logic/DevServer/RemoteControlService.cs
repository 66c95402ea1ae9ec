/*
 * Tracks the dev-server remote-control client and derives a Hot Design status from three inputs:
 * the connection state, the discovery of the server processor, and the license responses. The
 * constructor registers a callback. When the client becomes available, that callback hooks the
 * frame, status and send-failure events and completes a gate that RegisterProcessor and the Client
 * property both wait on. Incoming frames are unwrapped and then used to update license flags,
 * raise LaunchHotDesign or record whether the configured processor loaded. Most state changes end
 * in UpdateHotDesignStatus. Lost connections, failed sends and a lost processor go through
 * ResetServerConnection, which waits five seconds and calls RegisterProcessor again.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.RemoteControl;
using Uno.UI.RemoteControl.HotReload.Messages;
using Uno.UI.RemoteControl.Messages;
using Serializer = Uno.UI.HotDesign.Serializer;

namespace Uno.UI.HotDesign.Client.Logic.DevServer
{
	internal sealed class RemoteControlService : IRemoteControlService
	{
		/// <summary>
		/// Completed once the client callback has run; until then RegisterProcessor waits on it and
		/// the Client property throws.
		/// </summary>
		private readonly TaskCompletionSource<bool> _clientAvailableCompletion = new();
		private readonly IAppFeatures _appFeatures;

		private IRemoteControlClient? _client;
		/// <summary>
		/// Stays empty unless BuildProjectConfiguration finds the project configuration attribute;
		/// TargetFramework reads from it.
		/// </summary>
		private IReadOnlyDictionary<string, string> _msbuildPropertiesCache = ReadOnlyDictionary<string, string>.Empty;
		private bool _isConnected;
		private bool _serverInitialized;
		/// <summary>
		/// Null means no license response has arrived yet; UpdateHotDesignStatus reports
		/// Initializing until both license flags hold a value.
		/// </summary>
		private bool? _isHDLicensed;
		private bool? _isHRLicensed;
		private bool _isTrial;
		private DateTimeOffset? _trialExpiration;
		private bool _connectionEndpointError;
		private bool _connectionError;
		private IRemoteControlService.HotDesignStatus _status;
		private string? _targetFramework;
		/// <summary>
		/// Not readonly because ResetServerConnection swaps in a fresh source, so only a later
		/// Connected status can complete the one the next RegisterProcessor awaits.
		/// </summary>
		private TaskCompletionSource<bool> _connectionCompletion = new();

		public int TrialDaysLeft
		{
			get
			{
				if (_trialExpiration is null)
				{
					return 0;
				}

				// Counts whole calendar days, so an expiration on the 10th read on the 7th gives
				// 3, and a past expiration gives a negative number.
				return (int)(_trialExpiration.Value.Date - DateTimeOffset.UtcNow.Date).TotalDays;
			}
		}

		public RemoteControlService(IAppFeatures appFeatures)
		{
			_appFeatures = appFeatures;
			// The callback may run later, so _client stays null until then.
			RemoteControlClient.OnRemoteControlClientAvailable(OnRemoteControlClientAvailable);
		}

		private void OnRemoteControlClientAvailable(RemoteControlClient client)
		{
			_client = client;
			BuildProjectConfiguration();

			// An endpoint error seen at hookup is kept until the first Connected status clears it.
			if (client.Status.Error == RemoteControlStatus.ConnectionError.ConnectionError)
			{
				_connectionEndpointError = true;
			}

			client.FrameReceived += (sender, frame) =>
			{
				var frameName = frame.Frame.Name;
				var frameContent = frame.Frame.Content;

				// A forwarded frame is unwrapped only when its inner content is non-empty;
				// otherwise the name stays ForwardedMessage and neither branch below handles it.
				if (frameName == nameof(ForwardedMessage))
				{
					var forwardedMessage = Serializer.Deserialize<ForwardedMessage>(frameContent);

					if (forwardedMessage?.FrameContent?.Length > 0)
					{
						frameName = forwardedMessage.FrameName;
						frameContent = forwardedMessage.FrameContent;
					}
				}

				if (frameName == nameof(SerializedMessage))
				{
					var serializedMessage = Serializer.Deserialize<SerializedMessage>(frameContent);

					if (serializedMessage?.Content?.Length > 0)
					{
						if (serializedMessage.MessageType == nameof(LicenseResponseMessage) &&
							Serializer.Deserialize<LicenseResponseMessage>(serializedMessage.Content) is { } lr)
						{
							// These two feature flags are only ever set to true here; a later
							// response without them does not clear them.
							if (lr.HasToolboxTemplatesLicense)
							{
								_appFeatures.ToolboxTemplates = true;
							}

							if (lr.HasHotDesignStoriesLicense)
							{
								_appFeatures.HotDesignStories = true;
							}

							_isTrial = lr.IsTrial;
							_trialExpiration = lr.Expiration;
							_isHDLicensed = lr.HasHotDesignLicense;
							_isHRLicensed = lr.HasHotReloadLicense;
							UpdateHotDesignStatus();
						}
						else if (serializedMessage.MessageType == nameof(HotDesignToolingRequestMessage) &&
							Serializer.Deserialize<HotDesignToolingRequestMessage>(serializedMessage.Content) is { Option: (ToolingOption.HotDesign or ToolingOption.Launcher) } message)
						{
							LaunchHotDesign?.Invoke(this, message.Option);
						}
					}
				}
				else if (frameName == nameof(ProcessorsDiscoveryResponse))
				{
					var prmessage = Serializer.Deserialize<ProcessorsDiscoveryResponse>(frameContent);
					if (prmessage is not null)
					{
						var oldState = _serverInitialized;
						// A substring match on the assembly path counts as initialized, so any
						// reported processor whose path contains ServerProcessorPath is enough.
						_serverInitialized = prmessage.Processors.Any(p => p.AssemblyPath.Contains(_appFeatures.ServerProcessorPath));
						UpdateHotDesignStatus();

						// Only a change from initialized to not initialized triggers a reset; a
						// response that stays uninitialized does not.
						if (oldState && !_serverInitialized)
						{
							// Reset connection since remote might have reloaded
							ResetServerConnection();
						}
					}
				}
			};

			client.StatusChanged += OnClientStatusChanged;
			client.SendMessageFailed += OnRemoteControlSendMessageFailed;
			_clientAvailableCompletion.TrySetResult(true);
		}

		private void BuildProjectConfiguration()
		{
			var app = Assembly.GetEntryAssembly() ?? Microsoft.UI.Xaml.Application.Current?.GetType().Assembly;
			// Falls back to the current Application's assembly when there is no entry assembly,
			// and uses only the first attribute found.
			if (app?.GetCustomAttributes(typeof(ProjectConfigurationAttribute), false) is ProjectConfigurationAttribute[] { Length: > 0 } appConfigurationAttributes)
			{
				_msbuildPropertiesCache = BuildMSBuildProperties(appConfigurationAttributes.First().MSBuildProperties);
			}
		}

		/// <summary>
		/// Each entry is split at its first '=' into a name and a base64 UTF-8 value. An entry with
		/// no '=' throws from the range, bad base64 throws FormatException, and a repeated name
		/// throws from Dictionary.Add.
		/// </summary>
		public static Dictionary<string, string> BuildMSBuildProperties(string[] rawMSBuildProperties)
		{
			var msBuildPropertiesCache = new Dictionary<string, string>();

			foreach (var entry in rawMSBuildProperties)
			{
				var equalsIndex = entry.IndexOf('=');

				// This will extract the property name and its base64 encoded value.
				string[] keyValue =
				[
					entry[..equalsIndex],
					entry[(equalsIndex + 1)..]
				];

				msBuildPropertiesCache.Add(
					keyValue[0],
					Encoding.UTF8.GetString(Convert.FromBase64String(keyValue[1])));
			}

			return msBuildPropertiesCache;
		}

		private void OnClientStatusChanged(object? sender, RemoteControlStatus e)
		{
			// Only the Connected state counts as connected; every other state clears the flag.
			_isConnected = e.State == RemoteControlStatus.ConnectionState.Connected;

			if (_isConnected)
			{
				_connectionError = false;
				_connectionEndpointError = false;
				_connectionCompletion.TrySetResult(true);
			}
			else if (e.State is
					 RemoteControlStatus.ConnectionState.ConnectionFailed or
					 RemoteControlStatus.ConnectionState.ConnectionTimeout
					 || e.Error == default(RemoteControlStatus.ConnectionError)
			)
			{
				_connectionError = true;
				_connectionCompletion.TrySetResult(false);
			}
			else if (_serverInitialized || _isHDLicensed == true)
			{
				// Server was connected fine: reset connection
				_connectionError = true;
				ResetServerConnection();
			}

			UpdateHotDesignStatus();
		}

		private async Task ResetServerConnection()
		{
			// Reset the connection completion source to prevent any old information / status to trigger the connection
			// again.
			var cc = _connectionCompletion;
			// The source is replaced before the old one is completed, so anything awaiting the old
			// one sees false and the next Connected status completes only the new one.
			_connectionCompletion = new TaskCompletionSource<bool>();
			cc.TrySetResult(false);

			_serverInitialized = false;
			// The license flags are reset to false rather than null; with _serverInitialized also
			// false, the status stays Initializing until discovery succeeds again.
			_isHDLicensed = false;
			_isHRLicensed = false;
			UpdateHotDesignStatus();

			MessageBroker.RemoteControlInitialized = false;
			// Waits five seconds before registering again.
			await Task.Delay(TimeSpan.FromSeconds(5));
			RegisterProcessor();
		}

		public async Task RegisterProcessor()
		{
			UpdateHotDesignStatus();

			// Ensure client is available
			await _clientAvailableCompletion.Task;

			try
			{
				// Blocks until a status change or a reset completes the current source.
				_isConnected = await _connectionCompletion.Task;
				_connectionError = !_isConnected;

				if (_isConnected)
				{
					MessageBroker.RemoteControlInitialized = true;

					var processorPath = _appFeatures.ServerProcessorPath;
					var appInstanceId = _appFeatures.AppInstanceId;

					if (!string.IsNullOrWhiteSpace(processorPath))
					{
						// Sends the discovery request; the ProcessorsDiscoveryResponse handler in
						// FrameReceived is what sets _serverInitialized.
						await Client.SendMessage(new ProcessorsDiscovery(processorPath, appInstanceId));
						await Client.SendMessage(new AnalyticsEventMessage("AppStarted", null));
					}
					else
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().LogError($"Unable to find ServerProcessor via attribute or reflection");
						}

						_serverInitialized = false;
					}
				}
				else
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().LogError($"DevServer isn't able to connect");
					}
					// Not awaited; the reset swaps the source and calls RegisterProcessor again
					// after its delay.
					ResetServerConnection();
				}
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError("Unable to connect to DevServer {0}", ex.Message);
				}
				_serverInitialized = false;
			}

			UpdateHotDesignStatus();
		}

		public void TrackAnalyticsEvent(AnalyticsEvent eventInfo)
			=> Client.SendMessage(SerializedMessage.Create(new AnalyticsEventMessage(eventInfo.ToString(), null)));

		public void RequestLicense()
		{
			// Both messages are sent without awaiting, in this order.
			Client.SendMessage(SerializedMessage.Create(new AnalyticsEventMessage(AnalyticsEvent.RequestLicense.ToString(), null)));
			Client.SendMessage(SerializedMessage.Create(new LaunchAuthenticationPortalMessage()));
		}

		private void UpdateHotDesignStatus()
		{
			if (_isConnected)
			{
				// When connected, status is computed only once the processor is known and both
				// license flags are set. An active trial wins first, then an expired trial, then
				// the Hot Design license, then the Hot Reload license. For example, a trial
				// expiring today still gives TrialPeriod because the check uses '>='.
				if (_serverInitialized && _isHDLicensed is { } hd && _isHRLicensed is { } hr)
				{
					var now = DateTimeOffset.UtcNow.Date;

					var trialPeriodStart = _trialExpiration is not null;
					var isTrialWithLicense = _isTrial && trialPeriodStart && _trialExpiration!.Value.UtcDateTime.Date >= now;
					var isTrialWithNoLicense = _isTrial && trialPeriodStart && _trialExpiration!.Value.UtcDateTime.Date < now;
					if (isTrialWithLicense)
					{
						Status = IRemoteControlService.HotDesignStatus.TrialPeriod;
					}
					else if (isTrialWithNoLicense)
					{
						Status = IRemoteControlService.HotDesignStatus.TrialExpired;
					}
					else if (hd)
					{
						Status = IRemoteControlService.HotDesignStatus.Ready;
					}
					else
					{
						Status = hr
							? IRemoteControlService.HotDesignStatus.Unlicensed
							: IRemoteControlService.HotDesignStatus.Disabled;
					}
				}
				else
				{
					Status = IRemoteControlService.HotDesignStatus.Initializing;
				}
			}
			else if (_connectionEndpointError)
			{
				Status = IRemoteControlService.HotDesignStatus.DisabledEndpointError;
			}
			else if (_connectionError)
			{
				Status = IRemoteControlService.HotDesignStatus.Disabled;
			}
			else
			{
				Status = IRemoteControlService.HotDesignStatus.Initializing;
			}
		}

		private async void OnRemoteControlSendMessageFailed(object? sender, SendMessageFailedEventArgs args)
		{
			var skipReconnection = false;

			// Failed user-information messages, whether sent raw or wrapped as a
			// SerializedMessage, do not trigger a reset.
			switch (args.Message)
			{
				case UserInformationMessage:
				case SerializedMessage { MessageType: nameof(UserInformationMessage) }:
					skipReconnection = true;
					break;
			}

			if (!skipReconnection)
			{
				await ResetServerConnection();
			}
		}

		public event EventHandler? StatusChanged;

		public event EventHandler<ToolingOption>? LaunchHotDesign;

		public bool ServerInitialized
		{
			get => _serverInitialized;
		}

		private IRemoteControlClient Client
		{
			get
			{
				// Throws when accessed before the client callback has completed the gate.
				if (!_clientAvailableCompletion.Task.IsCompleted)
				{
					throw new InvalidOperationException("RemoteControlClient not initialized before accessing");
				}
				else
				{
					return _client!;
				}
			}
		}

		public IRemoteControlService.HotDesignStatus Status
		{
			get => _status;
			private set
			{
				// StatusChanged and the analytics messages fire only on an actual change, so
				// repeated assignments of the same value are silent.
				if (_status != value)
				{
					_status = value;
					StatusChanged?.Invoke(this, EventArgs.Empty);

					if (value == IRemoteControlService.HotDesignStatus.Ready)
					{
						Client.SendMessage(SerializedMessage.Create(new AnalyticsEventMessage(AnalyticsEvent.Ready.ToString(), null)));
					}
					else if (value == IRemoteControlService.HotDesignStatus.Unlicensed)
					{
						Client.SendMessage(SerializedMessage.Create(new AnalyticsEventMessage(AnalyticsEvent.Unlicensed.ToString(), null)));
					}
					else if (value == IRemoteControlService.HotDesignStatus.SignedOut)
					{
						Client.SendMessage(SerializedMessage.Create(new AnalyticsEventMessage(AnalyticsEvent.SignedOut.ToString(), null)));
					}
				}
			}
		}

		/// <summary>
		/// The first computed value, including an empty string when the property is absent, is
		/// cached for all later reads.
		/// </summary>
		public string TargetFramework
			=> _targetFramework ??= _msbuildPropertiesCache.TryGetValue("TargetFramework", out var tfm) ? tfm : string.Empty;
	}
}
