using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Windows.Foundation;

namespace Uno.UI.HotDesign.Client.Controls
{
	internal partial class DesignerOverlay
	{
		/// <summary>A double tap on a user control edits it in place.</summary>
		private void OverlayDoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
		{
			if (ViewModel is { } viewModel && SelectedElements is [UserControl userControl] && userControl != RootElement)
			{
				viewModel.Broker.SendMessage(new EditUserControlMessage(userControl.ToElementIdentifier()));
			}
		}

		/// <summary>A drag that starts on the overlay moves the element it started on.</summary>
		private void OverlayDragStarting(UIElement sender, DragStartingEventArgs e)
		{
			if (ViewModel is { } viewModel)
			{
				viewModel.DragState = viewModel.DragState with { Origin = DragOrigin.FromOverlay };
			}
		}

		/// <summary>The element's context menu: it deletes the element.</summary>
		private void OpenFlyoutFor(FrameworkElement element, Point position, FrameworkElement? itemsOwner, PropertyName? contentPropertyName, Type? containingType, int index)
		{
			if (ViewModel is not { } viewModel || element == RootElement)
			{
				return;
			}

			var delete = new MenuFlyoutItem { Text = "Delete" };
			delete.Click += (_, _) => viewModel.Broker.SendMessage(DeleteElementMessage.Create(element.ToElementIdentifier()));
			var flyout = new MenuFlyout();
			flyout.Items.Add(delete);
			flyout.ShowAt(element);
		}
	}

	internal sealed partial class DesignerOverlayViewModel
	{
		/// <summary>A preview with no size of its own takes the size of the element it was made from (nothing is measured headless, so it keeps its own).</summary>
		public void UpdatePreviewElementSizeIfNeeded()
		{
			if (PreviewElement is { } preview && double.IsNaN(preview.Width) && TargetElement is { ActualWidth: > 0 } target)
			{
				preview.Width = target.ActualWidth;
			}
		}
	}

	internal static class DragEventArgsExtensions
	{
		/// <summary>The toolbox item the drag carries.</summary>
		public static Task<ToolboxItem?> ToDesignItem(this DragEventArgs e)
			=> Task.FromResult(e.DataView.Properties.TryGetValue(nameof(ToolboxItem), out var item) ? item as ToolboxItem : null);
	}

	internal partial class DataTemplateEditor
	{
		/// <summary>True when the template shows nothing (no template, or one that renders no element).</summary>
		internal bool IsEmptyTemplate() => ViewModel.IsTemplateNotDefined || UIHost?.GetContentPresenterRootChild() is null;
	}
}
