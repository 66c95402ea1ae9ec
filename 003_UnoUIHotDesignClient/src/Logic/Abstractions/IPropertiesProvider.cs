/*
 * Defines a two-stage push flow: a provider pushes descriptors for an object to a descriptor
 * subject, and each descriptor then pushes its properties to a property subject.
 */
using System;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.Abstractions;

internal interface IPropertiesProvider
{
	void ProvideDescriptors(object forObject, IPropertiesDescriptorSubject subject);

	void Clear(Type? type = null);
}

internal interface IPropertiesDescriptor
{
	object Owner { get; }

	void ExtractProperties(IPropertiesSubject subject);
}

internal interface IPropertiesSubject
{
	void PushProperty(IProperty property);
}

internal interface IPropertiesDescriptorSubject
{
	void PushDescriptor(IPropertiesDescriptor descriptor);
}
