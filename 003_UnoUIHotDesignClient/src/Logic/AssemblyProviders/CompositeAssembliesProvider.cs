/*
 * Merges the assemblies reported by several providers into a single list without duplicates. Each
 * call asks every provider again and builds a fresh list, so the result follows whatever the
 * providers report at that moment.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;

namespace Uno.UI.HotDesign.Client.Logic.AssemblyProviders;

internal sealed class CompositeAssembliesProvider : IAssemblyProvider
{
	private readonly IAssemblyProvider[] _providers;

	/// <summary>
	/// Combines the external and local assembly providers, in that order.
	/// </summary>
	internal static CompositeAssembliesProvider AllApplicationAssemblies { get; } = new CompositeAssembliesProvider(global::Uno.UI.HotDesign.Client.AssemblyProviders.ExternalAssembliesProvider.Default, global::Uno.UI.HotDesign.Client.ToolboxItemProviders.LocalAssembliesProvider.Default);

	internal CompositeAssembliesProvider(params IAssemblyProvider[] providers)
	{
		_providers = providers;
	}

	public IReadOnlyCollection<Assembly> GetAssemblies()
	{
		var asms = new List<Assembly>();
		// Distinct keeps the first occurrence, so assemblies keep the order of the providers that
		// reported them first.
		asms.AddRange(_providers.SelectMany(p => p.GetAssemblies()).Distinct());
		return asms;
	}
}
