/*
 * Holds an ordered list of property providers, and Default wires up four of them. Callers walk
 * Providers in registration order, and Clear fans out to each provider.
 */
using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.ClrProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders.SpecialProperties;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal class CompositeDescriptorProvidersRegistry
{
	public static CompositeDescriptorProvidersRegistry Default { get; }
		= new CompositeDescriptorProvidersRegistry()
			.RegisterProvider<DependencyObjectPropertiesProvider>()
			.RegisterProvider<KnownAttachedPropertiesProvider>()
			.RegisterProvider<SpecialPropertiesProvider>()
			.RegisterProvider<ClrPropertiesProvider>();

	/// <summary>
	/// The order of registration is the order in which providers push descriptors.
	/// </summary>
	private readonly List<IPropertiesProvider> _providers = new List<IPropertiesProvider>();

	/// <summary>
	/// Adds a fresh instance on each call, so registering a type twice yields two providers;
	/// returns this for chaining.
	/// </summary>
	public CompositeDescriptorProvidersRegistry RegisterProvider<T>() where T: IPropertiesProvider, new()
	{
		_providers.Add(new T());

		return this;
	}

	internal IReadOnlyCollection<IPropertiesProvider> Providers => _providers;

	public void Clear(Type? type = null)
	{
		foreach (var provider in _providers)
		{
			provider.Clear(type);
		}
	}
}
