/*
 * Handles unit actions for units already in a deal: adding does nothing, removing goes through the
 * deal model, and every unit is reported as selected.
 */
using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Reactive;

namespace SalesApp.Presentation.Controls;

public class RemoveOnlyUnitActionHandler : IUnitActionHandler
{
    private readonly DealModel _dealModel;

    public RemoveOnlyUnitActionHandler(DealModel dealModel)
    {
        _dealModel = dealModel;
    }

    public event Action<Models.UnitModel>? SelectionChanged;

    public Task HandleAddUnit(Models.UnitModel unit, CancellationToken ct = default)
    {
        // No-op: unit already in deal
        return Task.CompletedTask;
    }

    public async Task HandleRemoveUnit(Models.UnitModel unit, CancellationToken ct = default)
    {
        // Delegate to deal's remove handler
        await _dealModel.RemoveInterestedUnit(unit, ct);
        // Listeners are told only after the deal's removal finishes, so an exception from it skips
        // the event.
        SelectionChanged?.Invoke(unit);
    }

    public Task<bool> IsUnitSelected(Models.UnitModel unit, CancellationToken ct = default)
    {
        // Always true since it's in a deal
        return Task.FromResult(true);
    }
}
