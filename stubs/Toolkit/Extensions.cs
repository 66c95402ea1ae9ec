// Stands in for the toolkit control library's attached properties (Uno.Toolkit.UI.*Extensions):
// a navigation bar's main command, a tab bar item's click behaviour, and selection on an items
// repeater (tapping an item's element selects its item; toggle button items show whether theirs is),
// and resources a style gives an element.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;

namespace Uno.Toolkit.UI;

public static class CommandBarExtensions
{
	public static DependencyProperty MainCommandProperty { get; } = DependencyProperty.RegisterAttached("MainCommand", typeof(AppBarButton), typeof(CommandBarExtensions), null);

	public static void SetMainCommand(DependencyObject element, AppBarButton? value) => element.SetValue(MainCommandProperty, value);
}

/// <summary>What a click does to a tab bar item besides running its command.</summary>
[Flags]
public enum TabBarItemOnClickBehaviors
{
	None = 0,
	/// <summary>An unselected item becomes the selected one (what selecting on click does).</summary>
	UnselectedToSelected = 1,
}

public static class TabBarItemExtensions
{
	public static DependencyProperty OnClickBehaviorsProperty { get; } = DependencyProperty.RegisterAttached("OnClickBehaviors", typeof(TabBarItemOnClickBehaviors), typeof(TabBarItemExtensions), new PropertyMetadata(TabBarItemOnClickBehaviors.None));

	public static void SetOnClickBehaviors(DependencyObject element, TabBarItemOnClickBehaviors value) => element.SetValue(OnClickBehaviorsProperty, value);
}

public enum ItemsSelectionMode { None, Single, SingleOrNone, Multiple }

public static class ItemsRepeaterExtensions
{
	public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.RegisterAttached("SelectionMode", typeof(ItemsSelectionMode), typeof(ItemsRepeaterExtensions),
		new PropertyMetadata(ItemsSelectionMode.None, (d, _) => Track(d)));
	public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.RegisterAttached("SelectedItem", typeof(object), typeof(ItemsRepeaterExtensions),
		new PropertyMetadata(null, (d, _) => Track(d)));
	public static DependencyProperty SupportsIncrementalLoadingProperty { get; } = DependencyProperty.RegisterAttached("SupportsIncrementalLoading", typeof(bool), typeof(ItemsRepeaterExtensions), new PropertyMetadata(false));
	public static DependencyProperty IncrementalLoadingThresholdProperty { get; } = DependencyProperty.RegisterAttached("IncrementalLoadingThreshold", typeof(double), typeof(ItemsRepeaterExtensions), new PropertyMetadata(0.0));
	public static DependencyProperty DataFetchSizeProperty { get; } = DependencyProperty.RegisterAttached("DataFetchSize", typeof(double), typeof(ItemsRepeaterExtensions), new PropertyMetadata(0.0));

	private static readonly DependencyProperty s_trackedProperty = DependencyProperty.RegisterAttached("IsTracked", typeof(bool), typeof(ItemsRepeaterExtensions), new PropertyMetadata(false));

	public static ItemsSelectionMode GetSelectionMode(DependencyObject element) => (ItemsSelectionMode)element.GetValue(SelectionModeProperty)!;
	public static void SetSelectionMode(DependencyObject element, ItemsSelectionMode value) => element.SetValue(SelectionModeProperty, value);
	public static object? GetSelectedItem(DependencyObject element) => element.GetValue(SelectedItemProperty);
	public static void SetSelectedItem(DependencyObject element, object? value) => element.SetValue(SelectedItemProperty, value);
	public static void SetSupportsIncrementalLoading(DependencyObject element, bool value) => element.SetValue(SupportsIncrementalLoadingProperty, value);
	public static void SetIncrementalLoadingThreshold(DependencyObject element, double value) => element.SetValue(IncrementalLoadingThresholdProperty, value);
	public static void SetDataFetchSize(DependencyObject element, double value) => element.SetValue(DataFetchSizeProperty, value);

	/// <summary>A repeater that selects listens to taps on its items' elements (a click on a button item is its tap) and shows which are selected.</summary>
	private static void Track(DependencyObject element)
	{
		if (element is not ItemsRepeater repeater)
			return;
		if (!(bool)repeater.GetValue(s_trackedProperty)!)
		{
			repeater.SetValue(s_trackedProperty, true);
			repeater.Tapped += (_, e) => OnTapped(repeater, e.OriginalSource);
			repeater.ElementPrepared += (_, e) =>
			{
				if (e.Element is ButtonBase button)
					button.Click += (_, _) => OnTapped(repeater, button);
				ShowSelection(repeater);
			};
		}
		ShowSelection(repeater);
	}

	/// <summary>A toggle button item is checked while its item is the selected one.</summary>
	private static void ShowSelection(ItemsRepeater repeater)
	{
		for (var i = 0; repeater.TryGetElement(i) is { } element; i++)
			if (element is ToggleButton toggle)
				toggle.IsChecked = Equals(toggle.DataContext, GetSelectedItem(repeater));
	}

	/// <summary>The tapped item becomes the selected one; tapping the selected item again clears the selection unless one is required.</summary>
	private static void OnTapped(ItemsRepeater repeater, object? source)
	{
		var mode = GetSelectionMode(repeater);
		if (mode == ItemsSelectionMode.None)
			return;
		DependencyObject? node = source as DependencyObject;
		while (node is FrameworkElement element && element.Parent != repeater)
			node = element.Parent;
		if (node is not FrameworkElement itemElement)
			return;
		var item = itemElement.DataContext;
		var unselect = Equals(GetSelectedItem(repeater), item) && mode != ItemsSelectionMode.Single;
		SetSelectedItem(repeater, unselect ? null : item);
	}
}

/// <summary>Resources given to an element through a style: merged into the element's own resources.</summary>
public static class ResourceExtensions
{
	public static DependencyProperty ResourcesProperty { get; } = DependencyProperty.RegisterAttached("Resources", typeof(ResourceDictionary), typeof(ResourceExtensions),
		new PropertyMetadata(null, (d, e) =>
		{
			if (d is not FrameworkElement element)
				return;
			if (e.OldValue is ResourceDictionary old)
				element.Resources.MergedDictionaries.Remove(old);
			if (e.NewValue is ResourceDictionary added)
				element.Resources.MergedDictionaries.Add(added);
		}));
}
