/*
 * Keeps a shared list state of selected units, keyed by stock number, and raises SelectionChanged
 * after each add or remove attempt, whether or not the list actually changed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Reactive;
using SalesApp.Models;

namespace SalesApp.Presentation.Controls;

public class MultiSelectUnitActionHandler : IUnitActionHandler
{
    private IListState<UnitModel> _selectedUnits;

    public MultiSelectUnitActionHandler(IListState<UnitModel> selectedUnits)
    {
        _selectedUnits = selectedUnits;
    }

    public event Action<UnitModel> SelectionChanged;

    public async Task HandleAddUnit(UnitModel unit, CancellationToken ct = default)
    {
        await _selectedUnits.UpdateAsync(current =>
        {
            // Matching is by StockNumber, not by reference, so adding a second instance with the
            // same stock number leaves the list unchanged.
            return current.FirstOrDefault(u => u.StockNumber == unit.StockNumber) != null
            ? current
            : current.Add(unit);
        }, ct);

        SelectionChanged?.Invoke(unit);
    }

    public async Task HandleRemoveUnit(UnitModel unit, CancellationToken ct = default)
    {
        await _selectedUnits.UpdateAsync(current =>
        {
            UnitModel? desiredUnit = current.FirstOrDefault(u => u.StockNumber == unit.StockNumber);
            
            // Only the first unit with a matching stock number is removed, and no match returns
            // the list as it was.
            return desiredUnit == null ? current : current.Remove(desiredUnit);
        }, ct);

        SelectionChanged?.Invoke(unit);
    }

    public async Task<bool> IsUnitSelected(UnitModel unit, CancellationToken ct = default)
    {
        try
        {
            // Any exception while awaiting the list's current value makes the method report false
            // instead of propagating.
            var units = await (IListFeed<UnitModel>)_selectedUnits;
            return units.Any(u => u.StockNumber == unit.StockNumber);
        }
        catch
        {
            return false;
        }
    }
}
