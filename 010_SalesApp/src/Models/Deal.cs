/*
 * Holds one sales deal as an immutable record whose properties carry DynamicsField attributes.
 * Change comparison against an earlier copy goes through one static detector shared by every Deal,
 * so SetChangeDetector must run before GetChanges or HasChanges. CanMoveTo decides whether the
 * deal may enter a given stage.
 */
using System;
using System.Collections.Generic;
using SalesApp.Services;

namespace SalesApp.Models;

public partial record Deal(Guid Id, Guid? BpfInstanceId, DealStage Stage, DateTimeOffset? StageStartDate, IReadOnlyList<TimelineModel> Timeline, IReadOnlyList<UnitModel> InterestedUnits, [property: DynamicsField("", true)] TubModel Tub, [property: DynamicsField("", true, TrackChanges = true)] CustomerModel Customer, [property: DynamicsField("telririo_abletocontact", true)] bool? IsReachable, [property: DynamicsField("telririo_testdrive", true)] bool? TestDrive, string UnitToCalendar = null)
{
    /// <summary>
    /// Starts out null and is replaced by each later SetChangeDetector call, for all instances at
    /// once.
    /// </summary>
    private static IChangeDetector<Deal> _ChangeDetector;

    public static void SetChangeDetector(IChangeDetector<Deal> changeDetector)
    {
        _ChangeDetector = changeDetector;
    }

    public IReadOnlyDictionary<string, FieldChange> GetChanges(Deal original)
    {
        if (_ChangeDetector == null)
            throw new InvalidOperationException("Change detector not initialized. Call SetChangeDetector first.");

        return _ChangeDetector.GetChanges(this, original);
    }

    /// <summary>
    /// Determines if there are any changes between this instance and the original
    /// </summary>
    public bool HasChanges(Deal original)
    {
        if (_ChangeDetector == null)
            throw new InvalidOperationException("Change detector not initialized. Call SetChangeDetector first.");

        return _ChangeDetector.HasChanges(this, original);
    }
    
    /// <summary>
    /// Working needs IsReachable to be exactly true, so null counts as no. InTub needs a non-empty
    /// CalendaredUnit, and a null Tub also blocks it. Capped is always refused, and every other
    /// stage is allowed.
    /// </summary>
    public bool CanMoveTo(DealStage nextStage) => nextStage switch
    {
        _ when nextStage == DealStage.Working => IsReachable is true,
        _ when nextStage == DealStage.InTub => !string.IsNullOrEmpty(Tub?.CalendaredUnit),
        _ => nextStage != DealStage.Capped 
    };
}
