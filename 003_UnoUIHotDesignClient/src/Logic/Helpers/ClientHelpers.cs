using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.HotDesign.Client.Abstractions;
using Uno.UI.HotDesign.Client.Logic.ObjectProperties;
using Uno.UI.HotDesign.Client.Logic.PropertyProviders;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Models.BindingExpressions;
using Uno.UI.HotDesign.Xaml;
using Uno.UI.HotDesign.Xaml.Values;
using Windows.System;

[assembly: System.Reflection.Metadata.MetadataUpdateHandler(typeof(Uno.UI.HotDesign.HotReloadUpdateHandler))]

namespace Uno.UI.HotDesign
{
	/// <summary>The modifier of keyboard shortcuts on this platform.</summary>
	internal static class VirtualKeyHelper
	{
		public static VirtualKeyModifiers ShortcutKey => OperatingSystem.IsMacOS() ? VirtualKeyModifiers.Windows : VirtualKeyModifiers.Control;
	}

	/// <summary>
	/// Hears of the app's types the runtime updated (hot reload); the designer brings the UI up to date
	/// with them after its own changes.
	/// </summary>
	internal static class HotReloadUpdateHandler
	{
		public static IAppUpdater? AppUpdater { get; set; }

		public static List<Type> UpdatedTypes { get; } = [];

		/// <summary>Called by the runtime after it applied an update.</summary>
		internal static void UpdateApplication(Type[]? updatedTypes)
		{
			lock (UpdatedTypes)
			{
				UpdatedTypes.AddRange(updatedTypes ?? []);
			}
		}
	}

	/// <summary>The app's resources (the application's dictionary and those merged into it).</summary>
	internal static class ResourceHelper
	{
		public static IReadOnlyList<ResourceDetails> AppResourceDetails
			=> Application.Current?.Resources is { } resources ? [.. Details(resources)] : [];

		private static IEnumerable<ResourceDetails> Details(ResourceDictionary dictionary)
		{
			foreach (var key in dictionary.Keys.OfType<string>())
			{
				var value = dictionary[key];
				if (value is not null)
				{
					yield return new ResourceDetails(key, value.GetType().AssemblyQualifiedName!, (value as Style)?.TargetType?.AssemblyQualifiedName) { ResourceValue = value };
				}
			}

			foreach (var merged in dictionary.MergedDictionaries)
			{
				foreach (var details in Details(merged))
				{
					yield return details;
				}
			}
		}

		/// <summary>The markup that refers to the resource.</summary>
		public static XamlValue GetResourceXamlValue(this ResourceDetails details) => new ResourcePropertyValue(details.Key).ToXamlValue();
	}

	/// <summary>Looks resources up from an element upwards.</summary>
	internal static class PropertyResolver
	{
		public static bool TryFindParentResource(FrameworkElement element, string key, Type type, [NotNullWhen(true)] out object? resource)
		{
			foreach (var node in element.GetSelfAndAncestors())
			{
				if (node.Resources.TryGetValue(key, out var value) && type.IsInstanceOfType(value))
				{
					resource = value!;
					return true;
				}
			}

			resource = Application.Current?.Resources.TryGetValue(key, out var appValue) == true && type.IsInstanceOfType(appValue) ? appValue : null;
			return resource is not null;
		}
	}

	/// <summary>A property of an object that a change names.</summary>
	internal sealed record ResolvedProperty(object Owner, IProperty Property)
	{
		public string Name => Property.Metadata.Name.Name;

		public AssignableValue WrapClrValue() => new(Owner, Property);
	}

	/// <summary>A property value that can be given a CLR value, converted to the property's type.</summary>
	internal sealed record AssignableValue(object Owner, IProperty Property)
	{
		public Type ValueType => Property.Metadata.Type;

		public bool TryAssign(object? value) => Property.TrySetValueWithTypeConversion(Owner, value);
	}

	internal static class PathExtensions
	{
		/// <summary>The property <paramref name="name"/> of the object the identifier's path leads to under <paramref name="owner"/>.</summary>
		public static bool ResolveToProperty(this ElementIdentifierWithPath identifier, IAppUpdater appUpdater, object owner, PropertyName name, [NotNullWhen(true)] out ResolvedProperty? target)
		{
			var descriptor = Client.Logic.PropertyProviders.DefaultObjectDescriptor.Default;
			target = descriptor.TryGetObjectAtPath(owner, identifier.Path, appUpdater, out var objectAtPath)
				&& descriptor.FindPropertyForObject(objectAtPath, name) is { } property
				? new ResolvedProperty(objectAtPath, property)
				: null;
			return target is not null;
		}

		/// <summary>
		/// The property and index the path's last step names (a move target's): the property as far
		/// as its name goes (its owner is not at hand), null for the content.
		/// </summary>
		public static bool TryParseConcreteOrIndexedProperty(this IReadOnlyList<ElementSelectionPath> path, out IProperty? property, out int? index, Client.Services.IDesignTimePropertiesService? designTimePropertiesService)
		{
			var last = path.Count > 0 ? path[^1] : null;
			property = last?.Property is { } name ? new NamedProperty(name) : null;
			index = last?.Index;
			return true;
		}

