using System.Collections.Generic;

namespace SalesApp.Models;

/// <summary>
/// A stage of the sales process flow. Like <see cref="TimelineType"/>, a marker class that works
/// like an enum, with the process stage id the CRM stores, the name shown to the user and the
/// order of the stages. Unassigned stands for a deal whose stage is missing or unknown.
/// </summary>
public sealed class DealStage : IEquatable<DealStage>, IComparable<DealStage>
{
    public static readonly DealStage Unassigned = new(Guid.Empty, "Unassigned", 0);
    public static readonly DealStage Assigned = new(Guid.Parse("ec33648d-58ed-4303-b10b-0cb81fa454ac"), "Assigned", 1);
    public static readonly DealStage Working = new(Guid.Parse("0cd6586c-4d05-4ad7-a2e0-77a9fb02fe1d"), "Working", 2);
    public static readonly DealStage InTub = new(Guid.Parse("3361b37b-6ffc-48f2-b88d-7f0e3caf9116"), "In Tub", 3);
    public static readonly DealStage Capped = new(Guid.Parse("c5bfa7c3-52d6-4ec6-a80c-f96cd2189ca1"), "Capped", 4);

    private static readonly DealStage[] Stages = [Unassigned, Assigned, Working, InTub, Capped];

    /// <summary>The process stage id in the CRM.</summary>
    public Guid Id { get; }

    public string Name { get; }

    /// <summary>Position in the process; each stage leads to the one with the next order.</summary>
    public int Order { get; }

    private DealStage(Guid id, string name, int order)
    {
        Id = id;
        Name = name;
        Order = order;
    }

    /// <summary>Every stage, in process order, Unassigned first.</summary>
    public static IEnumerable<DealStage> All() => Stages;

    /// <summary>The stage with this process stage id; null for a missing or unknown id.</summary>
    public static DealStage? FromId(Guid? id) => id.HasValue ? Stages.FirstOrDefault(s => s.Id == id.Value) : null;

    /// <summary>The stage after this one; null after the last (Capped).</summary>
    public static DealStage? GetNextStage(DealStage stage) => Stages.FirstOrDefault(s => s.Order == stage.Order + 1);

    public override string ToString() => Name;

    public override bool Equals(object? obj) => Equals(obj as DealStage);

    /// <summary>Only Id decides equality, as for TimelineType.</summary>
    public bool Equals(DealStage? other) => other is not null && Id == other.Id;

    public override int GetHashCode() => Id.GetHashCode();

    public static bool operator ==(DealStage? left, DealStage? right) => EqualityComparer<DealStage>.Default.Equals(left, right);

    public static bool operator !=(DealStage? left, DealStage? right) => !(left == right);

    /// <summary>Stages sort in process order; a null sorts first.</summary>
    public int CompareTo(DealStage? other) => other is null ? 1 : Order.CompareTo(other.Order);
}
