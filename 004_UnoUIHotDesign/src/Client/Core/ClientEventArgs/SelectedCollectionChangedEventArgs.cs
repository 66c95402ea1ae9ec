using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Client.Core.ClientEventArgs;

/// <summary>Told with the selection after it changed, and the root element it was made in.</summary>
internal sealed class SelectedCollectionChangedEventArgs(FrameworkElement root, IReadOnlyList<ElementSelection> selection) : EventArgs;
