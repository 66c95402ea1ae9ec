using System.Text.Json.Serialization;

namespace SalesApp.Services.Base;

/// <summary>One option of an option set: its value and label.</summary>
public record OptionDefinition
{
    [JsonPropertyName("Value")]
    public required int Value { get; set; }

    [JsonPropertyName("Label")]
    public Models.DynamicsEntityDefinitionResponse.LabelSection? Label { get; set; }
}
