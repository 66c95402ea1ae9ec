// Stands in for the UI framework's types and members that only the designer's client (003) calls.
namespace Microsoft.UI.Xaml.Input
{
	public delegate void ManipulationDeltaEventHandler(object sender, ManipulationDeltaRoutedEventArgs e);

	public sealed class ManipulationDeltaRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}
}
