// Stands in for the toolkit control library's tab bar (Uno.Toolkit.UI.TabBar and its items, item
// panel and selection indicator): a selector whose items are its own containers. Clicking an item
// selects it, raises its Click and runs its Command; an item that is not selectable gives the
// selection back to the item selected before.
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Toolkit.UI;

public enum IndicatorTransitionMode { Snap, Slide, Combined }

public enum TabBarLayoutMode { Auto, Fill }

public partial class TabBar : Selector
{
	public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(TabBar), new PropertyMetadata(Orientation.Horizontal));
	/// <summary>
	/// In this stub the selection indicator properties are only stored: nothing reads them to draw
	/// or move an indicator, whereas the toolkit's tab bar shows the indicator content at the
	/// selected item.
	/// </summary>
	public static DependencyProperty SelectionIndicatorContentProperty { get; } = DependencyProperty.Register(nameof(SelectionIndicatorContent), typeof(object), typeof(TabBar), null);
	public static DependencyProperty SelectionIndicatorContentTemplateProperty { get; } = DependencyProperty.Register(nameof(SelectionIndicatorContentTemplate), typeof(DataTemplate), typeof(TabBar), null);
	public static DependencyProperty SelectionIndicatorPresenterStyleProperty { get; } = DependencyProperty.Register(nameof(SelectionIndicatorPresenterStyle), typeof(Style), typeof(TabBar), null);
	public static DependencyProperty SelectionIndicatorTransitionModeProperty { get; } = DependencyProperty.Register(nameof(SelectionIndicatorTransitionMode), typeof(IndicatorTransitionMode), typeof(TabBar), new PropertyMetadata(IndicatorTransitionMode.Snap));
	public static DependencyProperty IsSelectionIndicatorContentOpacityTransitionEnabledProperty { get; } = DependencyProperty.Register(nameof(IsSelectionIndicatorContentOpacityTransitionEnabled), typeof(bool), typeof(TabBar), new PropertyMetadata(false));
	public static DependencyProperty LayoutModeProperty { get; } = DependencyProperty.Register(nameof(LayoutMode), typeof(TabBarLayoutMode), typeof(TabBar), new PropertyMetadata(TabBarLayoutMode.Auto));
	public static DependencyProperty ItemWidthProperty { get; } = DependencyProperty.Register(nameof(ItemWidth), typeof(double), typeof(TabBar), new PropertyMetadata(double.NaN));
	public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register(nameof(ItemHeight), typeof(double), typeof(TabBar), new PropertyMetadata(double.NaN));
	public static DependencyProperty SelectionIndicatorSizeProperty { get; } = DependencyProperty.Register(nameof(SelectionIndicatorSize), typeof(double), typeof(TabBar), new PropertyMetadata(double.NaN));

	private bool _restoring;

	public TabBar() => SelectionChanged += OnSelectionChanged;

	public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty)!; set => SetValue(OrientationProperty, value); }
	public object? SelectionIndicatorContent { get => GetValue(SelectionIndicatorContentProperty); set => SetValue(SelectionIndicatorContentProperty, value); }
	public DataTemplate? SelectionIndicatorContentTemplate { get => (DataTemplate?)GetValue(SelectionIndicatorContentTemplateProperty); set => SetValue(SelectionIndicatorContentTemplateProperty, value); }
	public Style? SelectionIndicatorPresenterStyle { get => (Style?)GetValue(SelectionIndicatorPresenterStyleProperty); set => SetValue(SelectionIndicatorPresenterStyleProperty, value); }
	public IndicatorTransitionMode SelectionIndicatorTransitionMode { get => (IndicatorTransitionMode)GetValue(SelectionIndicatorTransitionModeProperty)!; set => SetValue(SelectionIndicatorTransitionModeProperty, value); }
	public bool IsSelectionIndicatorContentOpacityTransitionEnabled { get => (bool)GetValue(IsSelectionIndicatorContentOpacityTransitionEnabledProperty)!; set => SetValue(IsSelectionIndicatorContentOpacityTransitionEnabledProperty, value); }
	public TabBarLayoutMode LayoutMode { get => (TabBarLayoutMode)GetValue(LayoutModeProperty)!; set => SetValue(LayoutModeProperty, value); }
	public double ItemWidth { get => (double)GetValue(ItemWidthProperty)!; set => SetValue(ItemWidthProperty, value); }
	public double ItemHeight { get => (double)GetValue(ItemHeightProperty)!; set => SetValue(ItemHeightProperty, value); }
	public double SelectionIndicatorSize { get => (double)GetValue(SelectionIndicatorSizeProperty)!; set => SetValue(SelectionIndicatorSizeProperty, value); }

	/// <summary>Items are their own containers; each takes the bar's item style unless it has a style of its own.</summary>
	protected override bool IsItemItsOwnContainerOverride(object? item)
	{
		if (item is TabBarItem tabItem && ItemContainerStyle is { } style && tabItem.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue)
			tabItem.Style = style;
		return base.IsItemItsOwnContainerOverride(item);
	}

	private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		if (_restoring || e.AddedItems.FirstOrDefault() is not TabBarItem item)
			return;
		item.RaiseClick();
		if (item.IsSelectable)
			return;
		_restoring = true;
		try
		{
			SelectedItem = e.RemovedItems.FirstOrDefault();
		}
		finally
		{
			_restoring = false;
		}
	}
}

public partial class TabBarItem : SelectorItem
{
	public static DependencyProperty IconProperty { get; } = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(TabBarItem), null);
	public static DependencyProperty IsSelectableProperty { get; } = DependencyProperty.Register(nameof(IsSelectable), typeof(bool), typeof(TabBarItem), new PropertyMetadata(true));
	public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(TabBarItem), null);
	public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(TabBarItem), null);

	public IconElement? Icon { get => (IconElement?)GetValue(IconProperty); set => SetValue(IconProperty, value); }
	public bool IsSelectable { get => (bool)GetValue(IsSelectableProperty)!; set => SetValue(IsSelectableProperty, value); }
	public ICommand? Command { get => (ICommand?)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
	public object? CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }

	public event RoutedEventHandler? Click;

	internal void RaiseClick()
	{
		Click?.Invoke(this, new RoutedEventArgs());
		if (Command is { } command && command.CanExecute(CommandParameter))
			command.Execute(CommandParameter);
	}
}

/// <summary>The tab bar's items panel.</summary>
public partial class TabBarListPanel : StackPanel
{
}

/// <summary>Shows the tab bar's selection indicator.</summary>
public partial class TabBarSelectionIndicatorPresenter : ContentControl
{
	/// <summary>
	/// This stub presenter only stores its transition mode and owner and never follows the owner's
	/// selection, unlike the toolkit's presenter, which moves the indicator as the selected item
	/// changes.
	/// </summary>
	public static DependencyProperty IndicatorTransitionModeProperty { get; } = DependencyProperty.Register(nameof(IndicatorTransitionMode), typeof(IndicatorTransitionMode), typeof(TabBarSelectionIndicatorPresenter), new PropertyMetadata(IndicatorTransitionMode.Snap));
	public static DependencyProperty OwnerProperty { get; } = DependencyProperty.Register(nameof(Owner), typeof(TabBar), typeof(TabBarSelectionIndicatorPresenter), null);

	public IndicatorTransitionMode IndicatorTransitionMode { get => (IndicatorTransitionMode)GetValue(IndicatorTransitionModeProperty)!; set => SetValue(IndicatorTransitionModeProperty, value); }
	public TabBar? Owner { get => (TabBar?)GetValue(OwnerProperty); set => SetValue(OwnerProperty, value); }
}
