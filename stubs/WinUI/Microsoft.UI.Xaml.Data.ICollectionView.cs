// Stands in for the framework's collection view (Microsoft.UI.Xaml.Data.ICollectionView): a list
// that keeps a current item. A selector showing one makes the item the user selects its current one
// (the bindable lists of the reactive library's stand-in are such lists).
namespace Microsoft.UI.Xaml.Data;

public interface ICollectionView
{
    object? CurrentItem { get; }

    bool MoveCurrentTo(object? item);
}
