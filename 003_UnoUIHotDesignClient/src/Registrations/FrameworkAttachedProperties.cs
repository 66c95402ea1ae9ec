/*
 * Fills a KnownAttachedPropertiesRegistry with attached properties of framework types, tagging
 * each with a display category ("Automation", "Layout" or "Interactions") and a DisplayPriority.
 * RegisterAllFrameworkProperties chains seven extension methods, one per property owner. Each of
 * them receives and returns the same registry instance, which is the only state they share. Inside
 * each method the registry is first scoped, either with ForKnownElementType<T> for a single
 * element type or with FromKnownParentType<TParent, TElement> for a parent type paired with
 * UIElement. RegisterAttachedProperty calls are then chained on whatever that scoping call
 * returns.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Registrations ;

/// <summary>
/// Static so that its methods can be declared as extension methods on
/// KnownAttachedPropertiesRegistry, and internal so it is not part of the assembly's public
/// surface.
/// </summary>
internal static class FrameworkAttachedProperties
{
	/// <summary>
	/// Each call in this chain returns the registry it was given, which lets the next Register call
	/// run on it, so the final result is the same registry the caller passed in; the owners are
	/// listed alphabetically, and a new Register method takes part in this entry point only once it
	/// is added to the chain.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterAllFrameworkProperties(
		this KnownAttachedPropertiesRegistry registry) => registry
		.RegisterAutomationProperties()
		.RegisterCanvas()
		.RegisterGrid()
		.RegisterRelativePanel()
		.RegisterScrollViewer()
		.RegisterToolTip()
		.RegisterVariableSizedWrapGrid();

	/// <summary>
	/// Registers 23 AutomationProperties entries, every one in the "Automation" category, on the
	/// DependencyObject scope.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterAutomationProperties(
		this KnownAttachedPropertiesRegistry registry)
	{
		// Registered on DependencyObject, the broadest element type here, so every designed object
		// is offered these properties; only AutomationId and Name are raised to Important, the
		// rest stay Uncommon.
		var automation = registry
			.ForKnownElementType<DependencyObject>()
			.RegisterAttachedProperty(AutomationProperties.AcceleratorKeyProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.AccessibilityViewProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.AccessKeyProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.AutomationControlTypeProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.AutomationIdProperty,
				category: "Automation",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(AutomationProperties.CultureProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.FullDescriptionProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.HeadingLevelProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.HelpTextProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.IsDataValidForFormProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.IsDialogProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.IsPeripheralProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.IsRequiredForFormProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.ItemStatusProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.ItemTypeProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LabeledByProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LandmarkTypeProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LevelProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LiveSettingProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LocalizedControlTypeProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.LocalizedLandmarkTypeProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon)
			.RegisterAttachedProperty(AutomationProperties.NameProperty,
				category: "Automation",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(AutomationProperties.PositionInSetProperty,
				category: "Automation",
				priority: DisplayPriority.Uncommon);

		// The registry is returned rather than the builder held in the local, so callers can keep
		// chaining Register methods on the registry type; every method below ends the same way.
		return registry;
	}

	/// <summary>
	/// Adds Canvas positioning properties; Left and Top are Common while ZIndex is Important.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterCanvas(
		this KnownAttachedPropertiesRegistry registry)
	{
		// FromKnownParentType names Canvas as the parent type and UIElement as the element type,
		// whereas the automation and tooltip methods scope by a single element type only.
		var canvas = registry
			.FromKnownParentType<Canvas, UIElement>()
			.RegisterAttachedProperty(Canvas.LeftProperty,
				category: "Layout",
				priority: DisplayPriority.Common)
			.RegisterAttachedProperty(Canvas.TopProperty,
				category: "Layout",
				priority: DisplayPriority.Common)
			.RegisterAttachedProperty(Canvas.ZIndexProperty,
				category: "Layout",
				priority: DisplayPriority.Important);

		return registry;
	}

	/// <summary>
	/// Uses the same parent/element scoping as Canvas, with Grid as the parent. All four properties
	/// go to "Layout", and Row and Column share Common priority.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterGrid(
		this KnownAttachedPropertiesRegistry registry)
	{
		// RowSpan and ColumnSpan pass default for priority, so they take the DisplayPriority
		// enum's zero value rather than an explicit Common or Important level.
		var grid = registry
			.FromKnownParentType<Grid, UIElement>()
			.RegisterAttachedProperty(Grid.RowProperty,
				category: "Layout",
				priority: DisplayPriority.Common)
			.RegisterAttachedProperty(Grid.ColumnProperty,
				category: "Layout",
				priority: DisplayPriority.Common)
			.RegisterAttachedProperty(Grid.RowSpanProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(Grid.ColumnSpanProperty,
				category: "Layout",
				priority: default);

		return registry;
	}

	/// <summary>
	/// The element type here is UIElement, which is narrower than the DependencyObject scope used
	/// for the automation properties; the single ToolTip entry is filed under "Interactions" with
	/// Important priority.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterToolTip(
	this KnownAttachedPropertiesRegistry registry)
	{
		var toolTip = registry
			.ForKnownElementType<UIElement>()
			.RegisterAttachedProperty(ToolTipService.ToolTipProperty,
				category: "Interactions",
				priority: DisplayPriority.Important);

		return registry;
	}

	/// <summary>
	/// All 16 RelativePanel properties share the "Layout" category and Important priority, so none
	/// is ranked above another. Each AlignXWith entry is registered alongside its AlignXWithPanel
	/// counterpart.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterRelativePanel(
		this KnownAttachedPropertiesRegistry registry)
	{
		var relativePanel = registry
			.FromKnownParentType<RelativePanel, UIElement>()
			.RegisterAttachedProperty(RelativePanel.AboveProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignBottomWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignBottomWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignHorizontalCenterWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignHorizontalCenterWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignLeftWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignLeftWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignRightWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignRightWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignTopWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignTopWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignVerticalCenterWithProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.AlignVerticalCenterWithPanelProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.BelowProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.LeftOfProperty,
				category: "Layout",
				priority: DisplayPriority.Important)
			.RegisterAttachedProperty(RelativePanel.RightOfProperty,
				category: "Layout",
				priority: DisplayPriority.Important);

		return registry;
	}

	/// <summary>
	/// Unlike the panel methods, this scopes with ForKnownElementType&lt;ScrollViewer&gt;, naming
	/// ScrollViewer itself as the element type rather than as a parent. All six properties pass
	/// default for priority, and BringIntoViewOnFocusChange is the only one filed under
	/// "Interactions" instead of "Layout".
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterScrollViewer(
		this KnownAttachedPropertiesRegistry registry)
	{
		var scrollViewer = registry
			.ForKnownElementType<ScrollViewer>()
			.RegisterAttachedProperty(ScrollViewer.HorizontalScrollBarVisibilityProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(ScrollViewer.VerticalScrollBarVisibilityProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(ScrollViewer.HorizontalScrollModeProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(ScrollViewer.VerticalScrollModeProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(ScrollViewer.BringIntoViewOnFocusChangeProperty,
				category: "Interactions",
				priority: default)
			.RegisterAttachedProperty(ScrollViewer.ZoomModeProperty,
				category: "Layout",
				priority: default);

		return registry;
	}

	/// <summary>
	/// Uses the Grid-style parent/element scoping with VariableSizedWrapGrid as the parent; its
	/// ColumnSpan and RowSpan both pass default priority, so they rank the same as Grid's span
	/// properties.
	/// </summary>
	public static KnownAttachedPropertiesRegistry RegisterVariableSizedWrapGrid(
		this KnownAttachedPropertiesRegistry registry)
	{
		var wrapGrid = registry
			.FromKnownParentType<VariableSizedWrapGrid, UIElement>()
			.RegisterAttachedProperty(VariableSizedWrapGrid.ColumnSpanProperty,
				category: "Layout",
				priority: default)
			.RegisterAttachedProperty(VariableSizedWrapGrid.RowSpanProperty,
				category: "Layout",
				priority: default);

		return registry;
	}
}
