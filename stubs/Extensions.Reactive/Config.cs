// Stands in for the reactive library's feed configuration (Uno.Extensions.Reactive.Config): what of
// the models, view models and states may be patched while the app runs. That takes a hot reload
// session; without one nothing may.
using System.Reflection.Metadata;

namespace Uno.Extensions.Reactive.Config;

[Flags]
public enum HotReloadSupport
{
	None = 0,
	State = 1,
	CodeChanges = 2,
	PartialRecreation = 4,
	Model = 8,
	UpdateModel = 16,
	ViewModel = 32,
	ReinitializeBindables = 64,
	Rebind = 128,
}

public static class FeedConfiguration
{
	/// <summary>What may be patched in the running app.</summary>
	public static HotReloadSupport EffectiveHotReload { get; internal set; }
}

public static class ModuleFeedConfiguration
{
	/// <summary>Called by each module at its start: everything may be patched when the app runs in a hot reload session.</summary>
	public static void ConfigureHotReload(string module, bool isSolutionBased)
	{
		if (MetadataUpdater.IsSupported)
			FeedConfiguration.EffectiveHotReload = (HotReloadSupport)~0;
	}
}
