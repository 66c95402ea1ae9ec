// Stands in for the CRM's data: the entities, option sets and records of data.json, held in
// memory. Writes (creates, updates, deletes, file columns, actions) change only the memory, so a
// restart brings the data file's state back. Values are typed by the entity metadata: a write of a
// value the column cannot hold, of an unknown column or of an unknown option is refused (400), as
// the CRM does. Lookups are stored as "_name_value" and set through "name@odata.bind".
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace CrmServer;

/// <summary>A refused request: the status code and the message of the CRM's error reply.</summary>
public sealed class CrmError(int status, string message) : Exception(message)
{
    public int Status { get; } = status;
}

public sealed record EntityMeta(string LogicalName, string SetName, string Key, int? ObjectTypeCode, bool IsActivity, IReadOnlyDictionary<string, string> Attributes)
{
    public static bool IsLookup(string type) => type is "Lookup" or "Owner" or "Customer";
}

public sealed record Relationship(string Entity, string Lookup);

public sealed record StoredFile(string Name, byte[] Content);

public sealed partial class CrmStore
{
    private readonly object _lock = new();
    private readonly Dictionary<string, EntityMeta> _entities = new();
    private readonly Dictionary<string, Relationship> _relationships = new();
    private readonly Dictionary<string, JsonArray> _optionSets = new();
    private readonly Dictionary<string, List<JsonObject>> _records = new();
    private readonly Dictionary<(string Entity, Guid Id, string Attribute), StoredFile> _files = new();

    public CrmStore(JsonObject data)
    {
        var activityAttributes = data["entities"]!["activitypointer"]!["attributes"]!.AsObject();
        foreach (var (name, node) in data["entities"]!.AsObject())
        {
            var isActivity = node!["activity"]?.GetValue<bool>() ?? false;
            var attributes = node["attributes"]!.AsObject().ToDictionary(a => a.Key, a => a.Value!.GetValue<string>());
            if (isActivity)
                foreach (var (attribute, type) in activityAttributes)
                    attributes.TryAdd(attribute, type!.GetValue<string>());
            _entities[name] = new EntityMeta(name, node["set"]!.GetValue<string>(), node["key"]!.GetValue<string>(),
                node["objectTypeCode"]?.GetValue<int>(), isActivity, attributes);
            _records[name] = new List<JsonObject>();
        }
        foreach (var (name, node) in data["relationships"]!.AsObject())
            _relationships[name] = new Relationship(node!["entity"]!.GetValue<string>(), node["lookup"]!.GetValue<string>());
        foreach (var (name, node) in data["optionSets"]!.AsObject())
            _optionSets[name] = node!.AsArray();
        foreach (var (name, node) in data["records"]!.AsObject())
            _records[name].AddRange(node!.AsArray().Select(r => r!.AsObject().DeepClone().AsObject()));
    }

    /// <summary>The data of the data file built into this assembly.</summary>
    public static CrmStore Load()
    {
        using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("data.json")!;
        return new CrmStore(JsonNode.Parse(stream)!.AsObject());
    }

    /// <summary>A copy of the entity's records as they are now (for looking at from outside).</summary>
    public IReadOnlyList<JsonObject> Records(string logicalName)
    {
        lock (_lock)
        {
            return RecordsOf(logicalName).Select(r => r.DeepClone().AsObject()).ToList();
        }
    }

    public EntityMeta EntityBySet(string setName) =>
        _entities.Values.FirstOrDefault(e => e.SetName == setName)
        ?? throw new CrmError(404, $"Resource not found for the segment '{setName}'.");

    public T Locked<T>(Func<T> action)
    {
        lock (_lock)
        {
            return action();
        }
    }

    /// <summary>The records of an entity; activitypointer stands for every activity entity's.</summary>
    private IEnumerable<JsonObject> RecordsOf(string logicalName) =>
        logicalName == "activitypointer"
            ? _entities.Values.Where(e => e.IsActivity).SelectMany(e => _records[e.LogicalName])
            : _records.TryGetValue(logicalName, out var records) ? records : throw new CrmError(400, $"No entity named '{logicalName}'.");

