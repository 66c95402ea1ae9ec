/*
 * Backs the shell control panel: the design-mode toggle, undo/redo availability and tooling
 * placement, all exchanged with other components through a message broker. Commands send requests
 * to apply a history change, clear the selection, or stop or launch tooling. ProcessMessage routes
 * incoming messages to handlers that update the stacks, the zoom flyout, the design mode and the
 * tooling option. IsUndoing and IsRedoing stay set from a command until the next
 * ChangeHistoryChangedMessage, which disables CanRevert and CanRestore in the meantime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Analytics;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Client.Controls
{
	[Microsoft.UI.Xaml.Data.Bindable]
	internal sealed partial class ShellControlPanelViewModel : BaseToolWindowViewModel
	{
		/// <summary>
		/// Analytics runs on its own broker registration, separate from _broker.
		/// </summary>
		private readonly IAnalyticsService _analytics;
		/// <summary>
		/// This instance's registration; the commands send through it, and it is shared with the
		/// zoom flyout.
		/// </summary>
		private readonly IMessageBrokerRegistration _broker;
		/// <summary>
		/// True only while ProcessToolWindowMessage applies an incoming value, so
		/// OnDesignModeActiveChanged won't send that value back out.
		/// </summary>
		private bool _isUpdatingFromToolWindowMessage;

		/// <summary>
		/// The tooltip names the mode the toggle switches to: while this is true it reads "Enter
		/// Interactive Mode".
		/// </summary>
		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(DesignModeInactive), nameof(DesignModeToggleTooltipText))]
		private bool _designModeActive = true;

		public bool DesignModeInactive => !DesignModeActive;

		public string DesignModeToggleTooltipText => DesignModeActive ? "Enter Interactive Mode" : "Enter Selection Mode";

		/// <summary>
		/// Set by RevertLastChange and cleared by the next history update.
		/// </summary>
		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(CanRevert), nameof(CanRestore))]
		private bool _isUndoing;

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(CanRevert), nameof(CanRestore))]
		private bool _isRedoing;

		[ObservableProperty]
		private bool _showToolsInApp = true;

		/// <summary>
		/// Its last entry is the change that an undo applies. Each ChangeHistoryChangedMessage
		/// replaces the whole list.
		/// </summary>
		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(CanRevert))]
		private IReadOnlyList<(string AssemblyName, string SourceCode)> _revertStack = Array.Empty<(string, string)>();

		[ObservableProperty]
		[NotifyPropertyChangedFor(nameof(CanRestore))]
		private IReadOnlyList<(string AssemblyName, string SourceCode)> _restoreStack = Array.Empty<(string, string)>();

		/// <summary>
		/// ProcessMessage switches on these same four message types.
		/// </summary>
		public override string[] SupportedMessageNames { get; } =
		[
			nameof(ChangeHistoryChangedMessage),
			nameof(DesignerMessage),
			nameof(ToolWindowMessage),
			nameof(HotDesignToolingResponseMessage)
		];

		public ShellControlPanelViewModel(IHotDesignSettings settings)
		{
			// Writing the field directly sets the starting value without raising change
			// notification.
			_showToolsInApp = settings.ShowToolingInApp;
			var broker = MessageBroker.Register("ShellControlPanelViewModel-Analytics");
			_analytics = new AnalyticsService(broker);
			_broker = MessageBroker.Register(this);
			ZoomFlyoutViewModel = new ZoomFlyoutViewModel(settings, _analytics, _broker);
			IsActive = true;
		}

		public ZoomFlyoutViewModel ZoomFlyoutViewModel { get; }

		/// <summary>
		/// A RestoreStack with 2 entries and no undo or redo pending gives true; it becomes false
		/// while a redo waits for its history update.
		/// </summary>
		public bool CanRestore => RestoreStack.Count > 0 && !IsUndoing && !IsRedoing;
		public bool CanRevert => RevertStack.Count > 0 && !IsUndoing && !IsRedoing;

		[RelayCommand]
		private void RevertLastChange()
		{
			// The event is recorded even when the stack is empty and nothing is sent.
			_analytics.TrackEvent(AnalyticsEvent.UnoHDUndoActionTaken, ("UndoStackLength", RevertStack.Count.ToString()));

			if (RevertStack.Count > 0)
			{
				IsUndoing = true;
				// The flag is true for an undo; RestoreLastChange passes false for a redo.
				_broker.SendMessage(new ApplyChangesFromHistoryMessage(RevertStack.Last().AssemblyName, true));
				_broker.SendMessage(SelectElementsMessage.ClearSelectionMessage);
			}
		}

		[RelayCommand]
		private void RestoreLastChange()
		{
			_analytics.TrackEvent(AnalyticsEvent.UnoHDRedoActionTaken, ("RedoStackLength", RestoreStack.Count.ToString()));

			if (RestoreStack.Count > 0)
			{
				IsRedoing = true;
				_broker.SendMessage(new ApplyChangesFromHistoryMessage(RestoreStack.Last().AssemblyName, false));
				_broker.SendMessage(SelectElementsMessage.ClearSelectionMessage);
			}
		}

		[RelayCommand]
		private void StopHotDesign()
		{
			_broker.SendMessage(HotDesignToolingRequestMessage.HotDesignInactive);
		}

		public void LaunchHotDesign(bool showToolsInApp)
		{
			// ShowToolsInApp changes only when HotDesignToolingResponseMessage arrives, not here.
			_broker.SendMessage(showToolsInApp ? HotDesignToolingRequestMessage.InApp : HotDesignToolingRequestMessage.External);
		}

		/// <summary>
		/// Messages of any other type are ignored. Handling is synchronous, so a completed task is
		/// returned.
		/// </summary>
		public override Task ProcessMessage(IHotDesignMessage message)
		{
			switch (message)
			{
				case ChangeHistoryChangedMessage chcm:
					ProcessChangeHistoryChangedMessage(chcm);
					break;
				case DesignerMessage dm:
					ProcessDesignerMessage(dm);
					break;
				case ToolWindowMessage twm:
					ProcessToolWindowMessage(twm);
					break;
				case HotDesignToolingResponseMessage trm:
					ProcessHotDesignToolingResponseMessage(trm);
					break;
			}
			return Task.CompletedTask;
		}

		private void ProcessHotDesignToolingResponseMessage(HotDesignToolingResponseMessage trm)
		{
			ShowToolsInApp = trm.Option == ToolingOption.InApp;
		}

		private void ProcessDesignerMessage(DesignerMessage dm)
		{
			ZoomFlyoutViewModel.UpdateFromDesignerMessage(dm);
		}

		private void ProcessChangeHistoryChangedMessage(ChangeHistoryChangedMessage chcm)
		{
			// Both stacks are replaced before the flags are cleared, so CanRevert and CanRestore
			// are recomputed from the new counts. The completion events fire only for requests
			// that began here.
			RevertStack = chcm.RevertStack;
			RestoreStack = chcm.RestoreStack;

			if (IsUndoing)
			{
				_analytics.TrackEvent(AnalyticsEvent.UnoHDUndoComplete);
				IsUndoing = false;
			}

			if (IsRedoing)
			{
				_analytics.TrackEvent(AnalyticsEvent.UnoHDRedoComplete);
				IsRedoing = false;
			}
		}

		private void ProcessToolWindowMessage(ToolWindowMessage twm)
		{
			_isUpdatingFromToolWindowMessage = true;
			// The finally clears the flag even if a property-change handler throws. A null
			// DesignMode leaves the current mode as it is.
			try
			{
				if (twm.DesignMode is bool designMode)
				{
					DesignModeActive = designMode;
				}
			}
			finally
			{
				_isUpdatingFromToolWindowMessage = false;
			}
		}

		/// <summary>
		/// The toolkit calls this only when the value actually changes, so setting the same mode
		/// again broadcasts nothing.
		/// </summary>
		partial void OnDesignModeActiveChanged(bool value)
		{
			if (_isUpdatingFromToolWindowMessage)
			{
				return;
			}

			_broker.SendMessage(new ToolWindowMessage(DesignMode: DesignModeActive));
		}
	}
}
