/*
 * Records that System.Text.Json fills from JSON payloads: activity rows, timeline entries, notes,
 * process flow instance ids, an opportunity's originating lead, and attribute and option set
 * metadata. The JsonPropertyName attributes map the payloads' lowercase or underscore-prefixed
 * field names onto these properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Uno.Extensions.Equality;

namespace SalesApp.Services.Base;

public record BatchActivityResponse
{
    [JsonPropertyName("regardingobjectid")]
    public Guid? RegardingObjectId { get; init; }

    [JsonPropertyName("_regardingobjectid_value")]
    public Guid? RegardingObjectIdValue { get; init; }

    /// <summary>
    /// Because Type is required, deserializing a payload that lacks activitytypecode throws a
    /// JsonException.
    /// </summary>
    [JsonPropertyName("activitytypecode")]
    public required string Type { get; init; }

    [JsonPropertyName("subject")]
    public string? Title { get; init; }

    [JsonPropertyName("modifiedon")]
    public DateTime ModifiedOn { get; init; }

    /// <summary>
    /// The id may arrive under either JSON name, so the direct field wins and the _value form is
    /// the fallback; the result is null only when both are absent.
    /// </summary>
    public Guid? GetRegardingObjectId()
    {
        return RegardingObjectId ?? RegardingObjectIdValue;
    }
}


/// <summary>
/// Turns off Uno's implicit key detection, so Id is not treated as this record's key.
/// </summary>
[ImplicitKeys(IsEnabled = false)]
public record TimelineResponse(
    Guid? Id,
    string? Title,
    string? Type,
    DateTime ModifiedOn,
    string? Note);

public record NoteResponse(
    string? Subject, 
    string? NoteText,
    DateTime ModifiedOn);

public record BpfInstanceResponse(
    [property: JsonPropertyName("businessprocessflowinstanceid")]
    Guid BusinessProcessFlowInstanceId);

public record OpportunityLeadResponse(
    [property: JsonPropertyName("_originatingleadid_value")]
    Guid? OriginatingLeadId
);

public record DynamicsEntityDefinitionResponse
{
    [JsonPropertyName("value")]
    public required List<DynamicsEntityAttribute> Value { get; set; }
}

public record DynamicsEntityAttribute
{
    [JsonPropertyName("LogicalName")]
    public required string LogicalName { get; set; }
    
    /// <summary>
    /// Maps the OData type annotation, which names each attribute's metadata type.
    /// </summary>
    [JsonPropertyName("@odata.type")]
    public required string ODataType { get; set; }
}

public record DynamicsOptionSetResponse
{
    [JsonPropertyName("OptionSet")]
    public required OptionSetDefinition OptionSet { get; set; }
}

public record OptionSetDefinition
{
    [JsonPropertyName("Options")]
    public required List<OptionDefinition> Options { get; set; }
}