    private JsonObject Find(EntityMeta entity, Guid id) =>
        RecordsOf(entity.LogicalName).FirstOrDefault(r => Guid.Parse(r[entity.Key]!.GetValue<string>()) == id)
        ?? throw new CrmError(404, $"{entity.LogicalName} With Id = {id} Does Not Exist");

    /// <summary>The value of an attribute; a lookup's value is its "_name_value".</summary>
    internal static JsonNode? Get(JsonObject? record, string attribute) =>
        record is null ? null : record[attribute] ?? record[$"_{attribute}_value"];

    /// <summary>The name an attribute is returned under: "_name_value" for lookups.</summary>
    internal static string OutputName(EntityMeta entity, string attribute) =>
        entity.Attributes.TryGetValue(attribute, out var type) && EntityMeta.IsLookup(type) ? $"_{attribute}_value" : attribute;

    internal EntityMeta Entity(string logicalName) =>
        _entities.TryGetValue(logicalName, out var entity) ? entity : throw new CrmError(400, $"No entity named '{logicalName}'.");

    /// <summary>The logical name of the entity with this object type code, for EntityName conditions.</summary>
    internal string? EntityNameOfTypeCode(string code) =>
        _entities.Values.FirstOrDefault(e => e.ObjectTypeCode?.ToString(CultureInfo.InvariantCulture) == code)?.LogicalName;

    public Guid Create(string setName, JsonObject body) => Locked(() => Create(EntityBySet(setName), body, null));

    private Guid Create(EntityMeta entity, JsonObject body, (string Lookup, Guid Id)? parent)
    {
        var record = new JsonObject();
        var children = new List<(Relationship Relationship, JsonObject Body)>();
        foreach (var (name, value) in body)
        {
            // Only collection-valued relationships are deep-inserted. A nested object for a
            // single-valued navigation property reaches SetProperty and gives 400, whereas the CRM
            // creates the related record and binds it.
            if (_relationships.TryGetValue(name, out var relationship) && value is JsonArray items)
                children.AddRange(items.Select(i => (relationship, i!.AsObject())));
            else
                SetProperty(entity, record, name, value);
        }
        if (parent is { } p)
            record[$"_{p.Lookup}_value"] = p.Id.ToString();
        var id = record[entity.Key] is { } given ? Guid.Parse(given.GetValue<string>()) : Guid.NewGuid();
        if (RecordsOf(entity.LogicalName).Any(r => Guid.Parse(r[entity.Key]!.GetValue<string>()) == id))
            throw new CrmError(412, $"A record with id {id} already exists.");
        record[entity.Key] = id.ToString();
        // Besides createdon and modifiedon, the CRM also fills in createdby, modifiedby, ownerid
        // and the default statecode and statuscode of every entity. This stub sets the state only
        // for activities, and sets no statuscode.
        var now = Now();
        foreach (var stamp in new[] { "createdon", "modifiedon" })
            if (entity.Attributes.ContainsKey(stamp))
                record[stamp] = now;
        if (entity.IsActivity)
        {
            record["activitytypecode"] = entity.LogicalName;
            record["statecode"] ??= 0;
        }
        _records[entity.LogicalName].Add(record);
        foreach (var (relationship, child) in children)
            Create(Entity(relationship.Entity), child, (relationship.Lookup, id));
        return id;
    }

    public void Update(string setName, Guid id, JsonObject body) => Locked(() =>
    {
        var entity = EntityBySet(setName);
        // The CRM treats a PATCH of a missing id as an upsert and creates the record unless
        // If-Match: * is sent; here Find gives 404.
        var record = Find(entity, id);
        var changed = record.DeepClone().AsObject();
        foreach (var (name, value) in body)
            SetProperty(entity, changed, name, value);
        if (entity.Attributes.ContainsKey("modifiedon"))
            changed["modifiedon"] = Now();
        // Applied only once every value was accepted.
        foreach (var (name, value) in changed.ToList())
            record[name] = value?.DeepClone();
        foreach (var name in record.Select(p => p.Key).Where(n => !changed.ContainsKey(n)).ToList())
            record.Remove(name);
        return 0;
    });

