using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Models;

namespace SalesApp.Presentation.Controls;

/// <summary>
/// One stock unit in a list: its title, stock number, dealership, price, miles and days in stock.
/// With an <see cref="ActionHandler"/> it offers Add (when <see cref="ShowAddButton"/> is set) or
/// Remove for a unit the handler holds as selected; with a <see cref="CustomAction"/> it offers one
/// more button, labelled <see cref="CustomActionLabel"/>, that hands the unit to that action.
/// </summary>
public sealed class UnitControl : UserControl
{
    private static readonly CultureInfo PriceCulture = CultureInfo.GetCultureInfo("en-US");

    private readonly TextBlock _title = new() { FontWeight = Microsoft.UI.Text.FontWeights.SemiBold, TextWrapping = TextWrapping.Wrap };
    private readonly TextBlock _location = new();
    private readonly TextBlock _details = new();
    private readonly Button _selectButton = new() { Visibility = Visibility.Collapsed };
    private readonly Button _customActionButton = new() { Visibility = Visibility.Collapsed };
    private bool _showAddButton;
    private bool _isSelected;

    public UnitControl()
    {
        _selectButton.Click += OnSelectClick;
        _customActionButton.Click += (_, _) =>
        {
            if (Unit is not null)
                CustomAction?.Invoke(Unit);
        };

        var actions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
        actions.Children.Add(_selectButton);
        actions.Children.Add(_customActionButton);

        var root = new StackPanel { Padding = new Thickness(8), Spacing = 2 };
        root.Children.Add(_title);
        root.Children.Add(_location);
        root.Children.Add(_details);
        root.Children.Add(actions);
        Content = root;
    }

    public UnitModel? Unit
    {
        get => (UnitModel?)GetValue(UnitProperty);
        set => SetValue(UnitProperty, value);
    }

    public static readonly DependencyProperty UnitProperty = DependencyProperty.Register(
        nameof(Unit), typeof(UnitModel), typeof(UnitControl), new PropertyMetadata(null, OnUnitChanged));

    public IUnitActionHandler? ActionHandler
    {
        get => (IUnitActionHandler?)GetValue(ActionHandlerProperty);
        set => SetValue(ActionHandlerProperty, value);
    }

    public static readonly DependencyProperty ActionHandlerProperty = DependencyProperty.Register(
        nameof(ActionHandler), typeof(IUnitActionHandler), typeof(UnitControl), new PropertyMetadata(null, OnActionHandlerChanged));

    public Action<UnitModel>? CustomAction
    {
        get => (Action<UnitModel>?)GetValue(CustomActionProperty);
        set => SetValue(CustomActionProperty, value);
    }

    public static readonly DependencyProperty CustomActionProperty = DependencyProperty.Register(
        nameof(CustomAction), typeof(Action<UnitModel>), typeof(UnitControl), new PropertyMetadata(null, OnCustomActionChanged));

    /// <summary>
    /// The custom action shows only while an action is given and this is Visible.
    /// </summary>
    public Visibility CustomActionVisibility
    {
        get => (Visibility)GetValue(CustomActionVisibilityProperty);
        set => SetValue(CustomActionVisibilityProperty, value);
    }

    public static readonly DependencyProperty CustomActionVisibilityProperty = DependencyProperty.Register(
        nameof(CustomActionVisibility), typeof(Visibility), typeof(UnitControl), new PropertyMetadata(Visibility.Visible, OnCustomActionChanged));

    public bool ShowAddButton
    {
        get => _showAddButton;
        set
        {
            _showAddButton = value;
            UpdateSelectButton();
        }
    }

    public string CustomActionLabel
    {
        get => _customActionButton.Content as string ?? string.Empty;
        set => _customActionButton.Content = value;
    }

    private static void OnUnitChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var control = (UnitControl)d;
        var unit = e.NewValue as UnitModel;
        control._title.Text = unit?.Title ?? string.Empty;
        control._location.Text = unit is null ? string.Empty : Join(" · ", "Stock # " + unit.StockNumber, unit.Dealership);
        control._details.Text = unit is null ? string.Empty : Join(" · ",
            unit.Price?.ToString("C0", PriceCulture),
            unit.Miles is int miles ? miles.ToString("N0", PriceCulture) + " mi" : null,
            unit.DaysInStock is int days ? days + " days in stock" : null);
        control.RefreshSelection();
        OnCustomActionChanged(d, e);
    }

    private static void OnActionHandlerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var control = (UnitControl)d;
        if (e.OldValue is IUnitActionHandler oldHandler)
            oldHandler.SelectionChanged -= control.OnSelectionChanged;
        if (e.NewValue is IUnitActionHandler newHandler)
            newHandler.SelectionChanged += control.OnSelectionChanged;
        control.RefreshSelection();
    }

    private static void OnCustomActionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var control = (UnitControl)d;
        control._customActionButton.Visibility = control.CustomAction is not null && control.Unit is not null
            ? control.CustomActionVisibility
            : Visibility.Collapsed;
    }

    /// <summary>
    /// The handler reports every unit whose selection changed; only this control's unit matters here.
    /// </summary>
    private void OnSelectionChanged(UnitModel unit)
    {
        if (Unit is not null && unit.StockNumber == Unit.StockNumber)
            RefreshSelection();
    }

    private async void RefreshSelection()
    {
        var handler = ActionHandler;
        var unit = Unit;
        _isSelected = handler is not null && unit is not null && await handler.IsUnitSelected(unit);
        UpdateSelectButton();
    }

    private void UpdateSelectButton()
    {
        _selectButton.Content = _isSelected ? "Remove" : "Add";
        _selectButton.Visibility = ActionHandler is not null && Unit is not null && (_isSelected || ShowAddButton)
            ? Visibility.Visible
            : Visibility.Collapsed;
    }

    private async void OnSelectClick(object sender, RoutedEventArgs e)
    {
        if (ActionHandler is not { } handler || Unit is not { } unit)
            return;
        if (_isSelected)
            await handler.HandleRemoveUnit(unit);
        else
            await handler.HandleAddUnit(unit);
        RefreshSelection();
    }

    private static string Join(string separator, params string?[] parts)
        => string.Join(separator, Array.FindAll(parts, p => !string.IsNullOrEmpty(p)));
}
