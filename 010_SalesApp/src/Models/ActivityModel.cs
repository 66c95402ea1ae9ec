namespace SalesApp.Models;

/// <summary>
/// Record equality: entries with equal Type and Timestamp compare equal.
/// </summary>
public partial record ActivityModel(TimelineType Type, DateTime Timestamp);