    public void Delete(string setName, Guid id) => Locked(() =>
    {
        var entity = EntityBySet(setName);
        // Only this record is removed, and the CRM's cascade deletes of related records do not
        // happen, so child records keep lookups to the deleted id.
        _records[entity.LogicalName].Remove(Find(entity, id));
        return 0;
    });

    /// <summary>The record with the attributes asked for (all when none) and its key.</summary>
    public JsonObject Retrieve(string setName, Guid id, IReadOnlyList<string>? select) => Locked(() =>
    {
        var entity = EntityBySet(setName);
        return Project(entity, Find(entity, id), select);
    });

    internal static JsonObject Project(EntityMeta entity, JsonObject record, IReadOnlyList<string>? select)
    {
        // With no $select, the CRM returns every column, with null for empty ones, plus
        // @odata.etag; this stub returns only the stored properties and no etag.
        if (select is null || select.Count == 0)
            return record.DeepClone().AsObject();
        var result = new JsonObject { [entity.Key] = record[entity.Key]!.DeepClone() };
        foreach (var name in select)
        {
            var output = name.StartsWith('_') ? name : OutputName(entity, name);
            if (!name.StartsWith('_') && !entity.Attributes.ContainsKey(name))
                throw new CrmError(400, $"Could not find a property named '{name}' on type 'Microsoft.Dynamics.CRM.{entity.LogicalName}'.");
            if (record[output] is { } value)
                result[output] = value.DeepClone();
        }
        return result;
    }

    /// <summary>Sets one property of a create or update body on the record.</summary>
    private void SetProperty(EntityMeta entity, JsonObject record, string name, JsonNode? value)
    {
        if (name.EndsWith("@odata.bind", StringComparison.Ordinal))
        {
            var (attribute, target) = ResolveBind(entity, name[..^"@odata.bind".Length], value);
            record[$"_{attribute}_value"] = target.ToString();
            return;
        }
        if (!entity.Attributes.TryGetValue(name, out var type))
            throw new CrmError(400, $"An undeclared property '{name}' was found on type 'Microsoft.Dynamics.CRM.{entity.LogicalName}'.");
        if (EntityMeta.IsLookup(type) || type == "File")
            throw new CrmError(400, $"The property '{name}' cannot be set this way.");
        var typed = Coerce(entity, name, type, value);
        if (typed is null)
            record.Remove(name);
        else
            record[name] = typed;
    }

    /// <summary>
    /// The lookup a navigation property binds and the id of the record it binds to, which must
    /// exist. "regardingobjectid_opportunity" binds the regardingobjectid lookup.
    /// </summary>
    private (string Attribute, Guid Target) ResolveBind(EntityMeta entity, string navigation, JsonNode? value)
    {
        var lookup = navigation.ToLowerInvariant();
        if (!(entity.Attributes.TryGetValue(lookup, out var type) && EntityMeta.IsLookup(type)))
        {
            // The suffix of a name like regardingobjectid_opportunity is dropped and never checked
            // against the set in the bound path, so the lookup binds to any entity; the CRM
            // refuses a target of another type. The CRM also matches navigation names by case,
            // unlike the lowercasing here.
            var underscore = lookup.LastIndexOf('_');
            lookup = underscore > 0 ? lookup[..underscore] : lookup;
            if (!(entity.Attributes.TryGetValue(lookup, out type) && EntityMeta.IsLookup(type)))
                throw new CrmError(400, $"No navigation property '{navigation}' on type 'Microsoft.Dynamics.CRM.{entity.LogicalName}'.");
        }
        var match = value is JsonValue v && v.TryGetValue<string>(out var path) ? BindPath().Match(path) : Match.Empty;
        if (!match.Success)
            throw new CrmError(400, $"The value of '{navigation}@odata.bind' is not an entity reference.");
        var target = EntityBySet(match.Groups["set"].Value);
        var id = Guid.Parse(match.Groups["id"].Value);
        Find(target, id);
        return (lookup, id);
    }

