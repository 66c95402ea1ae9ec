/*
 * Converts hot-design messages to and from JSON through one shared set of options. The type
 * resolver chains many source-generated message contexts ahead of a reflection-based fallback, and
 * the options built on it are created lazily and cached in static fields.
 * RegisterJsonTypeInfoResolver puts caller resolvers in front of that chain, stores an optional
 * element converter and clears both caches, so the next Serialize or Deserialize call rebuilds
 * options that include them. Null objects and empty strings return empty results without reaching
 * JsonSerializer.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Uno.UI.HotDesign.Messages;

namespace Uno.UI.HotDesign;

internal static class Serializer
{
	/// <summary>
	/// Converter from the last registration; when set, it is added to SerializerOptions but never
	/// to NoConverterSerializerOptions.
	/// </summary>
	private static JsonConverter? _elementIdentifierConverter;
	private static JsonSerializerOptions? _serializerOptions;
	private static JsonSerializerOptions? _noConverterSerializerOptions;

	/// <summary>
	/// Combine asks each resolver in order and uses the first non-null type info, so the message
	/// contexts take precedence, and the reflection-based DefaultJsonTypeInfoResolver at the end
	/// handles any type they don't cover.
	/// </summary>
	private static IJsonTypeInfoResolver _typeInfoResolver = JsonTypeInfoResolver.Combine(
	[
		AddElementMessageContext.Default,
		AddParentToElementMessageContext.Default,
		AddPropertyElementMessageContext.Default,
		AddStoryMessageContext.Default,
		AnalyticsEventMessageContext.Default,
		AppDataRequestMessageContext.Default,
		AppDataResponseMessageContext.Default,
		ApplyChangesFromHistoryMessageContext.Default,
		ApplyTemplateMessageContext.Default,
		ChangeHistoryChangedMessageContext.Default,
		ChangeMultiplePropertiesMessageContext.Default,
		CloseStoryMessageContext.Default,
		DeleteElementMessageContext.Default,
		DesignerMessageContext.Default,
		DeleteStoryMessageContext.Default,
		OpenStoryMessageContext.Default,
		EditTemplateMessageContext.Default,
		EditUserControlMessageContext.Default,
		ToggleVisibilityMessageContext.Default,
		ElementNamesRequestMessageContext.Default,
		ElementNamesResponseMessageContext.Default,
		AncestorElementTypesRequestMessageContext.Default,
		AncestorElementTypesResponseMessageContext.Default,
		ElementPropertyChangeContext.Default,
		ElementsPropertiesResponseContext.Default,
		ExternalToolingMessageContext.Default,
		CloseExternalToolingMessageContext.Default,
		ForceHotReloadRequestMessageContext.Default,
		ForwardedMessageContext.Default,
		HierarchyRequestMessageContext.Default,
		HierarchyResponseMessageContext.Default,
		HotDesignConnectedMessageContext.Default,
		HotDesignToolingRequestMessageContext.Default,
		HotDesignToolingResponseMessageContext.Default,
		LaunchAuthenticationPortalMessageContext.Default,
		LaunchWebsiteMessageContext.Default,
		LicenseRequestMessageContext.Default,
		LicenseResponseMessageContext.Default,
		MoveElementInXamlMessageContext.Default,
		MoveElementsMessageContext.Default,
		NestedPropertiesRequestMessageContext.Default,
		NestedPropertiesResponseMessageContext.Default,
		ReloadShadowDomMessageContext.Default,
		ReturnParentTemplateRequestMessageContext.Default,
		RevertibleMessageContext.Default,
		SelectedElementPropertiesRequestMessageContext.Default,
		SelectedElementPropertiesResponseMessageContext.Default,
		SelectedElementPropertyItemsResponseMessageContext.Default,
		SelectedElementsRequestMessageContext.Default,
		SelectedElementsResponseMessageContext.Default,
		SelectElementsMessageContext.Default,
		SerializedMessageContext.Default,
		StoriesRequestMessageContext.Default,
		StoriesResponseMessageContext.Default,
		ToolboxItemsRequestMessageContext.Default,
		ToolboxItemsResponseMessageContext.Default,
		ToolRegistrationRequestMessageContext.Default,
		ToolWindowMessageContext.Default,
		UserInformationMessageContext.Default,
		new DefaultJsonTypeInfoResolver(),
	]);

	private static JsonSerializerOptions SerializerOptions
	{
		get
		{
			// Built on first use and reused until a registration clears it; options already used
			// by JsonSerializer become read-only, so clearing and rebuilding is how new resolvers
			// take effect.
			if (_serializerOptions is null)
			{
				// Both branches share the same settings: named literals let NaN and Infinity
				// round-trip as strings, and null properties are omitted from output; only the
				// converter differs.
				if (_elementIdentifierConverter is not null)
				{
					_serializerOptions = new JsonSerializerOptions()
					{
						NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals,
						DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
						TypeInfoResolver = _typeInfoResolver,
					};
					_serializerOptions.Converters.Add(_elementIdentifierConverter);
				}
				else
				{
					_serializerOptions = new JsonSerializerOptions()
					{
						NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals,
						DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
						TypeInfoResolver = _typeInfoResolver,
					};
				};
			}

			return _serializerOptions;
		}
	}

	public static JsonSerializerOptions NoConverterSerializerOptions
	{
		get
		{
			// Same settings as SerializerOptions minus the element converter, cached separately
			// and cleared by the same registration.
			if (_noConverterSerializerOptions is null)
			{
				_noConverterSerializerOptions = new JsonSerializerOptions()
				{
					NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals,
					DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
					TypeInfoResolver = _typeInfoResolver,
				};
			}

			return _noConverterSerializerOptions;
		}
	}

	public static void RegisterJsonTypeInfoResolver(
		IReadOnlyCollection<IJsonTypeInfoResolver> resolver,
		JsonConverter? elementConverter
	)
	{
		_elementIdentifierConverter = elementConverter;
		// Add the provided resolver at the beginning, as it covers some types from DefaultJsonTypeInfoResolver().
		_typeInfoResolver = JsonTypeInfoResolver.Combine([.. resolver, _typeInfoResolver]);
		_serializerOptions = null;
		_noConverterSerializerOptions = null;
	}

	public static string Serialize<T>(T obj)
	{
		// A null object gives an empty string, which Deserialize turns back into default, so null
		// round-trips without JsonSerializer.
		if (obj is null)
		{
			return string.Empty;
		}

		return JsonSerializer.Serialize(obj, SerializerOptions);
	}

	public static string Serialize(object obj, Type type)
	{
		if (obj is null)
		{
			return string.Empty;
		}

		return JsonSerializer.Serialize(obj, type, SerializerOptions);
	}

	public static T Deserialize<T>(string json)
	{
		// Empty or null input returns default for T (null for reference types) instead of letting
		// JsonSerializer throw on empty text.
		if (string.IsNullOrEmpty(json))
		{
			return default!;
		}

		return JsonSerializer.Deserialize<T>(json, SerializerOptions)!;
	}

	public static object Deserialize(string json, Type type)
	{
		// Mirrors Deserialize<T>, but empty input returns null even when type is a value type.
		if (string.IsNullOrEmpty(json))
		{
			return null!;
		}

		return JsonSerializer.Deserialize(json, type, SerializerOptions)!;
	}
}
