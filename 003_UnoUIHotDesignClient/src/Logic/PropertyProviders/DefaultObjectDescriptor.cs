/*
 * Gathers the property descriptors for an object by passing it to each provider of a registry; the
 * parameterless path uses the shared Default registry.
 */
using System;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal class DefaultObjectDescriptor : IObjectDescriptor
{
	public static DefaultObjectDescriptor Default { get; } = new DefaultObjectDescriptor();

	public DefaultObjectDescriptor(CompositeDescriptorProvidersRegistry registry)
	{
		Registry = registry;
	}

	private DefaultObjectDescriptor()
	: this(CompositeDescriptorProvidersRegistry.Default)
	{
	}

	public CompositeDescriptorProvidersRegistry Registry { get; }

	public void GetAllProperties(object? forObject, IPropertiesDescriptorSubject subject)
	{
		// Objects that describe themselves skip the providers entirely.
		if (forObject is ITestOnlyPropertiesDescriptor propertiesDescriptor)
		{
			subject.PushDescriptor(propertiesDescriptor);
		} else
		{
			// Null objects still reach every provider; each provider decides whether it applies.
			var providers = Registry.Providers;
			foreach (var provider in providers)
			{
				provider.ProvideDescriptors(forObject, subject);
			}
		}
	}

	/// <summary>
	/// Forwards the cache reset to every provider in the registry.
	/// </summary>
	public void Clear(Type? type = null)
	{
		Registry.Clear(type);
	}
}
