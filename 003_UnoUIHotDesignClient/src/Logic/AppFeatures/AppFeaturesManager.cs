/*
 * Answers which optional libraries and preview features the running app has by scanning two sets
 * of assemblies: external ones by assembly name, and internal ones by assembly-level attributes.
 * Most answers are computed on first read and kept in nullable fields, so later reads skip the
 * scan. DefaultShowToolingInApp is the exception and rescans on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommunityToolkit.Mvvm.Messaging;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign.Client.Logic.AppFeatures;

internal sealed class AppFeaturesManager : IAppFeatures
{
	/// <summary>
	/// Null means not yet computed; the first read of the matching property stores the result here.
	/// </summary>
	private bool? _toolkit, _material, _navigation, _lottie;
	private string? _serverProcessorPath;
	private bool? _toolboxTemplates;
	private bool? _hotDesignStories;

	public AppFeaturesManager(IAssemblyProvider externalAssemblyProvider, IAssemblyProvider internalAssemblyProvider)
	{
		// GetAssemblies is called once per provider, here; every later feature check reads these
		// stored collections.
		Assemblies = externalAssemblyProvider.GetAssemblies();
		InternalAssemblies = internalAssemblyProvider.GetAssemblies();
		// Falls back from the entry assembly to the assembly of the current Application's type,
		// then to "HotDesignApp" when neither is available.
		AppInstanceId = (Assembly.GetEntryAssembly() ?? Microsoft.UI.Xaml.Application.Current?.GetType().Assembly)?.GetName().Name ?? "HotDesignApp";
	}

	private IReadOnlyCollection<Assembly> Assemblies { get; }

	private IReadOnlyCollection<Assembly> InternalAssemblies { get; }

	/// <summary>
	/// Uses an exact match against the name of the assembly that defines ResponsiveExtension. The
	/// checks below use a case-insensitive prefix match instead, and treat an assembly without a
	/// name as absent.
	/// </summary>
	public bool Toolkit
		=> _toolkit ??
			(_toolkit = Assemblies.Any(e => e.GetName().Name == typeof(Uno.Toolkit.UI.ResponsiveExtension).Assembly.GetName().Name))
				.Value;

	public bool Material
		=> _material ??
			(_material = Assemblies.Any(e => e.GetName().Name?.StartsWith("Uno.Material.", System.StringComparison.OrdinalIgnoreCase) ?? false))
				.Value;

	public bool Navigation
		=> _navigation ??
			(_navigation = Assemblies.Any(e => e.GetName().Name?.StartsWith("Uno.Extensions.Navigation.", System.StringComparison.OrdinalIgnoreCase) ?? false))
				.Value;

	public bool Lottie
		=> _lottie ??
			(_lottie = Assemblies.Any(e => e.GetName().Name?.StartsWith("Uno.UI.Lottie", System.StringComparison.OrdinalIgnoreCase) ?? false))
				.Value;

	bool IAppFeatures.DefaultShowToolingInApp => DefaultShowToolingInApp;

	/// <summary>
	/// False on Android and iOS, true on every other platform.
	/// </summary>
	private bool ShowToolingInAppPlatformDefault => !OperatingSystem.IsAndroid() && !OperatingSystem.IsIOS();

	private bool DefaultShowToolingInApp
	{
		get
		{
			// The first override found wins, in the order the provider returned the assemblies;
			// with none, the platform default applies.
			var overrideAttribute = InternalAssemblies
				.SelectMany(e => e.GetCustomAttributes<ToolingOverrideAttribute>())
				.FirstOrDefault();

			return overrideAttribute?.ShowToolsInApp ?? ShowToolingInAppPlatformDefault;
		}
	}

	public string ServerProcessorPath
	{
		get
		{
			// An empty string is cached too when no attribute exists, so the scan runs only once.
			return _serverProcessorPath ??= InternalAssemblies
				.SelectMany(e => e.GetCustomAttributes<ServerProcessorPathAttribute>())
				.FirstOrDefault()?.ProcessorAssemblyPath ?? string.Empty;

		}
	}

	public string AppInstanceId { get; }

	public bool ToolboxTemplates
	{
		get
		{
			return _toolboxTemplates ??=
				InternalAssemblies.SelectMany(e => e.GetCustomAttributes<PreviewFeatureAttribute>()).Any(x => x.Feature == PreviewFeature.ToolboxTemplates);
		}
		// Setting stores the value, and the getter returns it from then on instead of scanning the
		// attributes.
		set =>
			_toolboxTemplates = value;
	}
	public bool HotDesignStories
	{
		get
		{
			return _hotDesignStories ??=
				InternalAssemblies.SelectMany(e => e.GetCustomAttributes<PreviewFeatureAttribute>()).Any(x => x.Feature == PreviewFeature.HotDesignStories);
		}
		set =>
			_hotDesignStories = value;
	}
}
