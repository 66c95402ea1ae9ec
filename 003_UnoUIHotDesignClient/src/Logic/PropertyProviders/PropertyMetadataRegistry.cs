/*
 * Lets registered updaters adjust a property's metadata according to the type that owns the
 * property.
 */
using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Client.Registrations;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed class PropertyMetadataRegistry : IPropertyMetadataUpdater
{
	public static PropertyMetadataRegistry Default { get; }
		= PropertyMetadataUpdater.RegisterAllFrameworkProperties(new PropertyMetadataRegistry());

	/// <summary>
	/// Pairs of base type and updater, kept in registration order.
	/// </summary>
	private readonly List<(Type baseType, IPropertyMetadataUpdater updater)> _metadataUpdaters = new List<(Type baseType, IPropertyMetadataUpdater updater)>();

	public PropertyMetadataRegistry Register<TBaseType>(IPropertyMetadataUpdater updater)
	{
		_metadataUpdaters.Add((typeof(TBaseType), updater));

		return this;
	}

	public PropertyMetadataRegistry Register(Type baseType, IPropertyMetadataUpdater updater)
	{
		_metadataUpdaters.Add((baseType, updater));

		return this;
	}

	public void UpdateMetadata(IProperty property)
	{
		var metadata = property.Metadata;
		var ownerType = metadata.OwnerType;

		// Unlike classification, there is no early exit. Every updater whose base type is
		// assignable from the owner type runs, so a later updater can overwrite what an earlier
		// one set.
		foreach (var (baseType, updater) in _metadataUpdaters)
		{
			if (baseType.IsAssignableFrom(ownerType))
			{
				updater.UpdateMetadata(property);
			}
		}
	}
}
