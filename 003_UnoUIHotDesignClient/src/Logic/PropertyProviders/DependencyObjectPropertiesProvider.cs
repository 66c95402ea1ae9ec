/*
 * Supplies a descriptor for dependency objects and resets the Property type cache.
 */
using Microsoft.UI.Xaml;
using System;
using System.Runtime.CompilerServices;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed partial class DependencyObjectPropertiesProvider : IPropertiesProvider
{
	public void Clear(Type? type = null)
	{
		// Clears the static cache that BaseCachedTypeDescriptor keeps for Property, which is
		// shared by every descriptor using that type argument.
		BaseCachedTypeDescriptor<Property>.Clear(type);
	}

	public void ProvideDescriptors(object? forObject, IPropertiesDescriptorSubject subject)
	{
		// Other objects get no descriptor from this provider.
		if (forObject is DependencyObject dependencyObject)
		{
			subject.PushDescriptor(new Descriptor(dependencyObject));
		}
	}
}
