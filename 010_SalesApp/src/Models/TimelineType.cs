/*
 * Provides a fixed set of timeline entry kinds that behave like enum values but carry an Id, a
 * display name, an API name and an optional notification name. Initialize builds the six instances
 * from configured ids, and each constructor call registers its instance in static lookup tables.
 * The From* methods then resolve a value from any of those keys, returning null on a miss.
 * Equality and hashing depend only on Id.
 */
using System.Collections.Generic;

namespace SalesApp.Models;

/// <summary>
/// The TimelineType class is a flexible marker class that works
/// like an enum but adds 2 extra fields for serialization and binding.
/// </summary>
/// <param name="id">The CRM Id for the timeline entry.</param>
/// <param name="name">The user facing name for the timeline entry.</param>
/// <param name="dynamicsName">The API name for the entry.</param>
/// <param name="notificationName">The name of the entry that appears in the notifications process.</param>
public sealed class TimelineType : IEquatable<TimelineType>, IComparable<TimelineType>
{
    /// <summary>
    /// The Id is the only value used for equality and hashing, so it must be unique among the six
    /// types.
    /// </summary>
    public uint Id { get; }

    public string Name { get; }

    public string DynamicsName { get; }
    
    public string NotificationName { get; }

    /// <summary>
    /// The constructor fills these tables. The three string tables ignore case, so
    /// FromDynamicsName("EMAIL") finds Email.
    /// </summary>
    private static readonly Dictionary<uint, TimelineType> ById = new();
    private static readonly Dictionary<string, TimelineType> ByName = new(StringComparer.OrdinalIgnoreCase);
    private static readonly Dictionary<string, TimelineType> ByDynamicsName = new(StringComparer.OrdinalIgnoreCase);
    private static readonly Dictionary<string, TimelineType> ByNotificationName = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// These stay null until Initialize runs.
    /// </summary>
    public static TimelineType Email { get; private set; } = null;
    public static TimelineType Call { get; private set; } = null;
    public static TimelineType Closed { get; private set; } = null;
    public static TimelineType Task { get; private set; } = null;
    public static TimelineType Notes { get; private set; } = null;
    public static TimelineType Text { get; private set; } = null;
    
    /// <summary>
    /// A later instance with the same key replaces the earlier entry in that table.
    /// </summary>
    private TimelineType(uint id, string name, string dynamicsName, string notificationName = null)
    {
        Id = id;
        Name = name;
        DynamicsName = dynamicsName;
        NotificationName = notificationName;

        ById[id] = this;
        ByName[name] = this;
        ByDynamicsName[dynamicsName] = this;

        // In Initialize only Email gets a notification name, so it is the only type
        // FromNotificationName can return.
        if (notificationName != null)
        {
            ByNotificationName[notificationName] = this;
        }
    }

    /// <summary>
    /// Initialize must run before the static properties or lookups are read. Calling it again
    /// creates new instances that overwrite table entries with the same keys.
    /// </summary>
    public static void Initialize(TimelineTypesConfig config)
    {
        Email = new(config.EmailId, "Email", "email", notificationName: "Customer Email");
        Call = new(config.CallId, "Phone Call", "phonecall");
        Closed = new(config.ClosedId, "Closed", "opportunityclose");
        Task = new(config.TaskId, "Task", "task");
        Notes = new(config.NotesId, "Note", "note");
        Text = new(config.TextId, "Text", "lmrv_smstextmessage");
    }

    public static IEnumerable<TimelineType> All() => ById.Values;

    /// <summary>
    /// A null id and an unregistered id both give null.
    /// </summary>
    public static TimelineType FromId(uint? id)
    {
        if (!id.HasValue)
            return null;

        return ById.TryGetValue(id.Value, out var type) ? type : null;
    }

    public static TimelineType FromName(string name) => ByName.TryGetValue(name, out var type) ? type : null;

    public static TimelineType FromDynamicsName(string name) => ByDynamicsName.TryGetValue(name, out var type) ? type : null;
    
    public static TimelineType FromNotificationName(string? name)
    {
        if (name == null)
            return null;
        
        return ByNotificationName.TryGetValue(name, out var type) ? type : null;
    }

    #region Overrides - normally record uses the values.
    public override string ToString() => Name;

    /// <summary>
    /// Any object that is not a TimelineType becomes null here and so compares unequal.
    /// </summary>
    public override bool Equals(object? obj) => Equals(obj as TimelineType);

    /// <summary>
    /// Two instances with the same Id are equal even if their names differ.
    /// </summary>
    public bool Equals(TimelineType? other) => other is not null && Id == other.Id;

    public override int GetHashCode() => Id.GetHashCode();

    /// <summary>
    /// The default comparer handles nulls: two nulls are equal, and one null is unequal. Otherwise
    /// it uses the Id-based Equals.
    /// </summary>
    public static bool operator ==(TimelineType left, TimelineType right) => EqualityComparer<TimelineType>.Default.Equals(left, right);

    public static bool operator !=(TimelineType left, TimelineType right) => !(left == right);

    /// <summary>
    /// Instances sort by Id, with ordinal Name and then DynamicsName as tie-breakers. A null sorts
    /// before any instance. For example, Id 3 compared with Id 5 gives a negative result.
    /// </summary>
    public int CompareTo(TimelineType? other)
    {
        if (ReferenceEquals(this, other)) return 0;
        if (other is null) return 1;

        // Consistent comparison based on Id first, then Name, then DynamicsName
        var idComparison = Id.CompareTo(other.Id);
        if (idComparison != 0) return idComparison;

        var nameComparison = string.Compare(Name, other.Name, StringComparison.Ordinal);
        return nameComparison != 0 ? nameComparison : string.Compare(DynamicsName, other.DynamicsName, StringComparison.Ordinal);
    }
    #endregion
}
