namespace Uno.Extensions.Reactive.UI;

/// <summary>Run by the app's module initializer (and before the first feed view): registers this library's
/// resources, so that a feed view finds its default style and the library's dictionaries resolve by address.</summary>
public static class ModuleInitializer
{
	public static void Initialize()
	{
		Uno.Extensions.Reactive.WinUI.GlobalStaticResources.Initialize();
		Uno.Extensions.Reactive.WinUI.GlobalStaticResources.RegisterDefaultStyles();
		Uno.Extensions.Reactive.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
	}
}
