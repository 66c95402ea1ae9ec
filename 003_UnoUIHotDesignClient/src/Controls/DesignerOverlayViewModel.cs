/*
 * Tracks the designer overlay's hover and drag-and-drop state and turns each change into events
 * for overlay subscribers. Observable properties for the preview, target, hovered and
 * template-hovered elements raise matching events from their generated change hooks. Each event
 * carries the root element and the current selection as read at the moment it is raised. DragState
 * and MouseState are replaced with `with` copies rather than edited in place, so drag changes go
 * through OnDragStateChanged. Reset runs ClearTarget, then clears placements, then clears mouse
 * and drag flags.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.ApplicationMode;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.OverlayEventArgs;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Controls;

[Microsoft.UI.Xaml.Data.Bindable]
internal sealed partial class DesignerOverlayViewModel : ObservableObject
{
	#region Props & Fields

	/// <summary>
	/// Used only to resolve RootElement each time it is read.
	/// </summary>
	private IAppModeManager AppModeManager { get; }

	public IAnalyticsService Analytics { get; }
	public IAppInfoProvider AppInfoProvider { get; }

	public IAppUpdater AppUpdater { get; }

	public IAppFeatures AppFeatures { get; }

	public IMessageBrokerRegistration Broker { get; }

	public IObjectDescriptor ObjectDescriptor { get; }

	public IHierarchyLogic HierarchyLogic { get; }

	public IToolboxItemsLogic ToolboxLogic { get; }

	[ObservableProperty]
	private FrameworkElement? _previewElement;

	[ObservableProperty]
	private FrameworkElement? _targetElement;

	[ObservableProperty]
	private FrameworkElement? _elementUnderCursor;

	[ObservableProperty]
	private FrameworkElement? _templateElementUnderCursor;

	[ObservableProperty]
	private MouseState _mouseState;

	[ObservableProperty]
	private DragState _dragState;

	/// <summary>
	/// Root element is the element belonging to the current document concerned by the current selection
	/// </summary>
	public FrameworkElement? RootElement => AppModeManager.GetRootElement();

	#endregion
	public DesignerOverlayViewModel(
		IAnalyticsService analytics,
		IAppInfoProvider appInfoProvider,
		IAppUpdater appUpdater,
		IAppFeatures appFeatures,
		IAppModeManager appModeManager,
		IMessageBrokerRegistration broker,
		IObjectDescriptor objectDescriptor,
		IHierarchyLogic hierarchyLogic,
		IToolboxItemsLogic toolboxLogic
	)
	{
		AppModeManager = appModeManager;
		Analytics = analytics;
		AppInfoProvider = appInfoProvider;
		AppUpdater = appUpdater;
		AppFeatures = appFeatures;
		Broker = broker;
		ObjectDescriptor = objectDescriptor;
		HierarchyLogic = hierarchyLogic;
		ToolboxLogic = toolboxLogic;

		// Starting values that the later `with` copies in this class are built from.
		this.MouseState = new MouseState();
		this.DragState = new DragState();
	}

	#region Event Handlers (Many subscribers)

	public event EventHandler<ElementUpdatedEventArgs>? CurrentPlaceChanged;
	public event EventHandler<ElementUpdatedEventArgs>? ElementUnderCursorUpdated;
	public event EventHandler<ElementUpdatedEventArgs>? TemplateElementUnderCursorUpdated;
	public event EventHandler<ElementUpdatedEventArgs>? TargetElementUpdated;
	public event EventHandler<ElementUpdatedEventArgs>? PreviewElementUpdated;

	public event EventHandler<EventArgs>? IsDraggingChanged;

	/// <summary>
	/// RootElement and CurrentSelection are read at call time, so the args reflect the state when
	/// the event fires; container is null unless a placement container is passed.
	/// </summary>
	private ElementUpdatedEventArgs CreateElementUpdatedEventArgs(FrameworkElement? element, FrameworkElement? container = null) =>
		new ElementUpdatedEventArgs(element, RootElement, container, AppInfoProvider.CurrentSelection);

	#endregion

	#region Property changes

	partial void OnPreviewElementChanged(FrameworkElement? value)
	{
		// A non-null preview means a drag is in progress and a null preview ends it; this swap
		// runs the drag hook before PreviewElementUpdated is raised.
		this.DragState = this.DragState with
		{
			IsDragging = value is not null
		};

		PreviewElementUpdated?.Invoke(this, CreateElementUpdatedEventArgs(PreviewElement));
	}

	partial void OnTargetElementChanged(FrameworkElement? value)
	{
		TargetElementUpdated?.Invoke(this, CreateElementUpdatedEventArgs(TargetElement));
	}

	partial void OnElementUnderCursorChanged(FrameworkElement? value)
	{
		if (ElementUnderCursor is not null)
		{
			// Hovering over the preview placeholder is not reported, so the element being dragged
			// never shows up as the element under the cursor. A null value is always reported.
			if (!ElementUnderCursor.Equals(PreviewElement))
			{
				ElementUnderCursorUpdated?.Invoke(this, CreateElementUpdatedEventArgs(ElementUnderCursor));
			}
		}
		else
		{
			ElementUnderCursorUpdated?.Invoke(this, CreateElementUpdatedEventArgs(null));
		}
	}

	partial void OnTemplateElementUnderCursorChanged(FrameworkElement? value)
	{
		if (TemplateElementUnderCursor is not null)
		{
			// Raised only when the template element differs from the plain element under the
			// cursor, so the same element is not reported twice.
			if (!TemplateElementUnderCursor.Equals(ElementUnderCursor))
			{
				TemplateElementUnderCursorUpdated?.Invoke(this, CreateElementUpdatedEventArgs(TemplateElementUnderCursor));
			}
		}
		else
		{
			TemplateElementUnderCursorUpdated?.Invoke(this, CreateElementUpdatedEventArgs(null));
		}
	}

	partial void OnDragStateChanged(DragState value)
	{
		IsDraggingChanged?.Invoke(this, EventArgs.Empty);
		// The container comes from the current placement and is null when there is no placement.
		CurrentPlaceChanged?.Invoke(this, CreateElementUpdatedEventArgs(TargetElement, this.DragState.CurrentPlacement?.Container));
	}

	#endregion

	#region Public methods

	/// <summary>
	/// True only when a current placement exists and is not equivalent to the original; a null
	/// current placement gives false even if an original is set.
	/// </summary>
	public bool IsThereSomethingToMove =>
		this.DragState.CurrentPlacement is { } place &&
		!place.IsEquivalentTo(this.DragState.OriginalPlacement);

	public void ClearTarget()
	{
		if (PreviewElement is not null)
		{
			// The preview is detached from the target before either property is cleared, because
			// the removal needs TargetElement. Nulling PreviewElement then ends the drag through
			// OnPreviewElementChanged.
			TargetElement?.RemoveChild(ObjectDescriptor, PreviewElement);
			PreviewElement = null;
		}

		if (TargetElement is not null)
		{
			// This is a way to make sure that no double registration occurs due to the preview placeholder.
			TargetElement.Tag = null;
		}

		TargetElement = null;
	}

	public void Reset()
	{
		ClearTarget();
		// Placements are dropped only after the target is cleared.
		this.DragState = this.DragState with
		{
			OriginalPlacement = null,
			CurrentPlacement = null
		};

		ResetMouseAndDragState();
	}

	public void ResetMouseAndDragState()
	{
		this.MouseState = this.MouseState with
		{
			IsPressed = false,
			IsProcessingMove = false,
			PressedElement = null
		};

		this.DragState = this.DragState with
		{
			IsDragging = false
		};
	}

	/// <summary>
	/// Undoes the minimums that EnsureDimensions may have set.
	/// </summary>
	public void ResetPreviewElementDimensions()
	{
		if (PreviewElement is { } fe)
		{
			fe.ClearValue(FrameworkElement.MinHeightProperty);
			fe.ClearValue(FrameworkElement.MinWidthProperty);
		}
	}

	public void EnsureDimensions(FrameworkElement fe)
	{
		// Default minimum size, shrunk to half the container when a placement container exists.
		var height = 50d;
		var width = 80.9d;

		if (this.DragState.CurrentPlacement?.Container is { } parentFe)
		{
			// Example: a 60×100 container gives height min(30, 50) = 30 and width min(50, 80.9) =
			// 50.
			height = Math.Min(parentFe.ActualHeight / 2, height);
			width = Math.Min(parentFe.ActualWidth / 2, width);
		}

		// A minimum is applied only to an axis that has no actual size yet; an axis that already
		// has a size gets 0.
		fe.MinHeight = fe.ActualHeight == 0 ? height : 0;
		fe.MinWidth = fe.ActualWidth == 0 ? width : 0;
	}

	#endregion
}
