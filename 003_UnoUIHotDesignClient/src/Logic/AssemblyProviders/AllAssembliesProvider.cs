/*
 * Reports every assembly loaded in the current application domain, through one shared instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.AssemblyProviders;

internal class AllAssembliesProvider : IAssemblyProvider
{
	public static AllAssembliesProvider Default { get; } = new AllAssembliesProvider();

	public IReadOnlyCollection<Assembly> GetAssemblies()
	{
		var appDomain = AppDomain.CurrentDomain;
		// The result is a snapshot taken at each call.
		return appDomain.GetAssemblies();
	}
}
