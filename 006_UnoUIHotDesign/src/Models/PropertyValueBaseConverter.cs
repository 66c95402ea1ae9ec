using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Uno.UI.HotDesign.Models.BindingExpressions;

namespace Uno.UI.HotDesign.Models;

internal sealed class PropertyValueBaseConverter : JsonConverter<PropertyValueBase>
{
    public override PropertyValueBase? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // Clone the reader to read the JSON object without modifying the original reader,
        // ensuring we have the full context of the object.
        var clonedReader = reader;

        // Find the properties we need to deserialize correctly
        string? typeName = null;
        var propertyCount = 0;
        string? value = null;
        while (clonedReader.Read())
        {
            // Look at each property
            if (clonedReader.TokenType is JsonTokenType.PropertyName)
            {
                // Skip to the value of the type property
                if (clonedReader.ValueTextEquals(nameof(PropertyValueBase.PropertyValueType).AsSpan()))
                {
                    // A property name is always followed by its value token, so a failed read here
                    // means the input is truncated.
                    if (!clonedReader.Read())
                    {
                        throw new JsonException("Unexpected end of JSON object (reading 'PropertyValueType' property)");
                    }

                    typeName = clonedReader.GetString();
                    propertyCount++;

                    // Only single values and binding values need more of the object,
                    // for any other type we don't care about the rest and can exit this loop.
                    if (typeName?.StartsWith("Single;", StringComparison.Ordinal) is not true
                        && typeName?.StartsWith("BindingExpression;", StringComparison.Ordinal) is not true)
                    {
                        // For other kinds the marker alone picks the target type, so the rest of
                        // the object is left unread.
                        break;
                    }
                }
                else if (clonedReader.ValueTextEquals("Value".AsSpan()))
                {
                    // Skip to the value of the "Value" property if the method is called from the original SinglePropertyValue type
                    if (!clonedReader.Read())
                    {
                        throw new JsonException("Unexpected end of JSON object (reading 'Value' property)");
                    }

                    // A non-string "Value" (number, object, null) leaves value null, which later
                    // rules out the typed shortcut for single values.
                    if (clonedReader.TokenType is JsonTokenType.String)
                    {
                        value = clonedReader.GetString();
                    }

                    // The property is counted even when its value is not a string, so the scan can
                    // still stop at two.
                    propertyCount++;
                }
            }

            // We want only the PropertyValueType, and if its a simple property, the value of the FromType.
            // We break when we've found those plus to avoid parsing the whole object before recursing into the proper type,
            // Why not directly deserialize the type from the clonedReader? because that's the context of the property itself
            // and the deserialization of the type would loop into this method again.
            if (propertyCount is 2 || reader.TokenType is JsonTokenType.EndObject)
            {
                break;
            }

            // If we encounter an object that is not one of our properties (PropertyValueType or "Value"),
            // especially the inner objects like BindingExpressionValue that is different than our inherited one
            // We need to skip the entire content so that the clonedReader doesn't remain "trapped" inside that parent
            else if (clonedReader.TokenType is JsonTokenType.StartObject)
            {
                // Nested objects are skipped whole, so a "Value" or PropertyValueType name inside
                // them is never taken for this object's own property.
                clonedReader.Skip();
            }
        }

        if (typeName is null)
        {
            throw new JsonException($"The 'Type' property was not found in the JSON object");
        }

        // The marker is turned into a CLR type only after the scan, so a marker naming something
        // outside the PropertyValueBase hierarchy is rejected before any deserialization runs on
        // it.
        var type = PropertyValueBase.DeserializeType(typeName);

        if (!typeof(PropertyValueBase).IsAssignableFrom(type))
        {
            throw new JsonException($"The type '{typeName}' is not a valid subclass of {nameof(PropertyValueBase)}");
        }

        // Single property value
        if (type == typeof(SinglePropertyValue) || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(SinglePropertyValue<>))
        {
            // look for a single prop value and try to get the value, otherwise fallback to the default deserialization
            var genericType = type.IsGenericType ? type.GetGenericArguments()[0] : null;
            // The typed shortcut needs a generic argument, a string "Value" and a successful
            // conversion. If any of these is missing, control falls through to the general
            // deserialization below.
            if (genericType is not null && value is not null && KnownXamlTypeConverter.Instance.TryDeserializeType(genericType, value, out var typedValue))
            {
                // Advances the reader to the end of the object we just deserialized,
                // so that the caller knows the object is complete.
                reader.Skip();
                return PropertyValueBase.FromValue(typedValue, genericType);
            }
        }

        // Binding expression value
        else if (type == typeof(BindingExpressionValue))
        {
            // Look ahead for the binding type, without moving the original reader
            var bindingReader = reader;
            string? bindingType = null;
            while (bindingReader.Read())
            {
                if (bindingReader.TokenType is JsonTokenType.PropertyName && bindingReader.ValueTextEquals("BindingType"))
                {
                    if (bindingReader.Read() && bindingReader.TokenType is JsonTokenType.String)
                    {
                        bindingType = bindingReader.GetString();
                    }

                    break;
                }

                if (bindingReader.TokenType is JsonTokenType.StartObject or JsonTokenType.StartArray)
                {
                    // Nested containers are skipped so only a top-level BindingType is found.
                    bindingReader.Skip();
                }
            }

            if (bindingType is not null)
            {
                // A BindingType property marks the binding object's own shape, so it is read
                // directly as BindingExpressionValue instead of going back through this converter.
                return JsonSerializer.Deserialize<BindingExpressionValue>(ref reader, options);
            }

            return JsonSerializer.Deserialize(ref reader, type, options) as PropertyValueBase;
        }

        // Every kind not handled above is deserialized as its concrete type from the untouched
        // original reader, so the whole object is consumed from its start.
        return JsonSerializer.Deserialize(ref reader, type, options) as PropertyValueBase;
    }

    public override void Write(Utf8JsonWriter writer, PropertyValueBase value, JsonSerializerOptions options)
    {
        if (value is SinglePropertyValue singleValue)
        {
            // A SinglePropertyValue is written in its typed form, so its marker carries the
            // generic argument that Read needs for the typed shortcut.
            value = singleValue.AsTyped();
        }

        // Values that can be rendered as text are written as the compact pair of PropertyValueType
        // plus "Value", which is the shape Read scans for.
        if (value.TrySerializeValue(out var serializedValue))
        {
            writer.WriteStartObject();
            writer.WriteString(nameof(value.PropertyValueType), value.PropertyValueType);
            writer.WriteString("Value", serializedValue);
            writer.WriteEndObject();
            return;
        }

        // The runtime type is passed so that the subclass's own members are serialized, not only
        // the base class's.
        JsonSerializer.Serialize(writer, value, value.GetType(), options);
    }
}
