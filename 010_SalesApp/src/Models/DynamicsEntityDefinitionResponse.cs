/*
 * Maps a JSON payload holding an OptionSet whose Options each pair an integer Value with localized
 * labels keyed by LanguageCode, plus optional State and IsHidden flags. Nested types mirror the
 * JSON nesting, and initializers keep absent sections as empty objects and lists.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SalesApp.Models;

public class DynamicsEntityDefinitionResponse
{
    [JsonPropertyName("OptionSet")]
    public OptionSetSection OptionSet { get; set; } = new OptionSetSection();

    public class OptionSetSection
    {
        [JsonPropertyName("Options")]
        public List<Option> Options { get; set; } = new List<Option>();
    }

    public class Option
    {
        [JsonPropertyName("Value")]
        public int Value { get; set; }

        [JsonPropertyName("Label")]
        public LabelSection Label { get; set; } = new LabelSection();

        [JsonPropertyName("State")]
        public int? State { get; set; }

        [JsonPropertyName("IsHidden")]
        public bool? IsHidden { get; set; }

        /// <summary>
        /// True if State is 0 or IsHidden is explicitly false: State 1 with IsHidden false gives
        /// true, while both null gives false.
        /// </summary>
        public bool IsEnabled => State == 0 || IsHidden == false;
    }

    public class LabelSection
    {
        [JsonPropertyName("LocalizedLabels")]
        public List<LabelDefinition> LocalizedLabels { get; set; } = new List<LabelDefinition>();
    }

    public class LabelDefinition
    {
        [JsonPropertyName("LanguageCode")]
        public int LanguageCode { get; set; }

        [JsonPropertyName("Label")]
        public string Label { get; set; } = string.Empty;
    }
}
