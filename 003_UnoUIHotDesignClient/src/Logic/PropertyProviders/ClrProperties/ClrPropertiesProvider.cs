/*
 * Supplies CLR properties by pushing one Descriptor built over the given object to the subject;
 * Clear passes the optional type on to the shared cached-descriptor store.
 */
using System;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.ClrProperties;

internal sealed partial class ClrPropertiesProvider : IPropertiesProvider
{
	public void Clear(Type? type = default)
		=> BaseCachedTypeDescriptor<GenericClrReflectionProperty>.Clear(type);

	public void ProvideDescriptors(object forObject, IPropertiesDescriptorSubject subject)
	{
		subject.PushDescriptor(new Descriptor(forObject));
	}
}
