/*
 * Adds two metadata updaters to a PropertyMetadataRegistry, which adjust flags on a property's
 * metadata. One marks ItemsRepeater's ItemTemplate as a data template or selector. The other marks
 * some object-typed and Geometry-typed properties as string content. Each updater changes the
 * metadata object in place, and only when that object is one of the concrete PropertyMetadata
 * classes whose flags can be set.
 */
#nullable enable

using System;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using  Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;
using DependencyObjectPropertiesProvider = Uno.UI.HotDesign.Client.Logic.PropertyProviders.DependencyObjectPropertiesProvider;

namespace Uno.UI.HotDesign.Client.Registrations;
internal static class PropertyMetadataUpdater
{
	/// <summary>
	/// Public entry that callers chain on a registry; it delegates to the single registration step
	/// and returns what the last Register call returns.
	/// </summary>
	public static PropertyMetadataRegistry RegisterAllFrameworkProperties(this PropertyMetadataRegistry updaterRegistry)
	{
		return updaterRegistry.RegisterPromotedNonDefaultProperties();
	}

	/// <summary>
	/// Registers the ItemsRepeater updater first and then the updater keyed on object.
	/// </summary>
	private static PropertyMetadataRegistry RegisterPromotedNonDefaultProperties(this PropertyMetadataRegistry registry)
	{
		return registry
			.Register<ItemsRepeater>(new MetadataUpdater.ItemsRepeaterItemTemplatePropertyUpdater())
			.Register<object>(new MetadataUpdater.OverrideIsStringContentPropertyUpdater());
	}

	private sealed class MetadataUpdater
	{
		internal sealed class ItemsRepeaterItemTemplatePropertyUpdater : IPropertyMetadataUpdater
		{
			public void UpdateMetadata(IProperty property)
			{
				// All three tests must hold: the owner is ItemsRepeater, the name's Name is
				// "ItemTemplate", and the metadata is the provider's own PropertyMetadata type.
				// Any other metadata is left unchanged.
				if(property.Metadata.OwnerType == typeof(ItemsRepeater)
					&& property.Metadata.Name is { Name: "ItemTemplate" } 
					&& property.Metadata is DependencyObjectPropertiesProvider.Property.PropertyMetadata metadata)
				{
					metadata.IsDataTemplateOrSelector = true;
				}
			}
		}

		internal sealed class OverrideIsStringContentPropertyUpdater : IPropertyMetadataUpdater
		{
			public void UpdateMetadata(IProperty property)
			{
				// Candidates are content or attached properties typed object, plus every property
				// typed Geometry whether or not it is content or attached. For example, an
				// attached property of type object passes, but a content property of type string
				// does not.
				if (((property.Metadata.IsXamlContent || property.Metadata.IsAttachedProperty) && property.Metadata.Type == typeof(object))
					|| property.Metadata.Type == typeof(Geometry))
				{
					// Properties already flagged as data template, selector or either are skipped.
					// The flag set by the ItemsRepeater updater keeps ItemTemplate out of string
					// content once that updater has run.
					if (property.Metadata is not { IsDataTemplate: true }
						and not { IsDataTemplateSelector: true }
						and not { IsDataTemplateOrSelector: true }
					)
					{
						// The attached-property builder's metadata type is tested first, then the
						// dependency-object provider's type. Any other metadata type is left
						// untouched.
						if(property.Metadata is KnownAttachedPropertiesDescriptorBuilder.PropertyMetadata attachedMetadata)
						{
							attachedMetadata.IsStringContent = true;
						}
						else if (property.Metadata is DependencyObjectPropertiesProvider.Property.PropertyMetadata metadata)
						{
							metadata.IsStringContent = true;
						}
					}
				}
			}
		}
	}
}
