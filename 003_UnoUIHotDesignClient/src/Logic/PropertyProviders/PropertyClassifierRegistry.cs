/*
 * Assigns a category and a display priority to a property. It runs the registered classifiers
 * whose base type matches the property's owner type, then fills any gaps from the fallbacks.
 */
using System;
using System.Collections.Generic;
using Uno.UI.HotDesign.Client.Registrations;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders;

internal sealed class PropertyClassifierRegistry : IPropertyClassifier
{
	public static PropertyClassifierRegistry Default { get; }
		= PropertyClassification.RegisterAllFrameworkProperties(new PropertyClassifierRegistry());

	private readonly List<(Type baseType, IPropertyClassifier classifier)> _classifiers = new List<(Type baseType, IPropertyClassifier classifier)>();

	public PropertyClassifierRegistry Register<TBaseType>(IPropertyClassifier classifier)
	{
		_classifiers.Add((typeof(TBaseType), classifier));

		return this;
	}

	public PropertyClassifierRegistry Register(Type baseType, IPropertyClassifier classifier)
	{
		_classifiers.Add((baseType, classifier));

		return this;
	}

	public void ClassifyProperty(IProperty property, string? fallbackCategory = null, DisplayPriority? fallbackDisplayPriority = null)
	{
		var metadata = property.Metadata;
		// Properties that already have both values are left alone.
		if (metadata.Category is not null && metadata.DisplayPriority != default)
		{
			return;
		}

		var ownerType = metadata.OwnerType;

		// Classifiers run in registration order, and the loop stops once both values are set. For
		// example, take a property owned by a Button, with FrameworkElement and Control entries:
		// if the first classifier sets only the category, the second still runs, and if it then
		// sets the priority, the method returns.
		foreach (var (baseType, classifier) in _classifiers)
		{
			if (baseType.IsAssignableFrom(ownerType))
			{
				classifier.ClassifyProperty(property);
			}

			if (metadata.Category is not null && metadata.DisplayPriority != default)
			{
				return;
			}
		}

		// The fallbacks fill only what stayed unset, and the priority fallback applies only when
		// one is given.
		metadata.Category ??= fallbackCategory;
		if (metadata.DisplayPriority == default && fallbackDisplayPriority is { } displayPriority)
		{
			metadata.DisplayPriority = displayPriority;
		}
	}
}