		/// <summary>A property known by its name only.</summary>
		private sealed class NamedProperty(PropertyName name) : IProperty
		{
			public IPropertyMetadata Metadata { get; } = new GenericPropertyMetadata(name, typeof(object), typeof(object));

			public object? GetValue(object owner) => null;

			public bool TrySetValue(object owner, object? newValue) => false;

			public bool TryClearValue(object owner) => false;

			public bool TryGetDefaultUnsetValue(object owner, out object? value)
			{
				value = null;
				return false;
			}
		}
	}

	internal static class PropertyValueExtensions
	{
		/// <summary>The value a responsive breakpoint gives, in the property's type (a resource looked up from <paramref name="root"/>).</summary>
		public static object? ConvertResponsiveValue(this PropertyValueBase? value, Type type, FrameworkElement root) => value switch
		{
			null or NullPropertyValue or UnsetPropertyValue => null,
			ResourcePropertyValue resource => PropertyResolver.TryFindParentResource(root, resource.ResourceKey, type, out var found) ? found : null,
			SinglePropertyValue single when single.UntypedValue is not null && !type.IsInstanceOfType(single.UntypedValue)
				=> KnownXamlTypeConverter.Instance.TryDeserializeType(type, Convert.ToString(single.UntypedValue, System.Globalization.CultureInfo.InvariantCulture)!, out var converted) ? converted : null,
			SinglePropertyValue single => single.UntypedValue,
			_ => null,
		};
	}

	/// <summary>Values as they come back from the wire (JSON elements, text), in the type of the property they go to.</summary>
	internal static class SerializationFriendlyConverter
	{
		public static SinglePropertyValue ConvertBackFromSerialization(SinglePropertyValue value, Type type)
		{
			var raw = value.UntypedValue is JsonElement json ? json.ToString() : value.UntypedValue;
			if (raw is null || type.IsInstanceOfType(raw) || raw is not string text)
			{
				return raw == value.UntypedValue ? value : (SinglePropertyValue)PropertyValueBase.FromValue(raw);
			}

			return KnownXamlTypeConverter.Instance.TryDeserializeType(Nullable.GetUnderlyingType(type) ?? type, text, out var converted) && converted is not null
				? (SinglePropertyValue)PropertyValueBase.FromValue(converted, converted.GetType())
				: value;
		}
	}

	/// <summary>XAML values in the type of a property.</summary>
	internal sealed class XamlValueConverter
	{
		public static XamlValueConverter Instance { get; } = new();

		public object? ConvertFromXamlValue(XamlValue value, Type type)
			=> value.IsNull ? null
				: type == typeof(string) || type == typeof(object) ? value.Value
				: KnownXamlTypeConverter.Instance.TryDeserializeType(Nullable.GetUnderlyingType(type) ?? type, value.Value, out var converted) ? converted : null;
	}

	internal static class MarkupExpressionHelper
	{
		/// <summary>True for the <c>{x:Null}</c> markup.</summary>
		public static bool TryParseNullExpression(object? value, out object? result)
		{
			result = null;
			return value is string text && text.Replace(" ", "", StringComparison.Ordinal) == XamlValue.NullValue.Value;
		}
	}

	internal static class XamlCleaner
	{
		/// <summary>Makes the design-time values of the XAML (<c>d:Text="..."</c>) its values.</summary>
		public static string RemoveDesignTimePrefixes(string xaml) => Regex.Replace(xaml, @"(?<=\s)d:(?=\w+=)", string.Empty, RegexOptions.None, TimeSpan.FromSeconds(1));
	}

	/// <summary>The XAML types the designer converts values for.</summary>
	internal static class KnownXamlTypes
	{
		public static void RegisterDefault() => _ = KnownXamlTypeConverter.Instance;
	}

	internal static class ObjectDetailsLogicHelper
	{
		/// <summary>The properties an element's XAML sets, as written (its own attributes; namespace declarations and the shadow id left out).</summary>
		public static IReadOnlyDictionary<PropertyName, XamlValue> GetPropertiesFromXaml(string xaml, IReadOnlyDictionary<string, string>? namespaces)
		{
			var result = new Dictionary<PropertyName, XamlValue>();
			if (string.IsNullOrWhiteSpace(xaml))
			{
				return result;
			}

			var element = XElement.Parse(XamlParser.EnsureIncludeRequiredNamespaces(xaml, namespaces ?? new Dictionary<string, string>()));
			foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.LocalName != XamlQuerier.ShadowIdAttributeName))
			{
				var prefix = element.GetPrefixOfNamespace(attribute.Name.Namespace);
				var ns = attribute.Name.NamespaceName is { Length: > 0 } name ? name : null;
				result[new PropertyName(attribute.Name.LocalName.Split('.')[^1], prefix, attribute.Name.LocalName.Contains('.') ? attribute.Name.LocalName : null, prefix is null ? null : ns)] = XamlValue.FromString(attribute.Value);
			}

