/*
 * Caches the property list per owner type. The subclass's GetPropertiesForType computes it once,
 * and later calls replay the cached list into each subject.
 */
using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign;
using Uno.UI;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal abstract class BaseCachedTypeDescriptor<TProperty> : IPropertiesDescriptor
	where TProperty : IProperty
{
	/// <summary>
	/// This field is static in a generic class, so each TProperty gets its own cache, shared by all
	/// its subclasses and instances.
	/// </summary>
	private static readonly IDictionary<Type, IReadOnlyCollection<IProperty>> _propertiesCache
		= new Dictionary<Type, IReadOnlyCollection<IProperty>>();

	public abstract object Owner { get; }
	protected abstract Type OwnerType { get; }

	public void ExtractProperties(IPropertiesSubject subject)
	{
		var type = OwnerType;
		if (!_propertiesCache.TryGetValue(type, out var propertiesForType))
		{
			propertiesForType = GetPropertiesForType(type);
			_propertiesCache[type] = propertiesForType;
		}

		foreach (var property in propertiesForType)
		{
			subject.PushProperty(property);
		}
	}

	protected abstract IReadOnlyCollection<IProperty> GetPropertiesForType(Type objectType);

	/// <summary>
	/// Null drops every cached type; otherwise only that type is removed, and a type that was never
	/// cached is ignored.
	/// </summary>
	public static void Clear(Type? type = null)
	{
		if (type is null)
		{
			_propertiesCache.Clear();
		} 
		else
		{
			_propertiesCache.Remove(type);
		}
	}
}
