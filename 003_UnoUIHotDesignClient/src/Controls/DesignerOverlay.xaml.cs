/*
 * Lays a canvas over the designed app and turns pointer and drag events on it into selection,
 * context menus and drag-and-drop XAML edits. Pointer handlers keep immutable MouseState and
 * DragState records on the view model, replacing them with `with` copies, and start a platform
 * drag once a press lands on a selectable element. During a drag, DragEnter builds a preview
 * element from toolbox XAML, DragOver works out a placement and moves the preview there through
 * PlacementManager, and Drop dispatches on DragState.Origin. A drop from the overlay sends a move
 * message, while toolbox drops send add or apply-template messages through the Broker. Handlers
 * are attached in OnApplyTemplate, so nothing reacts before the template is applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Logic.Abstractions;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.DataTransfer.DragDrop;

namespace Uno.UI.HotDesign.Client.Controls
{
	[TemplatePart(Name = Parts.OverlayBackground, Type = typeof(Canvas))]
	internal partial class DesignerOverlay : ContentControl
	{
		/// <summary>
		/// Each of the three style properties is registered with a null default, so its getter
		/// returns null until a style is assigned.
		/// </summary>
		public static readonly DependencyProperty MenuFlyoutPresenterStyleProperty = DependencyProperty.Register("MenuFlyoutPresenterStyle", typeof(Style), typeof(DesignerOverlay), new PropertyMetadata(null));
		public static readonly DependencyProperty MenuFlyoutItemStyleProperty = DependencyProperty.Register("MenuFlyoutItemStyle", typeof(Style), typeof(DesignerOverlay), new PropertyMetadata(null));
		public static readonly DependencyProperty MenuFlyoutSubItemStyleProperty = DependencyProperty.Register("MenuFlyoutSubItemStyle", typeof(Style), typeof(DesignerOverlay), new PropertyMetadata(null));

		/// <summary>
		/// Set only in OnApplyTemplate; every event handler below reaches the canvas through this
		/// field.
		/// </summary>
		private Canvas _overlayBackground;
		/// <summary>
		/// Toggled by Flyout_Opened and Flyout_Closed and read by OverlayPointerExited, so that
		/// TemplateElementUnderCursor survives while a context menu is shown.
		/// </summary>
		private bool _isContextMenuOpen;
		/// <summary>
		/// Holds the item built when a control-drag turns a move into a copy; ToolBoxDragCompleted
		/// falls back to it when the drag data yields no item, and then clears it.
		/// </summary>
		private ToolboxItem _dragItem;

		/// <summary>
		/// Null whenever DataContext is not a DesignerOverlayViewModel, which is why nearly every
		/// handler begins with a null check.
		/// </summary>
		private DesignerOverlayViewModel ViewModel => DataContext as DesignerOverlayViewModel;

		private Canvas OverlayBackground => _overlayBackground;

		public DesignerOverlay()
		{
			this.DefaultStyleKey = typeof(DesignerOverlay);
		}

		public Style MenuFlyoutPresenterStyle
		{
			get => (Style)GetValue(MenuFlyoutPresenterStyleProperty);
			set => SetValue(MenuFlyoutPresenterStyleProperty, value);
		}

		public Style MenuFlyoutItemStyle
		{
			get => (Style)GetValue(MenuFlyoutItemStyleProperty);
			set => SetValue(MenuFlyoutItemStyleProperty, value);
		}

		public Style MenuFlyoutSubItemStyle
		{
			get => (Style)GetValue(MenuFlyoutSubItemStyleProperty);
			set => SetValue(MenuFlyoutSubItemStyleProperty, value);
		}

		/// <summary>
		/// Builds a new list snapshot from the current selection on every read, or an empty array
		/// when there is no view model; the hit tests below take it as an argument.
		/// </summary>
		private IReadOnlyList<FrameworkElement> SelectedElements => ViewModel is { } vm
			? new List<FrameworkElement>(vm.AppInfoProvider.CurrentSelection.Select(x => x.Element))
			: Array.Empty<FrameworkElement>();

		/// <summary>
		/// Falls back to the overlay itself so that position conversions always have a reference
		/// element.
		/// </summary>
		private FrameworkElement RootElement => ViewModel?.RootElement ?? this;

		protected override void OnApplyTemplate()
		{
			_overlayBackground = GetTemplateChild(Parts.OverlayBackground) as Canvas;

			if (OverlayBackground is null)
			{
				// Failing here surfaces a bad template at apply time rather than as a null
				// reference on the first pointer or drag event.
				throw new InvalidOperationException("DesignerOverlay template is missing required parts.");
			}

			OverlayBackground.PointerPressed += OverlayPointerPressed;
			OverlayBackground.PointerMoved += OverlayPointerMoved;
			OverlayBackground.PointerReleased += OverlayPointerReleased;
			OverlayBackground.PointerExited += OverlayPointerExited;
			OverlayBackground.RightTapped += OverlayRightTapped;
			OverlayBackground.DoubleTapped += OverlayDoubleTapped;
			OverlayBackground.DragEnter += OverlayDragEnter;
			OverlayBackground.DragStarting += OverlayDragStarting;
			OverlayBackground.DragOver += OverlayDragOver;
			OverlayBackground.Drop += OverlayDropped;
			OverlayBackground.DragLeave += OverlayDragLeave;
		}

		private void OverlayRightTapped(object sender, RightTappedRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			var position = e.GetPosition(RootElement);
			// The position is taken relative to RootElement, and the same element is passed to the
			// hit test, so both work in one coordinate space.
			if (!position.TryGetElementAtPoint(ViewModel.HierarchyLogic, RootElement, out var element, SelectedElements))
			{
				return;
			}

			if (element is null)
			{
				return;
			}

			// The boolean result is ignored; only the out values matter, and they go to
			// OpenFlyoutFor along with the position relative to the hit element.
			element.TryGetTemplateAtPoint(RootElement, position, ViewModel.ObjectDescriptor, out var indexOfSubElementInParent, out var itemsOwner, out var itemTemplateContentPropertyName, out var containingType, out _);
			var mainElementPoint = e.GetPosition(element);
			OpenFlyoutFor(element, mainElementPoint, itemsOwner, itemTemplateContentPropertyName, containingType, indexOfSubElementInParent);
			ViewModel.ResetMouseAndDragState();
		}

		private void OverlayPointerPressed(object sender, PointerRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			var properties = e.GetCurrentPoint(sender as UIElement).Properties;
			if (properties.IsMiddleButtonPressed)
			{
				return; // That's the pan button
			}

			// Note: we can't properly select an element at this point because the pointer release event is not fired on mobile targets
			// if the DesignerOverlay gets removed from the tree after a pointer down event, even when pointer capture is enabled.
			ViewModel.MouseState = ViewModel.MouseState with { IsPressed = true };
			// Starts a fresh PointerMovement at the press position in overlay coordinates; later
			// moves and DragOver extend it, and placement code reads it.
			ViewModel.DragState = ViewModel.DragState with { PointerMovement = new PointerMovement().UpdatePosition(e.GetCurrentPoint(this).Position) };
		}

		/// <summary>
		/// The IsProcessingMove flag drops any move event that arrives while an earlier one is
		/// still running, including the whole awaited StartDragAsync. The finally block clears the
		/// flag even when an exception occurs.
		/// </summary>
		private async void OverlayPointerMoved(object sender, PointerRoutedEventArgs e)
		{
			if (ViewModel is null || ViewModel.MouseState.IsProcessingMove)
			{
				return;
			}

			ViewModel.MouseState = ViewModel.MouseState with { IsProcessingMove = true };

			try
			{
				var pressPoint = e.GetCurrentPoint(RootElement);
				var pressPositionInRoot = pressPoint.Position;

				// Find element but don't check for chrome (controls in overlay are a different level from what's selectable)
				if (pressPositionInRoot.TryGetElementAtPoint(ViewModel.HierarchyLogic, RootElement, out var element))
				{
					ViewModel.ElementUnderCursor = element;
					// A template element under the cursor is looked for only when the hovered
					// element is an ItemsControl; otherwise the template hover is cleared.
					if (element is ItemsControl && element.TryGetTemplateAtPoint(RootElement, pressPositionInRoot, ViewModel.ObjectDescriptor, out var itemsControlIndex, out var itemsOwner, out var contentPropertyName, out var containingType, out var templateElement) && templateElement is not null)
					{
						var subElement = templateElement;
						ViewModel.TemplateElementUnderCursor = subElement;
					}
					else
					{
						ViewModel.TemplateElementUnderCursor = null;
					}
				}
				else
				{
					ViewModel.ElementUnderCursor = null;
					ViewModel.TemplateElementUnderCursor = null;
				}

				// Captured relative to the canvas because StartDragAsync is called on the canvas.
				var currentPoint = e.GetCurrentPoint(OverlayBackground);
				ViewModel.DragState = ViewModel.DragState with { PointerMovement = ViewModel.DragState.PointerMovement.UpdatePosition(e.GetCurrentPoint(this).Position) };

				// Everything from here on applies only while a press recorded by
				// OverlayPointerPressed is active.
				if (!ViewModel.MouseState.IsPressed)
				{
					return;
				}

				if (ViewModel.MouseState.PressedElement is null)
				{
					// The first move after a press resolves the pressed element. If nothing
					// selectable is hit, IsPressed stays set and the next move tries again.
					if (!pressPositionInRoot.TryGetElementAtPoint(ViewModel.HierarchyLogic, RootElement, out element, SelectedElements))
					{
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							this.Log().LogWarning("Mouse move event raised outside of any selectable elements");
						}

						return;
					}

					ViewModel.MouseState = ViewModel.MouseState with { PressedElement = element };
				}

				if (ViewModel.MouseState.PressedElement is not null)
				{
					ViewModel.PreviewElement = null; // Clear current if any - it gets set when the drag motion begins
					// Awaiting the drag keeps IsProcessingMove true for its whole length, so moves
					// during the drag are ignored by the guard above.
					DataPackageOperation result = await OverlayBackground.StartDragAsync(currentPoint);
				}
			}
			catch (Exception ex)
			{
				// Exceptions are logged and swallowed because this is an async void handler, and
				// an escaping exception would not reach any caller.
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().LogInformation("Error in pointer moved handler {error}", ex.Message);
				}
			}
			finally
			{
				ViewModel.MouseState = ViewModel.MouseState with { IsProcessingMove = false };
			}
		}
		private void OverlayPointerReleased(object sender, PointerRoutedEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// A press resolved during pointer moves is reused here, so the element selected on
			// release is the one the drag logic saw.
			var element = ViewModel.MouseState.PressedElement;

			if (element is null)
			{
				// Can happen on iOS if pressing over edge of overlay
				// The mouse pressed is reported elsewhere and handled directly in overlay, but handle again
				// here just in case.
				var isAltPressed = e.IsAltPressed();
				// With Alt held, the hit test receives the current selection and the alt flag;
				// without Alt it receives an empty list.
				if (e.GetCurrentPoint(RootElement).Position.TryGetElementAtPoint(ViewModel.HierarchyLogic, RootElement, out element, isAltPressed ? SelectedElements : Array.Empty<FrameworkElement>(), isAltPressed) == false || element is null)
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().LogWarning("Mouse released event raised outside of any selectable elements");
					}

					return;
				}

				ViewModel.MouseState = ViewModel.MouseState with { PressedElement = element };
			}

			// Holding VirtualKeyHelper.ShortcutKey passes false, which adds to the selection; a
			// plain click passes true and replaces it.
			SelectElement(element, !e.KeyModifiers.HasFlag(VirtualKeyHelper.ShortcutKey));

			ViewModel.ResetMouseAndDragState();
		}

		private void OverlayPointerExited(object sender, PointerRoutedEventArgs e)
		{
			// The UI has an overlay over the designer (this DesignerOverlay control)
			// so what we receive here is when the mouse leaves the DesignerOverlay.
			if (ViewModel != null)
			{
				ViewModel.ElementUnderCursor = null;

				// If the context menu is being shown, then clearing the template element under cursor
				// means that the template menu item will not appear.
				if (!_isContextMenuOpen)
				{
					ViewModel.TemplateElementUnderCursor = null;
				}
			}
		}

		// Throttle to avoid multiple calls from parent layout calculations
		private DateTimeOffset _lastResizeChanged = DateTimeOffset.MinValue;
		/// <summary>
		/// Resets the overlay only when more than a second has passed since the previous size
		/// change and either dimension moved by more than 0.5. The timestamp is updated on every
		/// call, so events 0.3 s apart keep suppressing resets. Example: a first change from 800 to
		/// 801 wide resets, while a change from 800 to 800.4 does not.
		/// </summary>
		private void OnSizeChanged(object sender, SizeChangedEventArgs args)
		{
			if (_lastResizeChanged < DateTimeOffset.Now.AddSeconds(-1))
			{
				if (Math.Abs(args.PreviousSize.Width - args.NewSize.Width) > 0.5 || Math.Abs(args.PreviousSize.Height - args.NewSize.Height) > 0.5)
				{
					ResetOverlayUI();
				}
			}

			_lastResizeChanged = DateTimeOffset.Now;
		}

		public void Hide()
		{
			ResetOverlayUI();
		}

		public void ResetOverlayUI()
		{
			ViewModel?.Reset();
		}

		private void Flyout_Opened(object sender, object e)
		{
			_isContextMenuOpen = true;
		}

		private void Flyout_Closed(object sender, object e)
		{
			_isContextMenuOpen = false;
		}

		private void SelectElement(FrameworkElement element, bool replaceAllSelection)
		{
			ViewModel?.AppInfoProvider.SelectElement(element, replaceAllSelection);
		}

		/// <summary>
		/// OverlayDropped calls this async void method without awaiting it, so its own try/catch is
		/// the only handler around the XAML change.
		/// </summary>
		private async void CanvasDragCompleted()
		{
			if (ViewModel is null)
			{
				return;
			}

			this.Log().LogDebug("Determining XAML changes");

			// Both the preview and a computed placement are needed to describe the move; otherwise
			// the method only logs and falls through to the cleanup below.
			if (ViewModel.PreviewElement is not null && ViewModel.DragState.CurrentPlacement is not null)
			{
				if (ViewModel.IsThereSomethingToMove)
				{
					this.Log().LogDebug("XAML changes required");

					if (ViewModel.AppUpdater is not null)
					{
						try
						{
							// The message is built before PreviewElement is cleared because it
							// reads the preview's identifier.
							var moveMessage = new MoveElementInXamlMessage(ViewModel.PreviewElement.ToElementIdentifier(), ViewModel.DragState.CurrentPlacement.ToPlacementIdentifier());
							ViewModel.PreviewElement = null; // Remove preview in overlay

							var (result, _) = await ApplicationChangeWrapper.ChangeApplication(ViewModel.AppInfoProvider, ViewModel.AppUpdater, moveMessage);

							// Any result other than NoChange is reported to the user as a
							// successful move of the element's type.
							if (result != ChangeInfo.NoChange)
							{
								ViewModel.Broker.SendUserInformationMessage(PredefinedMessages.MoveElementInXamlSuccess, moveMessage.ElementToMove.ElementTypeName);
							}
						}
						catch (Exception ex)
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().LogWarning(ex, "Failed to add new element to the page.");
							}

							ViewModel.Broker.SendUserInformationMessage(PredefinedMessages.GenericExceptionMessage, ex.Message);
						}
					}
					else
					{
						this.Log().LogDebug("AppInfoProvider was not available to update XAML.");

						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().LogError("AppInfoProvider was not available to update XAML.");
						}
					}
						
				}
				else
				{
					this.Log().LogDebug("XAML changes NOT REQUIRED");

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().LogInformation("Drag produced no change that requires updating the XAML.");
					}
				}
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError("Tried to handle DragCompleted but no ViewModel.PreviewElement was known");
				}
			}

			// Reached on every path, so preview and target never outlive a completed canvas drag.
			ViewModel.PreviewElement = null;
			ViewModel.TargetElement = null;

			this.Log().LogDebug("MovementDragCompleted");
		}

		private async void OverlayDragEnter(object sender, DragEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// Avoid a short flicker of the preview element in
			// a different position before it moves.
			if (ViewModel.PreviewElement is not null)
			{
				return;
			}

			try
			{
				// Loading the toolbox XAML can throw; the catch below logs the error and leaves
				// the drag without a preview.
				ViewModel.PreviewElement = await GetPreviewFromToolBox(e);
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(ex, "Error handling OverlayDragEnter in DesignerOverlay: " + ex.Message);
				}

				return;
			}

			if (ViewModel.PreviewElement is not null)
			{
				// The 1st position in the drag is not going to register over an item in the
				// overlay, so just overwrite the last captured mouse state.
				ViewModel.DragState = ViewModel.DragState with { PointerMovement = new PointerMovement() };
				ViewModel.DragState = ViewModel.DragState with { IsDragging = true, Origin = DragOrigin.NewFromToolBox };

				ViewModel.UpdatePreviewElementSizeIfNeeded();
			}
		}
		private async void OverlayDragOver(object sender, DragEventArgs e)
		{
			// With no preview or no active drag, the drag visuals are hidden and the event is left
			// unhandled.
			if (ViewModel?.PreviewElement is null || !ViewModel.DragState.IsDragging)
			{
				ResetDragUIOveride(e);
				return;
			}

			// The deferral keeps the drag system waiting on the async work below; finally always
			// completes it, even on exceptions or early returns.
			DragOperationDeferral completion = e.GetDeferral();
			try
			{
				this.Log().LogDebug($"OverlayDragOver");

				var rootElement = ViewModel.RootElement;
				// Taken in overlay coordinates; GetPlacementAtPosition converts it to root
				// coordinates itself.
				var point = e.GetPosition(this /* drag event space */);
				var designItem = await e.ToDesignItem();

				// Needed for rendering the predicted new position of the element.
				ViewModel.DragState = ViewModel.DragState with { PointerMovement = ViewModel.DragState.PointerMovement.UpdatePosition(point) };

				// If the item is a template, then we want to provide the changes to
				// the designer as they occur, not just on drag completed.
				if (designItem is not null
					&& designItem.ApplyToExistingElement)
				{
					// Items that apply to an existing element are sent on hover rather than on
					// drop. The placement is searched with the item's ElementType as container
					// type, the change is sent at once, and the overlay is reset.
					var position = GetPlacementAtPosition(point, designItem.ElementType);
					ViewModel.DragState = ViewModel.DragState with { CurrentPlacement = position };
					ViewModel.TargetElement = position?.Container;
					await ToolBoxDragCompleted(e);

					ResetOverlayUI();

					return;
				}

				var placement = GetPlacementAtPosition(point, null);
				// With no placement the event returns with AcceptedOperation untouched.
				if (placement is null)
				{
					return;
				}

				this.Log().LogDebug("DragOver, placement {placement}", placement);

				e.DragUIOverride.IsGlyphVisible = true;
				e.DragUIOverride.IsCaptionVisible = false;
				e.DragUIOverride.Caption = string.Empty;

				// Holding Control while dragging an existing element turns the move into a copy.
				// The element's XAML is read back from the shadow DOM, wrapped in a hidden
				// ToolboxItem kept in _dragItem, and used to build a new preview. Because the
				// origin becomes NewFromToolBox, this conversion runs at most once per drag, and
				// the drop adds a new element.
				if (e.Modifiers.HasFlag(DragDropModifiers.Control)
					&& ViewModel.DragState.Origin != DragOrigin.NewFromToolBox)
				{
					// Drag operation is being copied so we re-create the original element.
					ViewModel.DragState = ViewModel.DragState with { PointerMovement = new PointerMovement() };
					ViewModel.DragState = ViewModel.DragState with { Origin = DragOrigin.NewFromToolBox };

					var elementId = ViewModel.PreviewElement.ToElementIdentifier();

					var originalXaml = ViewModel.AppUpdater.GetOriginalXamlFromShadowDom(elementId, true).Item1;

					var newItem = ToolboxItem.FromType(ViewModel.PreviewElement.GetType(), ToolboxCategory.Hidden, null, originalXaml);

					_dragItem = newItem;
					ViewModel.PreviewElement = CreatedPreviewFromToolboxItem(newItem);
					if (ViewModel.PreviewElement is null)
					{
						return;
					}

					e.AcceptedOperation = DataPackageOperation.Copy;
				}
				else
				{
					// Drag is being tweaked.
					e.AcceptedOperation = DataPackageOperation.Move;
				}

				if (placement?.Container is null)
				{
					// A placement without a container rejects the drop at this position.
					e.AcceptedOperation = DataPackageOperation.None;
					return;
				}

				// The preview is moved only when the placement changes. If TryMoveElement fails,
				// the old CurrentPlacement stays, so the next DragOver retries the same target.
				if (!placement.IsEquivalentTo(ViewModel.DragState.CurrentPlacement))
				{
					if (PlacementManager.TryMoveElement(ViewModel.ObjectDescriptor, ViewModel.TargetElement, ViewModel.PreviewElement, placement, ViewModel.DragState.PointerMovement))
					{
						ViewModel.DragState = ViewModel.DragState with { CurrentPlacement = placement };
						ViewModel.TargetElement = placement.Container;
					}
				}

				ViewModel.UpdatePreviewElementSizeIfNeeded();
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(ex, "Error handling OverlayDragOver in DesignerOverlay: " + ex.Message);
				}
			}
			finally
			{
				completion.Complete();
			}
		}

		private async Task<FrameworkElement> GetPreviewFromToolBox(DragEventArgs e)
		{
			var designItem = await e.ToDesignItem();
			return designItem is not null ? CreatedPreviewFromToolboxItem(designItem) : null;
		}

		/// <summary>
		/// Parses the XAML only to collect design-time properties, strips design-time elements,
		/// ensures the required namespaces, loads the result and then copies the design-time values
		/// onto it. A parse failure is only logged; root is then null, so the property copy is
		/// skipped.
		/// </summary>
		private FrameworkElement CreatedPreviewFromToolboxItem(ToolboxItem designItem)
		{
			object newItem = null;

			if (!string.IsNullOrWhiteSpace(designItem?.Xaml))
			{
				// Remove design time only elements
				var doc = new CodeDocument(designItem.Xaml.AsMemory(), "toolbox-item.xaml", designItem.Xaml.GetHashCode().ToString());
				if (!XamlParser.TryParseIntoTree(doc, out var root, out var error, namespaceAliases: designItem.XamlNamespaces))
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().LogWarning("Failed to parse toolbox item XAML: " + error);
					}
				}

				var xaml = doc
					.RemoveDesignTimeElements()
					.ToString();

				xaml = XamlParser.EnsureIncludeRequiredNamespaces(xaml, designItem.XamlNamespaces);
				// XamlReader.Load throws on invalid markup. Callers such as OverlayDragEnter catch
				// the exception themselves.
				newItem = XamlReader.Load(xaml);
				// Tagging happens before the design-time values are applied.
				SetPreviewContentTag(newItem);

				// Copy across any property values from the design time properties in the source doc
				// so they don't get dropped that are marked as hidden etc which may not be output otherwise.
				if (newItem is FrameworkElement element && ViewModel is not null && root is not null)
				{
					var properties = ViewModel.AppUpdater.ExtractDesignTimeProperties(root);
					ViewModel.AppUpdater.UpdateWithDesignTimeValues(element, properties);
				}
			}
			else if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning($"Unable to get ToolboxItem with appropriate content from drag args for '{designItem?.DisplayName}'");
			}

			if (newItem is null && this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().LogWarning("No item to show as preview in drag overlay.");
			}

			// A loaded object that is not a FrameworkElement yields null, just like a missing XAML
			// string.
			if (newItem is FrameworkElement preview)
			{
				return preview;
			}

			return null;
		}

		private static void SetPreviewContentTag(object newItem)
		{
			var innerContent = newItem as FrameworkElement;
			if (innerContent != null)
			{
				// For ToggleSplitButton : this does not get applied by styles, so do it here
				innerContent.Tag = "HotDesignPreviewContent";
			}
		}

		/// <summary>
		/// Dispatches on the origin recorded by the drag handlers; finally resets the overlay for
		/// every outcome, including failures.
		/// </summary>
		private async void OverlayDropped(object sender, DragEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			try
			{
				ResetDragUIOveride(e);
				switch (ViewModel.DragState.Origin)
				{
					case DragOrigin.FromOverlay:
						// Not awaited, so failures inside CanvasDragCompleted are handled there
						// and not by the catch below.
						CanvasDragCompleted();
						break;
					case DragOrigin.NewFromToolBox:
					case DragOrigin.FromRecents:
						await ToolBoxDragCompleted(e);
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().LogError(ex, "Error handling OverlayDropped: " + ex.Message);
				}

				ViewModel.Broker.SendUserInformationMessage(PredefinedMessages.UnableToPositionDroppedElement, ViewModel.DragState.Origin, ex.Message);
			}
			finally
			{
				ResetOverlayUI();
			}
		}

		private async Task ToolBoxDragCompleted(DragEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// Try to get actual item, but default to dragItem if WorkFlow doesn't get the element.
			// Note: for rendering there may be differences to what was used for the placeholder, so always use actual if available.
			var toolboxItem = await e.ToDesignItem() ?? _dragItem;
			ViewModel.ResetPreviewElementDimensions();

			if (!string.IsNullOrWhiteSpace(toolboxItem?.Xaml))
			{
				var dragState = ViewModel.DragState;
				var position = dragState.CurrentPlacement;
				if (position?.Container is not null)
				{
					// The trimmed XAML is passed through the placement so it can be completed for
					// the target container before sending.
					var updatedXaml = position.CompleteXamlIfNeeded(toolboxItem.Xaml.Trim());
					ViewModel.Analytics.TrackEvent(AnalyticsEvent.ToolBoxDragInserted, ("Name", toolboxItem.DisplayName));

					// Template items target the container itself; other items are added into the
					// container at the placement's index.
					if (toolboxItem.ApplyToExistingElement)
					{
						ViewModel.Broker.SendMessage(new ApplyTemplateMessage(position.Container.ToElementIdentifier(), updatedXaml, toolboxItem.XamlNamespaces));
					}
					else
					{
						ViewModel.Broker.SendMessage(new AddElementMessage(position.Container.ToElementIdentifier(), null, updatedXaml, toolboxItem.XamlNamespaces, position.ToPlacementIdentifier().Index));
					}
				}
			}
			
			// Cleared on every path so that a copy item cannot leak into a later drag.
			_dragItem = null;
		}

		private void OverlayDragLeave(object sender, DragEventArgs e)
		{
			if (ViewModel is null)
			{
				return;
			}

			// Reset unless dragging from the design surface
			if (ViewModel.DragState.Origin != DragOrigin.FromOverlay)
			{
				ResetOverlayUI();
			}

			ViewModel.PreviewElement = null; // Avoid the drag from the toolbox flying over the preview element so we can drag the actual control and see it.
			ResetDragUIOveride(e);
		}

		/// <summary>
		/// Hides the caption, content and glyph of the system drag visual.
		/// </summary>
		private static void ResetDragUIOveride(DragEventArgs e)
		{
			e.DragUIOverride.IsCaptionVisible = false;
			e.DragUIOverride.IsContentVisible = false;
			e.DragUIOverride.IsGlyphVisible = false;
		}

		/// <summary>
		/// Returns the pointer's offset from the preview's top-left corner, so the point must be in
		/// root coordinates. Example: pointer (120, 80) and corner (100, 50) give (20, 30).
		/// </summary>
		private Point GetDragElementPointerOffset(Point pointerPoint)
		{
			if (ViewModel is null)
			{
				return default;
			}

			if (ViewModel.PreviewElement is not null)
			{
				var topLeft = GetTopLeftCorner(ViewModel.PreviewElement);
				return new Point(pointerPoint.X - topLeft.X, pointerPoint.Y - topLeft.Y);
			}

			return new Point(0, 0);
		}

		private Point GetTopLeftCorner(FrameworkElement element)
		{
			if (ViewModel is null)
			{
				return default;
			}

			var transform = element.TransformToVisual(ViewModel.RootElement);
			return transform.TransformPoint(new Point(0, 0));
		}

		private IPlacementData GetPlacementAtPosition(Point pointerPoint, Type containerType)
		{
			if (ViewModel is null)
			{
				return null;
			}

			// The container is found in overlay space, then the point is converted to root space
			// for PlacementManager. containerType is null for ordinary drags and an ElementType
			// for template items.
			var container = pointerPoint.GetContainer(ViewModel.ObjectDescriptor, ViewModel.RootElement, this, ViewModel.PreviewElement, ViewModel.TargetElement, containerType);

			var transform = TransformToVisual(ViewModel.RootElement);
			var scaled = transform.TransformPoint(pointerPoint);

			return PlacementManager.GetPlacementAtPosition(container, scaled, ViewModel.DragState.PointerOffset, ViewModel.DragState.PointerMovement, ViewModel.RootElement);
		}

		public void ClearTarget()
		{
			ViewModel?.ClearTarget();
		}

		private static class Parts
		{
			/// <summary>
			/// Must match the name declared in the TemplatePart attribute and the part name in the
			/// control template.
			/// </summary>
			public const string OverlayBackground = "PART_OverlayBackground";
		}
	}
}
