using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.ToolboxItemProviders
{
	/// <summary>
	/// The app's own assembly (its views, stories and build-time settings) and the designer's client,
	/// whose assembly carries the designer's own build-time settings.
	/// </summary>
	internal sealed class LocalAssembliesProvider : IAssemblyProvider
	{
		public static LocalAssembliesProvider Default { get; } = new();

		public IReadOnlyCollection<Assembly> GetAssemblies()
			=> new[] { Assembly.GetEntryAssembly(), Microsoft.UI.Xaml.Application.Current?.GetType().Assembly, typeof(LocalAssembliesProvider).Assembly }
				.OfType<Assembly>()
				.Distinct()
				.ToArray();
	}
}

namespace Uno.UI.HotDesign.Client.AssemblyProviders
{
	/// <summary>The libraries the app has loaded: every loaded assembly that is not one of the local ones.</summary>
	internal sealed class ExternalAssembliesProvider : IAssemblyProvider
	{
		public static ExternalAssembliesProvider Default { get; } = new();

		public IReadOnlyCollection<Assembly> GetAssemblies()
		{
			var local = ToolboxItemProviders.LocalAssembliesProvider.Default.GetAssemblies();
			return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && !local.Contains(a)).ToArray();
		}
	}
}
