/*
 * Holds at most one selected UnitModel behind the IUnitActionHandler add, remove and query calls.
 * Adding replaces the current selection and raises SelectionChanged for the deselected unit and
 * then the new one, while removing clears only a matching selection. Every method completes
 * synchronously and ignores its cancellation token.
 */
using SalesApp.Models;

namespace SalesApp.Presentation.Controls;

public class SingleUnitSelectionActionHandler : IUnitActionHandler
{
    public event Action<UnitModel>? SelectionChanged;

    public SingleUnitSelectionActionHandler(UnitModel? selectedUnit)
    {
        SelectedUnit = selectedUnit;
    }

    public UnitModel? SelectedUnit { get; private set; }

    public Task HandleAddUnit(UnitModel unit, CancellationToken ct = default)
    {
        // Re-adding the current unit raises no events.
        if (SelectedUnit == unit)
        {
            return Task.CompletedTask;
        }

        var previousUnit = SelectedUnit;
        SelectedUnit = unit;

        // Selection is updated before either event fires. With A selected, adding B raises A then
        // B, and with nothing selected only B is raised.
        if (previousUnit != null)
        {
            SelectionChanged?.Invoke(previousUnit);
        }

        SelectionChanged?.Invoke(unit);
        return Task.CompletedTask;
    }

    public Task HandleRemoveUnit(UnitModel unit, CancellationToken ct = default)
    {
        if (SelectedUnit == unit)
        {
            SelectedUnit = null;
            SelectionChanged?.Invoke(unit);
        }

        return Task.CompletedTask;
    }

    public Task<bool> IsUnitSelected(UnitModel unit, CancellationToken ct = default)
    {
        return Task.FromResult(SelectedUnit == unit);
    }
}