    private JsonNode? Coerce(EntityMeta entity, string name, string type, JsonNode? value)
    {
        if (value is null)
            return null;
        if (value is not JsonValue scalar)
            throw new CrmError(400, $"The value of '{name}' must be a single value.");
        var text = scalar.GetValueKind() == JsonValueKind.String ? scalar.GetValue<string>() : scalar.ToJsonString();
        // String and Memo values are taken at any length; the CRM refuses text longer than the
        // column's maximum length.
        JsonNode? result = type switch
        {
            "Integer" or "Picklist" or "State" or "Status" when int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) => number,
            "Money" or "Decimal" when decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount) => amount,
            "Boolean" when bool.TryParse(text, out var flag) => flag,
            "DateTime" when DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var date) => Format(date),
            "Uniqueidentifier" when Guid.TryParse(text, out var id) => id.ToString(),
            "EntityName" => EntityNameOfTypeCode(text) ?? text,
            "String" or "Memo" when scalar.GetValueKind() == JsonValueKind.String => text,
            _ => null,
        };
        if (result is null)
            throw new CrmError(400, $"Cannot convert the literal '{text}' to the type of '{name}' ({type}).");
        if (type == "Picklist" && _optionSets.TryGetValue($"{entity.LogicalName}.{name}", out var options)
            && options.All(o => o!["Value"]!.GetValue<int>() != result.GetValue<int>()))
            throw new CrmError(400, $"{text} is not a valid option of '{name}'.");
        return result;
    }

    public void SetFile(string setName, Guid id, string attribute, string fileName, byte[] content) => Locked(() =>
    {
        var (entity, record) = FileColumn(setName, id, attribute);
        _files[(entity.LogicalName, id, attribute)] = new StoredFile(fileName, content);
        record[attribute] = Guid.NewGuid().ToString();
        if (entity.Attributes.ContainsKey($"{attribute}_name"))
            record[$"{attribute}_name"] = fileName;
        return 0;
    });

    public StoredFile GetFile(string setName, Guid id, string attribute) => Locked(() =>
    {
        var (entity, _) = FileColumn(setName, id, attribute);
        return _files.TryGetValue((entity.LogicalName, id, attribute), out var file)
            ? file
            : throw new CrmError(404, $"No file is attached to '{attribute}' of {entity.LogicalName} {id}.");
    });

    public void DeleteFile(string setName, Guid id, string attribute) => Locked(() =>
    {
        var (entity, record) = FileColumn(setName, id, attribute);
        if (!_files.Remove((entity.LogicalName, id, attribute)))
            throw new CrmError(404, $"No file is attached to '{attribute}' of {entity.LogicalName} {id}.");
        record.Remove(attribute);
        record.Remove($"{attribute}_name");
        return 0;
    });

    private (EntityMeta Entity, JsonObject Record) FileColumn(string setName, Guid id, string attribute)
    {
        var entity = EntityBySet(setName);
        if (!(entity.Attributes.TryGetValue(attribute, out var type) && type == "File"))
            throw new CrmError(400, $"'{attribute}' is not a file column of {entity.LogicalName}.");
        return (entity, Find(entity, id));
    }

    /// <summary>
    /// SendEmail: sends an open e-mail that has a recipient; it becomes completed and sent.
    /// Replies with the e-mail's subject.
    /// </summary>
    public JsonObject SendEmail(Guid emailId) => Locked(() =>
    {
        var email = Find(Entity("email"), emailId);
        if (email["statecode"]?.GetValue<int>() != 0)
            throw new CrmError(400, "Only an open e-mail can be sent.");
        var hasRecipient = _records["activityparty"].Any(p =>
            p["_activityid_value"]?.GetValue<string>() == emailId.ToString() && p["participationtypemask"]?.GetValue<int>() == 2);
        if (!hasRecipient)
            throw new CrmError(400, "The e-mail has no recipient.");
        email["statecode"] = 1;
        email["statuscode"] = 3;
        email["modifiedon"] = Now();
        return new JsonObject { ["Subject"] = email["subject"]?.DeepClone() };
    });

    /// <summary>LoseOpportunity: closes an open deal as lost with the given status, recording the close.</summary>
    public void LoseOpportunity(JsonObject body) => Locked(() =>
    {
        var close = body["OpportunityClose"] as JsonObject ?? throw new CrmError(400, "OpportunityClose is required.");
        var status = body["Status"]?.GetValue<int>() ?? throw new CrmError(400, "Status is required.");
        var closeEntity = Entity("opportunityclose");
        var (_, opportunityId) = ResolveBind(closeEntity, "opportunityid", close["opportunityid@odata.bind"]);
        var opportunity = Find(Entity("opportunity"), opportunityId);
        if (opportunity["statecode"]?.GetValue<int>() != 0)
            throw new CrmError(400, "The opportunity is already closed.");
        Create(closeEntity, close, null);
        // Any status is accepted here; the CRM refuses one that does not belong to the lost state.
        opportunity["statecode"] = 2;
        opportunity["statuscode"] = status;
        opportunity["modifiedon"] = Now();
        return 0;
    });

    /// <summary>The system user signing in with this name, or null.</summary>
    public (Guid Id, string Name, string UserName)? FindUser(string userName) => Locked<(Guid, string, string)?>(() =>
        _records["systemuser"].FirstOrDefault(u => string.Equals(u["internalemailaddress"]?.GetValue<string>(), userName, StringComparison.OrdinalIgnoreCase)) is { } user
            ? (Guid.Parse(user["systemuserid"]!.GetValue<string>()), user["fullname"]!.GetValue<string>(), user["internalemailaddress"]!.GetValue<string>())
            : null);

    /// <summary>The attributes of an entity as the metadata API lists them.</summary>
    public JsonObject AttributeDefinitions(string logicalName) => Locked(() =>
    {
        var entity = Entity(logicalName);
        return new JsonObject
        {
            ["value"] = new JsonArray(entity.Attributes.Select(a => (JsonNode)new JsonObject
            {
                ["@odata.type"] = $"#Microsoft.Dynamics.CRM.{MetadataType(a.Value)}",
                ["LogicalName"] = a.Key,
                ["AttributeType"] = a.Value,
            }).ToArray()),
        };
    });

    /// <summary>An attribute's option set, read through a cast to its metadata type.</summary>
    public JsonObject OptionSet(string logicalName, string attribute, string cast) => Locked(() =>
    {
        var entity = Entity(logicalName);
        if (!entity.Attributes.TryGetValue(attribute, out var type))
            throw new CrmError(404, $"Could not find attribute '{attribute}' of entity '{logicalName}'.");
        if (cast != $"Microsoft.Dynamics.CRM.{MetadataType(type)}")
            throw new CrmError(400, $"The attribute '{attribute}' is not of type {cast}.");
        var options = _optionSets.TryGetValue($"{logicalName}.{attribute}", out var set) ? set : new JsonArray();
        // Boolean attributes get an Options list here too; the CRM describes a two-option
        // attribute with TrueOption and FalseOption instead.
        return new JsonObject
        {
            ["LogicalName"] = attribute,
            ["OptionSet"] = new JsonObject
            {
                ["Options"] = new JsonArray(options.Select(o =>
                {
                    var option = new JsonObject
                    {
                        ["Value"] = o!["Value"]!.DeepClone(),
                        ["Label"] = new JsonObject
                        {
                            ["LocalizedLabels"] = new JsonArray(new JsonObject { ["Label"] = o["Label"]!.DeepClone(), ["LanguageCode"] = 1033 }),
                        },
                    };
                    foreach (var extra in new[] { "State", "IsHidden" })
                        if (o[extra] is { } v)
                            option[extra] = v.DeepClone();
                    return (JsonNode)option;
                }).ToArray()),
            },
        };
    });

    private static string MetadataType(string type) => type switch
    {
        "Uniqueidentifier" => "UniqueIdentifierAttributeMetadata",
        "Owner" or "Customer" => "LookupAttributeMetadata",
        _ => $"{type}AttributeMetadata",
    };

    private static string Now() => Format(DateTimeOffset.UtcNow);

    private static string Format(DateTimeOffset date) => date.UtcDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);

    [GeneratedRegex(@"^/?(?<set>\w+)\((?<id>[0-9a-fA-F-]{36})\)$")]
    private static partial Regex BindPath();
}
