/*
 * Maps elements to builders of attached-property descriptors in three ways: by style instance, by
 * element type, and by parent type plus element type with an optional selector. Registration
 * methods create or reuse a builder and return it for configuration. The shared Instance is filled
 * by chained framework, Toolkit, Themes and Extensions registrations. ProvideDescriptors checks an
 * element's local styles, its type and its visual parent, then pushes one descriptor per matched
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using System.Diagnostics.CodeAnalysis;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign.Client.AssemblyProviders;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Client.Logic.AppFeatures;
using Uno.UI.HotDesign.Client.ToolboxItemProviders;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.UI.HotDesign.Client.Registrations;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Collections.Immutable;
using Windows.Foundation.Collections;
using System.Data.Common;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.HotDesign.Client.Logic.PropertyProviders.KnownAttachedProperties;

internal sealed class KnownAttachedPropertiesRegistry
{
	/// <summary>
	/// Keyed by the Style object itself, so a style matches only when that same instance sits in an
	/// element's resources.
	/// </summary>
	private readonly Dictionary<Style, KnownAttachedPropertiesDescriptorBuilder> _styleDescriptors = new();
	private readonly Dictionary<Type, KnownAttachedPropertiesDescriptorBuilder> _typeDescriptors = new();
	/// <summary>
	/// Each parent type has a list of registrations. The lookup-or-add overloads keep at most one
	/// selector-less entry per element type, while selector entries can repeat.
	/// </summary>
	private readonly Dictionary<Type, List<(Type elementType, Func<DependencyObject?, DependencyObject?, bool>? selector, KnownAttachedPropertiesDescriptorBuilder descriptor)>> _parentTypeDescriptors = new();

	private static IAppFeatures Features { get; } = new AppFeaturesManager(ExternalAssembliesProvider.Default, LocalAssembliesProvider.Default);

	public static KnownAttachedPropertiesRegistry Instance { get; } = new KnownAttachedPropertiesRegistry()
		.RegisterAllFrameworkProperties()
		.RegisterAllUnoToolkitProperties(Features)
		.RegisterAllUnoThemesProperties(Features)
		.RegisterAllUnoExtensionsProperties();

	/// <summary>
	/// Creates one builder shared by every given key. A key that does not resolve to a Style
	/// targeting TElement or a subtype is logged and skipped, so the builder may end up bound to no
	/// style.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder ForKnownStyles<TElement>(params string[] styleKeys)
		where TElement : FrameworkElement
	{
		var descriptor = new KnownAttachedPropertiesDescriptorBuilder(typeof(TElement));

		foreach (var key in styleKeys)
		{
			if (Uno.UI.ResourceResolver.ResolveResourceStatic<Style>(key, null) is { TargetType: { } t } style
				&& t.IsAssignableTo(typeof(TElement)))
			{
				// Registering the same style instance twice throws, including when two keys
				// resolve to the same Style.
				if (!_styleDescriptors.TryAdd(style, descriptor))
				{
					throw new InvalidOperationException($"Style '{key}' is already registered as an attached property builder.");
				}
			}
			else
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().LogInformation("Style '{StyleKey}' is not found or not applicable to type '{Type}'", key, typeof(TElement).Name);
				}
			}
		}

		return descriptor;
	}

	/// <summary>
	/// Returns the existing builder for exactly this type, or creates one, so repeated calls
	/// configure the same builder.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder ForKnownElementType<TElement>()
		where TElement : DependencyObject
	{
		var type = typeof(TElement);

		if (!_typeDescriptors.TryGetValue(type, out var descriptor))
		{
			_typeDescriptors[type] = descriptor = new(type);
		}

		return descriptor;
	}

	/// <summary>
	/// Checks at runtime that the type derives from DependencyObject, but only when creating an
	/// entry; a stored type has already passed the check.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder ForKnownElementType(in Type elementType)
	{
		if (!_typeDescriptors.TryGetValue(elementType, out var descriptor))
		{
			if (!typeof(DependencyObject).IsAssignableFrom(elementType))
			{
				throw new ArgumentException("Type must be a DependencyObject", nameof(elementType));
			}

			_typeDescriptors[elementType] = descriptor = new(elementType);

		}

		return descriptor;
	}

	/// <summary>
	/// Type.GetType needs an assembly-qualified name for most types outside the core library; an
	/// unresolved name returns null unless throwIfNotFound is set.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder? ForKnownElementType(in string elementType, bool throwIfNotFound = false)
	{
		if (Type.GetType(elementType) is not { } type)
		{
			if (throwIfNotFound)
			{
				throw new ArgumentException($"Type {elementType} not found", nameof(elementType));
			}

			return default;
		}

		return ForKnownElementType(in type);
	}

	public KnownAttachedPropertiesDescriptorBuilder FromKnownParentType<TParent, TElement>()
		where TParent : DependencyObject
		where TElement : DependencyObject
	{
		var parentType = typeof(TParent);
		var elementType = typeof(TElement);

		if (!_parentTypeDescriptors.TryGetValue(parentType, out var elementTypeRegistrations))
		{
			_parentTypeDescriptors[parentType] = elementTypeRegistrations = new();
		}

		// Lookup the existing registration
		var registration = elementTypeRegistrations.Find(t => t.elementType == elementType && t.selector is null);
		// Find returns a default tuple when nothing matches, so a null descriptor means no
		// registration exists yet.
		if (registration.descriptor != null)
		{
			return registration.descriptor;
		}

		var descriptor = new KnownAttachedPropertiesDescriptorBuilder(elementType);
		elementTypeRegistrations.Add((elementType, default, descriptor));

		return descriptor;
	}

	/// <summary>
	/// Always appends a new registration, so each selector gets its own builder even for the same
	/// pair of types; the builder is returned typed as object.
	/// </summary>
	public object FromKnownParentType<TParent, TElement>(Func<TParent, TElement, bool> selector)
		where TParent : DependencyObject
		where TElement : DependencyObject
	{
		var parentType = typeof(TParent);
		var elementType = typeof(TElement);

		if (!_parentTypeDescriptors.TryGetValue(parentType, out var elementTypeRegistrations))
		{
			_parentTypeDescriptors[parentType] = elementTypeRegistrations = new();
		}

		// In this case, we always create a new registration
		var descriptor = new KnownAttachedPropertiesDescriptorBuilder(elementType);
		// The casts hold because matching checks both the parent and child types before calling
		// the selector.
		elementTypeRegistrations.Add((elementType, (parent, child) => selector((TParent)parent!, (TElement)child!), descriptor));

		return descriptor;
	}

	public KnownAttachedPropertiesDescriptorBuilder FromKnownParentType(in Type parentType, in Type elementType)
	{
		if (!_parentTypeDescriptors.TryGetValue(parentType, out var elementTypeRegistrations))
		{
			if (!typeof(DependencyObject).IsAssignableFrom(parentType))
			{
				throw new ArgumentException("Type must be a DependencyObject", nameof(parentType));
			}
			_parentTypeDescriptors[parentType] = elementTypeRegistrations = new();
		}

		// Lookup the existing registration
		var et = elementType;
		var registration = elementTypeRegistrations.Find(t => t.elementType == et && t.selector is null);
		if (registration.descriptor is not null)
		{
			return registration.descriptor;
		}

		if (!typeof(DependencyObject).IsAssignableFrom(elementType))
		{
			throw new ArgumentException("Type must be a DependencyObject", nameof(elementType));
		}
		// Like the generic overload, this builder is created for elementType.
		var descriptor = new KnownAttachedPropertiesDescriptorBuilder(elementType);
		elementTypeRegistrations.Add((elementType, default, descriptor));

		return descriptor;
	}

	/// <summary>
	/// The parent name is checked first, so when both names are unknown, only the parent is
	/// reported.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder? FromKnownParentType(in string parentType, in string elementType, bool throwIfNotFound = false)
	{
		var pType = Type.GetType(parentType);
		var eType = Type.GetType(elementType);

		if (pType is null)
		{
			if (throwIfNotFound)
			{
				throw new ArgumentException($"Type {parentType} not found", nameof(parentType));
			}

			return default;
		}

		if (eType is null)
		{
			if (throwIfNotFound)
			{
				throw new ArgumentException($"Type {elementType} not found", nameof(elementType));
			}

			return default;
		}

		return FromKnownParentType(in pType, in eType);
	}

	/// <summary>
	/// TElement is unconstrained here; the DependencyObject check happens in the runtime-typed
	/// overload.
	/// </summary>
	public KnownAttachedPropertiesDescriptorBuilder? FromKnownParentType<TElement>(in string parentType, bool throwIfNotFound = false)
	{
		var pType = Type.GetType(parentType);

		if (pType is null)
		{
			if (throwIfNotFound)
			{
				throw new ArgumentException($"Type {parentType} not found", nameof(parentType));
			}

			return default;
		}

		var eType = typeof(TElement);

		return FromKnownParentType(in pType, in eType);
	}

	/// <summary>
	/// Distinct drops repeats, for example when two keys from one ForKnownStyles call both appear
	/// in the element's resources and yield the same builder.
	/// </summary>
	internal void ProvideDescriptors(in DependencyObject element, in IPropertiesDescriptorSubject subject)
	{

		foreach (var descriptor in Enumerate(element).Distinct())
		{
			subject.PushDescriptor(descriptor.CreateDescriptor(element));
		}

		IEnumerable<KnownAttachedPropertiesDescriptorBuilder> Enumerate(DependencyObject e)
		{
			if (e is FrameworkElement fe)
			{
				foreach (var descriptor in EnumerateStyleDescriptors(fe))
				{
					yield return descriptor;
				}
			}

			var type = e.GetType();
			// Matches every registered type the runtime type is assignable to, so one element can
			// collect builders for several base types.
			foreach (var (registeredType, descriptor) in _typeDescriptors)
			{
				if (type.IsAssignableTo(registeredType))
				{
					yield return descriptor;
				}
			}

			// Parent matches use the visual parent only; an element without one gets none of them.
			if (VisualTreeHelper.GetParent(e) is { } parent)
			{
				var parentType = parent.GetType();
				foreach (var (registeredParentType, elementTypes) in _parentTypeDescriptors)
				{
					if (parentType.IsAssignableTo(registeredParentType))
					{
						foreach (var test in elementTypes)
						{
							if (type.IsAssignableTo(test.elementType) && (test.selector is null || test.selector(parent, e)))
							{
								yield return test.descriptor;
							}
						}
					}
				}
			}
		}

		// Only styles in the element's own Resources are checked: its merged dictionaries one
		// level deep, its local entries and its theme dictionaries. The Style property itself is
		// not checked.
		IEnumerable<KnownAttachedPropertiesDescriptorBuilder> EnumerateStyleDescriptors(FrameworkElement fe)
		{
			foreach (var s in fe.Resources.MergedDictionaries
				.SelectMany(md => md.Values.OfType<Style>())
				.Union(fe.Resources.Values.OfType<Style>())
				.Union(fe.Resources.ThemeDictionaries.Values.OfType<ResourceDictionary>().SelectMany(rd => rd.Values.OfType<Style>())))
			{
				if (_styleDescriptors.TryGetValue(s, out var descriptor))
				{
					yield return descriptor;
				}
			}
		}
	}
}
