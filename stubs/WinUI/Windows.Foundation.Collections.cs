// Stands in for the platform's collection interfaces (Windows.Foundation.Collections), which
// callers import.
namespace Windows.Foundation.Collections;

public partial interface IObservableVector<T> : IList<T>
{
}
