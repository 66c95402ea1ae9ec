// Stands in for the resource entry points of the UI framework's own assemblies (Uno.UI and
// Uno.UI.Extras) that every library's generated GlobalStaticResources calls first. The framework's
// default resources are the stand-in's built-in XamlControlsResources, so these register nothing.
namespace Uno.UI
{
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Extras
{
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
