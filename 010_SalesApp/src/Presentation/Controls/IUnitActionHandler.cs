/*
 * Contract for unit selection: checking whether a unit is selected, adding or removing it, and
 * raising SelectionChanged with the affected unit.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SalesApp.Models;

namespace SalesApp.Presentation.Controls;
public interface IUnitActionHandler
{
    event Action<UnitModel>? SelectionChanged;
    Task<bool> IsUnitSelected(UnitModel unit, CancellationToken ct = default);
    Task HandleAddUnit(UnitModel unit, CancellationToken ct = default);
    Task HandleRemoveUnit(UnitModel unit, CancellationToken ct = default);
}
