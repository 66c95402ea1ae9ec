namespace SalesApp.Services;

/// <summary>
/// Represents a single field change for audit logging
/// </summary>
public record FieldChange(string FieldName, string OldValue, string NewValue)
{
    /// <summary>
    /// Checks if this is a field being cleared
    /// </summary>
    public bool IsClearing => !string.IsNullOrEmpty(OldValue) && string.IsNullOrEmpty(NewValue);
    
    /// <summary>
    /// Checks if this is a field being added (was empty, now has value)
    /// </summary>
    public bool IsAdding => string.IsNullOrEmpty(OldValue) && !string.IsNullOrEmpty(NewValue);
    
    /// <summary>
    /// Checks if this is a field being updated (had value, still has a value)
    /// </summary>
    public bool IsUpdating => !string.IsNullOrEmpty(OldValue) && !string.IsNullOrEmpty(NewValue);
    
    /// <summary>
    /// Replaces the record's generated member listing with one line; null and empty values both
    /// print as '', so a cleared field reads Price: '5' → ''.
    /// </summary>
    public override string ToString() => $"{FieldName}: '{OldValue}' → '{NewValue}'";
}
