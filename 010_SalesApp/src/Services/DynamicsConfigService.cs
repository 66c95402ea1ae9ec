/*
 * Reads one CRM environment variable by schema name. It fetches every definition with its expanded
 * value rows in one OData query and matches the key ignoring case. It then takes the first value
 * row, falling back to the definition's default, and converts that string to T. A missing
 * definition or a missing value throws DynamicsException.
 */
using System.ComponentModel;
using System.Globalization;
using System.Text.Json.Serialization;
using SalesApp.Services.Base;
using SalesApp.Services.Exceptions;

namespace SalesApp.Services;

/// <summary>
/// Reads the CRM's environment variables: the current value when one is set, else the
/// definition's default value, converted to the type asked for.
/// </summary>
public class DynamicsConfigService(HttpClient httpClient, ILogger<DynamicsConfigService> logger)
    : BaseDynamicsService(httpClient, logger), IDynamicsConfigService
{
    public async ValueTask<T> GetEnvironmentVariable<T>(string key, CancellationToken cancellationToken)
    {
        var definitions = await ODataSelectAsync<EnvironmentVariableDefinition>(
            new ODataSelectRequest(
                "environmentvariabledefinitions",
                "schemaname,defaultvalue",
                new ODataSelectRequest("environmentvariabledefinition_environmentvariablevalue", "value")),
            cancellationToken);
        var definition = definitions.Value.FirstOrDefault(d => string.Equals(d.SchemaName, key, StringComparison.OrdinalIgnoreCase))
            ?? throw new DynamicsException($"No environment variable named {key}.");
        // Only the first value row is read; a null list, an empty list or a null Value falls
        // through to DefaultValue.
        var value = definition.Values?.FirstOrDefault()?.Value ?? definition.DefaultValue
            ?? throw new DynamicsException($"The environment variable {key} has no value.");
        // The invariant culture makes "1.5" read as 1.5 on every device locale; text the converter
        // cannot parse throws from ConvertFromString.
        return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(null, CultureInfo.InvariantCulture, value)!;
    }

    /// <summary>
    /// Values maps the expanded navigation property and is null when the reply leaves it out.
    /// </summary>
    private record EnvironmentVariableDefinition(
        [property: JsonPropertyName("schemaname")] string SchemaName,
        [property: JsonPropertyName("defaultvalue")] string? DefaultValue,
        [property: JsonPropertyName("environmentvariabledefinition_environmentvariablevalue")] List<EnvironmentVariableValue>? Values);

    private record EnvironmentVariableValue(
        [property: JsonPropertyName("value")] string? Value);
}
