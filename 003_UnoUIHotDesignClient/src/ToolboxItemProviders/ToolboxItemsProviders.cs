using System.Collections.Generic;
using System.Linq;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.ToolboxItemProviders;

/// <summary>The toolbox's items from several providers, in order: by default the designer's catalogue.</summary>
internal sealed class CompositeToolboxItemsProvider(params IToolboxItemsProvider[] providers) : IToolboxItemsProvider
{
	public static CompositeToolboxItemsProvider Default { get; } = new(new LanbeNexItemsProvider());

	public IReadOnlyCollection<ToolboxItem> GetToolboxItems(IAppFeatures appFeatures)
		=> [.. providers.SelectMany(p => p.GetToolboxItems(appFeatures))];

	public void Reset()
	{
		foreach (var provider in providers)
		{
			provider.Reset();
		}
	}
}

/// <summary>Keeps the items of another provider after the first request, until reset.</summary>
internal sealed class CachedToolboxItemsProvider(IToolboxItemsProvider provider, bool loadNow) : IToolboxItemsProvider
{
	private IReadOnlyCollection<ToolboxItem>? _items;

	public IReadOnlyCollection<ToolboxItem> GetToolboxItems(IAppFeatures appFeatures)
		=> _items ??= provider.GetToolboxItems(appFeatures);

	public void Reset()
	{
		_items = null;
		provider.Reset();
	}
}
