using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using Uno.UI.HotDesign.Client.Core.Controls;
using Uno.UI.HotDesign.Messages;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Controls
{
	/// <summary>The texts of the entry button's tip: its title, description, instruction and action button.</summary>
	internal sealed record StatusMessage(string? TipTitle, string? TipDescription, string? TipInstruction, string? ActionButtonContent);

	/// <summary>The entry button's messages, one per licence or framework state that keeps the designer from opening.</summary>
	internal static class ClientConstants
	{
		internal static class StatusMessages
		{
			public static StatusMessage MessageNet9Plus { get; } = new("Hot Design", "Hot Design needs an app that targets .NET 9 or later.", null, null);

			public static StatusMessage MessageRegisteredUsers { get; } = new("Hot Design", "Hot Design needs a signed-in account with a Hot Design licence.", null, "Sign in");

			public static StatusMessage MessageUnlicensedUsers { get; } = new("Hot Design", "This account has no Hot Design licence.", null, "Licence");

			public static StatusMessage MessageTrialExpired { get; } = new("Hot Design", "The Hot Design trial has ended.", null, "Licence");

			public static StatusMessage GetMessageTrialPeriodWithOffer(int daysLeft)
				=> new("Hot Design", string.Format(CultureInfo.InvariantCulture, "Trial: {0} days left.", daysLeft), null, "Licence");

			public static StatusMessage GetMessageTrialPeriodNoOffer(int daysLeft)
				=> new("Hot Design", string.Format(CultureInfo.InvariantCulture, "Trial: {0} days left.", daysLeft), null, null);
		}
	}

	/// <summary>Where a drag on the canvas started.</summary>
	internal enum DragOrigin
	{
		FromOverlay,
		NewFromToolBox,
		FromRecents,
	}

	/// <summary>Where the pointer went during a drag: its first and last positions.</summary>
	internal sealed record PointerMovement
	{
		public Point? Start { get; init; }

		public Point Current { get; init; }

		public PointerMovement UpdatePosition(Point position) => this with { Start = Start ?? position, Current = position };
	}

	/// <summary>The state of a drag on the canvas.</summary>
	internal sealed record DragState
	{
		public bool IsDragging { get; init; }

		public DragOrigin Origin { get; init; }

		public IPlacementData? OriginalPlacement { get; init; }

		public IPlacementData? CurrentPlacement { get; init; }

		public PointerMovement PointerMovement { get; init; } = new();

		/// <summary>Where in the dragged element the pointer holds it.</summary>
		public Point PointerOffset { get; init; }
	}

	/// <summary>The state of the pointer over the canvas.</summary>
	internal sealed record MouseState
	{
		public bool IsPressed { get; init; }

		public bool IsProcessingMove { get; init; }

		public FrameworkElement? PressedElement { get; init; }
	}

	/// <summary>A spacing handle's state: which spacing it changes, its value and its size.</summary>
	internal sealed partial class GripperViewModel : ObservableObject
	{
		[ObservableProperty]
		private GripperType _gripperType;

		[ObservableProperty]
		private double _value;

		[ObservableProperty]
		private bool _autoHide;

		[ObservableProperty]
		private string _propertyName = string.Empty;

		[ObservableProperty]
		private bool _isPointerOver;

		[ObservableProperty]
		private double _gripperWidth;

		[ObservableProperty]
		private double _gripperHeight;
	}

	/// <summary>A confirmation the designer asks for: its title, question and buttons.</summary>
	internal sealed record ToolWindowViewModel(string Title, string Message, string PrimaryButtonText, string SecondaryButtonText, string ErrorMessage)
	{
		public static ToolWindowViewModel PromptUserToolWindowViewModel { get; } = new("Undo", "The last change could not be saved. Undo it?", "Undo", "Keep", "The undo confirmation could not be shown.");

		public static ToolWindowViewModel PromptConfirmRemovingDesignTimeDataClosingEditorViewModel { get; } = new("Design-time data", "Closing the editor removes its design-time data. Close it?", "Close", "Cancel", "The confirmation could not be shown.");

		public static ToolWindowViewModel PromptConfirmRemovingDesignTimeDataExitingHDViewModel { get; } = new("Design-time data", "Leaving Hot Design removes the design-time data. Leave?", "Leave", "Cancel", "The confirmation could not be shown.");

		public static ToolWindowViewModel PromptConfirmApplyingTemplateViewModel { get; } = new("Template", "Applying the template replaces the element's content. Apply it?", "Apply", "Cancel", "The confirmation could not be shown.");
	}

	/// <summary>The dialog that asks a <see cref="ToolWindowViewModel"/>'s question.</summary>
	internal sealed partial class ToolWindowDialog : ContentDialog
	{
		public ToolWindowDialog() => DataContextChanged += (_, e) =>
		{
			if (e.NewValue is ToolWindowViewModel viewModel)
			{
				Title = viewModel.Title;
				Content = viewModel.Message;
				PrimaryButtonText = viewModel.PrimaryButtonText;
				SecondaryButtonText = viewModel.SecondaryButtonText;
			}
		};
	}
}

namespace Uno.UI.HotDesign
{
	/// <summary>A step of the undo history: the change made, what undoes it, and the files it touched.</summary>
	internal sealed class HistoryEntry(IRevertibleMessage message, string revertIdentifier, string description, string[] fileNames)
	{
		public IRevertibleMessage Message { get; set; } = message;

		public string RevertIdentifier { get; } = revertIdentifier;

		public string Description { get; } = description;

		public string[] FileNames { get; } = fileNames;

		/// <summary>The message that undoes the change.</summary>
		public IRevertibleMessage? ReverseMessage { get; set; }

		/// <summary>Set once the step is undone: the snapshot that redoes it.</summary>
		public string? RestoreIdentifier { get; set; }

		/// <summary>True when later changes were merged into this step.</summary>
		public bool IsGlobbed { get; set; }
	}
}

namespace Uno.UI.HotDesign.Client.Controls
{
	/// <summary>The flyout of the toolbar's designer settings button (its content is the zoom and form factor settings the button's data context holds).</summary>
	internal sealed partial class ZoomSizeFlyout : Flyout
	{
	}
}

namespace Uno.UI.HotDesign.Toolbox
{
	/// <summary>The toolbox pane the client host's template places above the element tree (shown while its state asks for it).</summary>
	internal sealed partial class ToolboxView : Control
	{
	}
}

namespace Uno.UI.HotDesign.CommunityToolkit.Controls
{
	/// <summary>The splitter between the client host's panes (its look from its style; no pointer drags it here).</summary>
	internal sealed partial class GridSplitter : Control
	{
		public enum GridResizeBehavior { BasedOnAlignment }

		public enum GridResizeDirection { Columns, Rows }

		public GridResizeBehavior ResizeBehavior { get; set; }

		public GridResizeDirection ResizeDirection { get; set; }
	}
}
