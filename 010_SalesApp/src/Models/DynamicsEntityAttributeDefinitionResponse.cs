/*
 * Maps a JSON payload whose "value" array holds attribute entries, each carrying its "@odata.type"
 * and LogicalName; absent properties keep empty-list and empty-string defaults rather than null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SalesApp.Models
{
    public class DynamicsEntityAttributeDefinitionResponse
    {
        [JsonPropertyName("value")]
        public List<AttributeDefinition> Value { get; set; } = new();

        public class AttributeDefinition
        {
            [JsonPropertyName("@odata.type")]
            public string ODataType { get; set; } = string.Empty;
            [JsonPropertyName("LogicalName")]
            public string LogicalName { get; set; } = string.Empty;
        }
    }
}
