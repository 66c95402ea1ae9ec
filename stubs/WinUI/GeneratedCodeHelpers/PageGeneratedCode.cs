// Stands in for the framework's helpers that the generated code of a page (the app's DealPage) calls
// beyond those of the resource libraries: the assembly attribute naming a page's XAML file, and the
// per-type registration of the routed events a page implements (none are tracked here), and the
// weak reference a page hands its generated event handlers.
namespace Microsoft.UI.Xaml
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class XamlResourceAttribute : Attribute
	{
		public XamlResourceAttribute(string xmlns, string path, string type)
		{
		}
	}
}

namespace Uno.UI.Xaml
{
	[Flags]
	public enum RoutedEventFlag
	{
		None = 0,
	}

	public static class UIElementGeneratedProxy
	{
		public static RoutedEventFlag RegisterImplementedRoutedEvents(Type type, RoutedEventFlag flags) => flags;
	}
}

namespace Uno.UI.DataBinding
{
	/// <summary>An object that hands out a weak reference to itself (for handlers that must not keep it alive).</summary>
	public interface IWeakReferenceProvider
	{
		WeakReference WeakReference { get; }
	}
}
