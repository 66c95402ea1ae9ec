/*
 * Finds the public, concrete, top-level classes with a public parameterless constructor across the
 * app's assemblies that can serve as a property's value in XAML. It also resolves XAML type
 * strings to Types. GetXamlCreatableTypes works out the base type (the item type for collection
 * properties), filters the scanned classes by assignability to it, and returns them sorted by
 * name. The assembly scan and each per-type filter are computed lazily and kept on the instance
 * for later calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.UI.HotDesign.Client.Logic.Abstractions;
using Uno.UI.HotDesign.Logic.Abstractions;

namespace Uno.UI.HotDesign.Client.Logic.Types
{
	internal sealed class TypesDiscoveryService : ITypesDiscovery, ITypeResolver
	{
		/// <summary>
		/// Gets TypesDiscoveryService default instance
		/// </summary>
		internal static TypesDiscoveryService Default { get; } = new();

		private IReadOnlyCollection<Type>? _allXamlCreatableTypes;

		/// <summary>
		/// Keyed both by base types and by collection types. A collection's entry holds the same
		/// list as the entry for its item type.
		/// </summary>
		private readonly IDictionary<Type, IReadOnlyList<Type>> _cacheCreatableTypesForType;

		public TypesDiscoveryService(IAssemblyProvider assemblyProvider = null)
		{
			AllAssembliesProvider = assemblyProvider ?? AssemblyProviders.CompositeAssembliesProvider.AllApplicationAssemblies;
			_cacheCreatableTypesForType = new Dictionary<Type, IReadOnlyList<Type>>();
		}
		private IAssemblyProvider AllAssembliesProvider { get; }

		public IReadOnlyList<Type> GetXamlCreatableTypes(IProperty property)
		{
			// For a collection property the candidates must be assignable to the collection's item
			// type; otherwise they must be assignable to the property's own type.
			var creatableTypes = property.Metadata.IsCollection ? GetXamlCreatableTypesForCollection(property) : GetXamlCreatableTypesForBaseType(property.Metadata.Type);

			var results = new List<Type>();

			// Copying into a fresh list keeps the cached lists out of callers' hands. The ordinal
			// ignore-case sort puts "border" before "Button".
			results.AddRange(creatableTypes.OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase));

			return results.AsReadOnly();
		}

		private IReadOnlyList<Type> GetXamlCreatableTypesForBaseType(Type type)
		{
			if (type == typeof(object))
			{
				// For any instance of type object, we consider the type as a DependencyObject. This will lead to including all XAML creatable Types.
				type = typeof(DependencyObject);
			}

			if (_cacheCreatableTypesForType.TryGetValue(type, out var cachedTypes))
			{
				return cachedTypes;
			}

			var allPotentiallyXamlCreatableTypes = GetAllPotentiallyXamlCreatableTypes();

			// IsAssignableTo also matches the type itself when it qualifies. The filtered list is
			// stored in the cache before it is returned.
			return _cacheCreatableTypesForType[type] = [.. allPotentiallyXamlCreatableTypes.Where(t => t.IsAssignableTo(type))];
		}

		private IReadOnlyCollection<Type> GetAllPotentiallyXamlCreatableTypes()
		{
			if (_allXamlCreatableTypes != null)
			{
				return _allXamlCreatableTypes;
			}

			var appAssemblies = AllAssembliesProvider.GetAssemblies();

			var allTypes = appAssemblies.SelectMany(assembly =>
			{
				try
				{
					// ExportedTypes can throw for an assembly whose types fail to load. Such an
					// assembly contributes no types instead of aborting the whole scan.
					return assembly.ExportedTypes;
				}
				catch(Exception e)
				{
					if (this.Log().IsEnabled(LogLevel.Warning))
					{
						this.Log().LogWarning($"Unable to load types for assembly {{assemblyName}}: {{exception}}", assembly.FullName, e.Message);
					}
					return Array.Empty<Type>();
				}
			});

			var results = new List<Type>();
			results.AddRange(allTypes.Where(t =>
			{
				try
				{
					return t is
					{
                        // Public nested classes and generic definitions are excluded.
                        // GetConstructor(Type.EmptyTypes) finds only a public parameterless
                        // constructor.
                        IsPublic: true,
                        IsAbstract: false,
                        IsGenericTypeDefinition: false,
                        IsNested: false,
                        IsClass: true
                    } && t.GetConstructor(Type.EmptyTypes) is not null;
				}
				catch
				{
					// A type whose inspection throws is counted as not creatable.
					return false;
				}
			}));

			return _allXamlCreatableTypes = results.AsReadOnly();
		}

		private IReadOnlyList<Type> GetXamlCreatableTypesForCollection(IProperty property)
		{
			var collectionType = property.Metadata.Type;

			if (_cacheCreatableTypesForType.TryGetValue(collectionType, out var cachedTypes))
			{
				return cachedTypes;
			}

			// Uses the first IEnumerable<T> that the collection type implements; for example, a
			// type implementing IList<Foo> yields Foo.
			var itemsType = collectionType
								.GetInterfaces()
								.Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
								.Select(i => i.GetGenericArguments()[0])
								.FirstOrDefault();

			if (itemsType == null)
			{
				// This empty result is not cached, so a collection type without a generic
				// IEnumerable is inspected again on every call.
				return Array.Empty<Type>();
			}

			var creatableTypes = GetXamlCreatableTypesForBaseType(itemsType);

			return _cacheCreatableTypesForType[collectionType] = creatableTypes;
			
		}

		public bool TryResolveType(string typeString, IReadOnlyDictionary<string, string>? namespaces, [NotNullWhen(true)] out Type? type)
		{
			// Null, empty or whitespace strings fail without any lookup.
			if (string.IsNullOrWhiteSpace(typeString))
			{
				type = default;
				return false;
			}

			type = Type.GetType(typeString); // Full type string (e.g "Microsoft.UI.Xaml.Controls.Button, Microsoft.UI.Xaml"), we don't actually use that format...

			if (type == null)
			{
				// For example, "local:MyControl" splits into the prefix "local" and the name
				// "MyControl". Splitting with a count of 2 leaves any further colons in the name.
				// An unknown prefix or a null namespace map leaves type null, so the method
				// returns false.
				if (typeString.Contains(':'))
				{
					var typeAndNamespacePrefix = typeString.Split(':', 2);
					if (typeAndNamespacePrefix is { Length: 2 } && typeAndNamespacePrefix[0] is { } namespacePrefix && typeAndNamespacePrefix[1] is { } qualifiedTypeName)
					{
						if (namespaces?.TryGetValue(namespacePrefix, out var fullNamespace) is true)
						{
							type = Uno.UI.HotDesign.Xaml.NamespaceHelper.ResolveTypeFromTypeAndNamespace(fullNamespace, qualifiedTypeName); // namespacePrefix:typeName, where namespacePrefix is a known prefix
						}
					}
				}
				else
				{
					type = Uno.UI.HotDesign.Xaml.NamespaceHelper.ResolveTypeFromTypeAndNamespace("http://schemas.microsoft.com/winfx/2006/xaml/presentation", typeString); // typeName without prefix, resolved in the default XAML presentation namespace
				}
			}

			return type is not null;
		}
	}
}
