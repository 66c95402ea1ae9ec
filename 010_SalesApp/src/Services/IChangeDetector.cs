/*
 * Contract for diffing two instances of T into per-field changes.
 */
using System.Collections.Generic;

namespace SalesApp.Services;
public interface IChangeDetector<in T>
{
    IReadOnlyDictionary<string, FieldChange> GetChanges(T current, T original);
    bool HasChanges(T current, T original);
}