			return result;
		}
	}

	internal static class ImmutableQueueExtensions
	{
		/// <summary>Adds <paramref name="item"/>, first taking out (and handing to <paramref name="onRemoved"/>) queued items with the same key.</summary>
		public static void EnqueueWhileRemovingPreviousEquivalent<T>(ref ImmutableQueue<T> queue, T item, Func<T, string> key, Action<T> onRemoved)
		{
			var itemKey = key(item);
			while (true)
			{
				var original = queue;
				var kept = ImmutableQueue<T>.Empty;
				var removed = new List<T>();
				foreach (var queued in original)
				{
					if (key(queued) == itemKey)
					{
						removed.Add(queued);
					}
					else
					{
						kept = kept.Enqueue(queued);
					}
				}

				if (System.Threading.Interlocked.CompareExchange(ref queue, kept.Enqueue(item), original) == original)
				{
					removed.ForEach(onRemoved);
					return;
				}
			}
		}
	}

	internal static class IdentifierHelper
	{
		/// <summary>True when <paramref name="target"/> is <paramref name="element"/> or lies inside it (an element cannot move into itself).</summary>
		public static bool HasEquivalentIgnoreIndex(DependencyObject element, DependencyObject target)
		{
			for (DependencyObject? node = target; node is not null; node = VisualTreeHelper.GetParent(node))
			{
				if (node == element)
				{
					return true;
				}
			}

			return false;
		}
	}

	internal static class ElementDescriptor
	{
		/// <summary>The nearest ancestor that the app's XAML declares (has a shadow id).</summary>
		public static DependencyObject? FindElementParents(DependencyObject element, IHierarchyLogic hierarchyLogic)
		{
			for (var node = VisualTreeHelper.GetParent(element); node is not null; node = VisualTreeHelper.GetParent(node))
			{
				if (node.GetShadowDetails().Length > 0)
				{
					return node;
				}
			}

			return null;
		}
	}

	internal static class BindingHelper
	{
		/// <summary>The binding a binding expression of the tools describes; an element name resolves through <paramref name="getElementByName"/>.</summary>
		public static bool TryConvertBindingExpressionToBinding(BindingExpressionValue expression, Func<string, FrameworkElement> getElementByName, FrameworkElement anchor, out Binding binding, out PropertyValueBase unresolved)
		{
			binding = new Binding { Path = new PropertyPath(expression.Path ?? string.Empty) };
			if (expression.Mode is { } mode && Enum.TryParse<BindingMode>(mode, out var bindingMode))
			{
				binding.Mode = bindingMode;
			}

			if (expression.ElementName is { } elementName)
			{
				binding.ElementName = elementName;
				if (getElementByName(elementName) is { } source)
				{
					binding.Source = source;
				}
			}

			unresolved = expression;
			return true;
		}
	}

	internal static class BindingExpressionValueExtensions
	{
		/// <summary>The toolkit's ancestor bindings are written to the XAML only; the running app's element is left as it is.</summary>
		public static bool TrySetToolkitBinding(BindingExpressionValue expression, object owner, string propertyName, Type propertyType) => false;
	}

	/// <summary>Runs an action when disposed.</summary>
	internal sealed class AutoDisposable(Action onDispose) : IDisposable
	{
		public void Dispose() => onDispose();
	}

	/// <summary>A property whose value can be bound.</summary>
	internal interface IDependencyProperty
	{
		bool TrySetBinding(object owner, Binding binding);
	}

	/// <summary>An object that describes its own properties (bypassing the providers).</summary>
	internal interface ITestOnlyPropertiesDescriptor : Client.Logic.Abstractions.IPropertiesDescriptor
	{
	}

	internal static class DiagnosticsOverlayHelper
	{
		/// <summary>The overlay keeps the framework's own look: the designer gives it no style of its own.</summary>
		public static Style? GetDefaultStyle() => null;
	}

	internal static class ViewHelper
	{
		/// <summary>The CLR property of the element that <paramref name="name"/> names.</summary>
		public static PropertyInfo? EvaluateViewPropertyName(DependencyObject element, PropertyName name) => FindProperty(element.GetType(), name);

		public static PropertyInfo? FindProperty(Type type, PropertyName name) => type.GetProperty(name.Name, BindingFlags.Public | BindingFlags.Instance);
	}
}

namespace Uno.UI.HotDesign.HotDesign
{
	/// <summary>The names of the limits a property's editor applies.</summary>
	internal static class CustomRulesName
	{
		public const string MinValue = nameof(MinValue);

		public const string MaxValue = nameof(MaxValue);
	}
}

namespace Uno.UI.HotDesign.Client.Controls.MarkupExtensions
{
	/// <summary>An image embedded in one of the app's assemblies, by resource name (as a markup extension, its ResourcePath).</summary>
	internal sealed class EmbeddedImageExtension : Microsoft.UI.Xaml.Markup.MarkupExtension
	{
		public string? ResourcePath { get; set; }

		protected override object ProvideValue() => FromResource(ResourcePath ?? "");

		public static ImageSource FromResource(string resourceName) => new BitmapImage(new Uri("ms-appx:///" + resourceName));
	}
}
