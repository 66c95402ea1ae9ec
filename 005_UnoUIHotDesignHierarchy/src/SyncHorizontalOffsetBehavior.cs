using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.HotDesign.Xaml.Interactivity;

namespace Uno.UI.HotDesign.Hierarchy
{
	/// <summary>Makes the scroll viewer it is attached to follow Source's horizontal scroll (the framework stand-in scrolls nothing, so only Source is kept).</summary>
	internal sealed partial class SyncHorizontalOffsetBehavior : Behavior
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(ScrollViewer), typeof(SyncHorizontalOffsetBehavior), new PropertyMetadata(null));

		public ScrollViewer? Source { get => (ScrollViewer?)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
	}
}
