/*
 * Reports which attribute-marked properties differ between a current and an original instance of
 * T, keyed by each attribute's field name. Only public instance properties carrying
 * DynamicsFieldAttribute with TrackChanges set are compared. A marked class-typed property other
 * than string that is non-null on both sides is descended into one level. Each difference records
 * a property path plus old and new values as strings, and HasChanges just runs the full
 * comparison.
 */
using System;
using System.Reflection;

namespace SalesApp.Services;

/// <summary>
/// FieldName becomes the key in the change dictionary, and TrackChanges false makes the detector
/// skip the property entirely.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class DynamicsFieldAttribute : Attribute
{
    public string FieldName { get; }
    public bool TrackChanges { get; set; }

    public DynamicsFieldAttribute(string fieldName, bool trackChanges = true)
    {
        FieldName = fieldName;
        TrackChanges = trackChanges;
    }
}

public class ChangeDetector<T> : IChangeDetector<T>
{
    private readonly ILogger<ChangeDetector<T>> _logger;

    public ChangeDetector(ILogger<ChangeDetector<T>> logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// Either argument may be null, in which case its property values read as null, so two nulls
    /// yield no changes. Failures are logged and rethrown.
    /// </summary>
    public IReadOnlyDictionary<string, FieldChange> GetChanges(T current, T original)
    {
        var changes = new Dictionary<string, FieldChange>();

        try
        {
            CompareProperties(current, original, changes);
            
            _logger.LogDebug("Detected {ChangeCount} changes for {TypeName}", 
                changes.Count, typeof(T).Name);

            return changes.AsReadOnly();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error detecting changes for {TypeName}", typeof(T).Name);
            throw;
        }
    }

    public bool HasChanges(T current, T original)
    {
        return GetChanges(current, original).Any();
    }

    private void CompareProperties<TObj>(TObj current, TObj original, Dictionary<string, FieldChange> changes)
    {
        // Properties come from the declared type T rather than the runtime type, so members that
        // only a derived class adds are not compared.
        var properties = typeof(TObj).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

        foreach (var prop in properties)
        {
            var attr = prop.GetCustomAttribute<DynamicsFieldAttribute>();
            if (attr == null || !attr.TrackChanges)
                continue;

            var currentValue = current != null ? prop.GetValue(current) : null;
            var originalValue = original != null ? prop.GetValue(original) : null;

            // Handle nested objects
            if (currentValue != null && originalValue != null && 
                prop.PropertyType.IsClass && prop.PropertyType != typeof(string))
            {
                // Only one level deep: nested values are compared with Equals, not walked further,
                // and the outer property must itself be marked to reach here.
                CompareNestedProperties(currentValue, originalValue, changes, prop.PropertyType);
                continue;
            }

            // Direct comparison
            if (!AreEqual(currentValue, originalValue))
            {
                // Assignment overwrites, so a nested and a top-level property sharing one
                // FieldName keep only the later change.
                changes[attr.FieldName] = new FieldChange(
                    prop.Name,
                    ConvertToString(originalValue),
                    ConvertToString(currentValue)
                );
            }
        }
    }

    private void CompareNestedProperties(object current, object original, 
        Dictionary<string, FieldChange> changes, Type type)
    {
        var properties = type.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

        foreach (var prop in properties)
        {
            var attr = prop.GetCustomAttribute<DynamicsFieldAttribute>();
            if (attr == null || !attr.TrackChanges)
                continue;

            var currentValue = prop.GetValue(current);
            var originalValue = prop.GetValue(original);

            if (!AreEqual(currentValue, originalValue))
            {
                // The path is prefixed with the nested type name, for example Address.City for a
                // City property on an Address type.
                changes[attr.FieldName] = new FieldChange(
                    $"{type.Name}.{prop.Name}",
                    ConvertToString(originalValue),
                    ConvertToString(currentValue)
                );
            }
        }
    }

    private static bool AreEqual(object? value1, object? value2)
    {
        if (value1 == null && value2 == null) return true;
        if (value1 == null || value2 == null) return false;

        // Uses the runtime type's Equals, so a boxed 1 and a boxed 1L count as different.
        return value1.Equals(value2);
    }

    private static string? ConvertToString(object? value)
    {
        // Booleans become lowercase "true"/"false" and dates use the round-trip "O" format,
        // keeping the stored strings culture-independent.
        return value switch
        {
            null => null,
            bool b => b.ToString().ToLowerInvariant(),
            DateTime dt => dt.ToString("O"),
            DateTimeOffset dto => dto.ToString("O"),
            _ => value.ToString()
        };
    }
}
