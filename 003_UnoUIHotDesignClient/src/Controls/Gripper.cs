using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Client.Adorners;

namespace Uno.UI.HotDesign.Client.Controls;

/// <summary>
/// Provides a visual handle for allowing the user to drag/drop elements to different locations
/// </summary>
[TemplatePart(Name = Parts.MainGrid, Type = typeof(Grid))]
[TemplatePart(Name = Parts.BackgroundGrid, Type = typeof(Grid))]
[TemplatePart(Name = Parts.GripperHandle, Type = typeof(Border))]
[TemplatePart(Name = Parts.GripperDescription, Type = typeof(Border))]
public sealed partial class Gripper : ContentControl
{
	#region Template parts

	private static class Parts
	{
		public const string MainGrid = "PART_MainGrid";
		public const string BackgroundGrid = "PART_BackgroundGrid";
		public const string GripperHandle = "PART_GripperHandle";
		public const string GripperDescription = "PART_GripperDescription";
	}

	private Grid? _mainGrid;
	private Grid? _backgroundGrid;
	private Border? _gripperHandle;
	private Border? _gripperDescription;

	/// <summary>
	/// These accessors assume OnApplyTemplate has run; it throws if any part is missing, so after
	/// it they are never null.
	/// </summary>
	private Grid MainGrid => _mainGrid!;

	private Grid BackgroundGrid => _backgroundGrid!;

	private Border PART_GripperHandle => _gripperHandle!;

	private Border GripperDescription => _gripperDescription!;

	/// <summary>
	/// View Model
	/// </summary>
	internal GripperViewModel? ViewModel => (GripperViewModel?)DataContext;

	#endregion Template parts

	#region Construction

	/// <summary>
	/// Initializes a new instance of the <see cref="Gripper"/> class.
	/// </summary>
	public Gripper()
	{
		DefaultStyleKey = typeof(Gripper);
		DataContext = new GripperViewModel();
	}

	/// <summary>
	/// Create a new gripper instance to adjust any spacing property on a selected control.
	/// </summary>
	/// <param name="originalValue">Original value to store in the property view model, original value will be restored if the user cancels the action while dragging</param>
	/// <param name="gripperType">The gripper type. Note that the orientation is enforced to Horizontal or Vertical depending of the gripper type.</param>
	/// <param name="width">Gripper instance width. Note that for a vertical gripper the control width has to be increased to display the vertical text.</param>
	/// <param name="height">Gripper instance height.</param>
	/// <param name="margin">Gripper margin to use on the control</param>
	/// <param name="adornmentType">Adornment type, indicates that the gripper should be hidden because the mouse is hovering additional adorners</param>
	/// <param name="propertyName">Name of the property to adjust</param>
	/// <returns>The created gripper instance</returns>
	internal static Gripper CreateSpacing(double originalValue, GripperType gripperType, double width, double height,
		Thickness margin, AdornmentType adornmentType, string propertyName = "")
	{
		var gripper = new Gripper();
		// ViewModel is set by the constructor, so this check only matters if the DataContext was
		// cleared; a DataContext of another type makes the ViewModel cast throw instead.
		if (gripper.ViewModel != null)
		{
			gripper.ViewModel.GripperType = gripperType;
			gripper.ViewModel.Value = originalValue;
			// Only the Default adornment type auto-hides; any other type keeps the gripper shown.
			gripper.ViewModel.AutoHide = adornmentType == AdornmentType.Default;
			gripper.ViewModel.PropertyName = propertyName;
		}

		// Left/Top alignment makes the margin an absolute offset from the top-left corner of the
		// adorner host.
		gripper.HorizontalAlignment = HorizontalAlignment.Left;
		gripper.VerticalAlignment = VerticalAlignment.Top;
		gripper.Width = width;
		gripper.Height = height;
		gripper.Margin = margin;

		return gripper;
	}
	#endregion Construction

	protected override void OnApplyTemplate()
	{
		base.OnApplyTemplate();

		_mainGrid = GetTemplateChild(Parts.MainGrid) as Grid;
		_backgroundGrid = GetTemplateChild(Parts.BackgroundGrid) as Grid;
		_gripperHandle = GetTemplateChild(Parts.GripperHandle) as Border;
		_gripperDescription = GetTemplateChild(Parts.GripperDescription) as Border;

		// Every part is required; a template missing one fails here instead of later through the
		// null-forgiving accessors.
		if (_mainGrid == null || _backgroundGrid == null || _gripperHandle == null || _gripperDescription == null)
		{
			throw new InvalidOperationException("Template parts not found.");
		}

		// Handlers are attached on each template application; the template is normally applied
		// once per instance.
		BackgroundGrid.PointerEntered += BackgroundGrid_PointerEntered;
		BackgroundGrid.PointerExited += BackgroundGrid_PointerExited;
	}

	/// <summary>
	/// Provides initialization with the GripperViewModel di dependency.
	/// </summary>
	/// <param name="gripperViewModel">GripperViewModel</param>
	internal void Initialize(GripperViewModel gripperViewModel)
	{
		// Replaces the view model created in the constructor, so values from CreateSpacing are
		// dropped unless the new model carries them.
		DataContext = gripperViewModel;
		SetDimBinding();
	}

	private void SetDimBinding()
	{
		// Without a view model the fixed size stays in place and no bindings are made.
		if (ViewModel == null)
		{
			return;
		}

		// Local Width and Height values set by CreateSpacing must be cleared; from then on the
		// view model's size drives the control.
		ClearValue(HeightProperty);
		ClearValue(WidthProperty);

		// One-way bindings with an explicit source keep the size tied to this view model even if
		// DataContext changes later.
		var widthBinding = new Binding
		{
			Path = new PropertyPath(nameof(GripperViewModel.GripperWidth)),
			Source = ViewModel,
			Mode = BindingMode.OneWay
		};
		SetBinding(WidthProperty, widthBinding);

		var heightBinding = new Binding
		{
			Path = new PropertyPath(nameof(GripperViewModel.GripperHeight)),
			Source = ViewModel,
			Mode = BindingMode.OneWay
		};
		SetBinding(HeightProperty, heightBinding);
	}

	private void BackgroundGrid_PointerEntered(object sender, PointerRoutedEventArgs e)
	{
		if (ViewModel != null)
		{
			// Hover state lives in the view model so the template can react to it, e.g. for
			// auto-hide.
			ViewModel.IsPointerOver = true;
		}
	}

	private void BackgroundGrid_PointerExited(object sender, PointerRoutedEventArgs e)
	{
		if (ViewModel != null)
		{
			ViewModel.IsPointerOver = false;
		}
	}
}
