using System;
using Uno.UI.HotDesign.Client.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.ObjectProperties;

/// <summary>
/// Describes the properties of any object the designer edits, through the registered property
/// providers.
/// </summary>
internal interface IObjectDescriptor
{
	/// <summary>Pushes to <paramref name="subject"/> a descriptor of each group of properties of the object.</summary>
	void GetAllProperties(object? forObject, IPropertiesDescriptorSubject subject);

	/// <summary>Forgets what is cached about <paramref name="type"/>, or about every type when null.</summary>
	void Clear(Type? type = null);
}
