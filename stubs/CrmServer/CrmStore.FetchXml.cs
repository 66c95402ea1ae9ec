// Stands in for the CRM's FetchXML query engine: a <fetch> with its count, page, paging cookie and
// distinct; the entity's attributes, orders and nested and/or filters; link-entities (inner and
// outer, nested, with their own attributes and filters); conditions on linked aliases
// (entityname); the operators eq, ne, like, not-like, in, not-in, null, not-null, gt, ge, lt, le.
// Linked attributes come back as "alias.attribute", lookups of the entity as "_name_value"; when
// more rows follow, @odata.nextLink carries the next page's query and its paging cookie.
using System.Globalization;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace CrmServer;

public sealed partial class CrmStore
{
    /// <summary>The most rows a fetch returns when it sets no count.</summary>
    private const int DefaultFetchCount = 5000;

    /// <summary>Runs a FetchXML query sent to the entity set; <paramref name="baseUrl"/> ends with the Web API path.</summary>
    public JsonObject Fetch(string setName, string fetchXml, string baseUrl) => Locked(() =>
    {
        XDocument document;
        try
        {
            document = XDocument.Parse(fetchXml);
        }
        catch (System.Xml.XmlException ex)
        {
            throw new CrmError(400, $"The FetchXML is not well formed: {ex.Message}");
        }
        var fetch = document.Root!;
        var entityElement = fetch.Element("entity") ?? throw new CrmError(400, "The fetch has no entity.");
        var entity = Entity(entityElement.Attribute("name")!.Value);
        if (entity.SetName != setName)
            throw new CrmError(400, $"The fetch is for {entity.LogicalName}, not for {setName}.");

        var aliases = new Dictionary<string, EntityMeta> { [""] = entity };
        IEnumerable<Dictionary<string, JsonObject?>> rows = RecordsOf(entity.LogicalName)
            .Select(r => new Dictionary<string, JsonObject?> { [""] = r });
        foreach (var link in entityElement.Elements("link-entity"))
            rows = Join(rows, link, "", aliases);
        var filters = entityElement.Elements("filter").ToList();
        rows = rows.Where(row => filters.All(f => Filter(f, row, "", aliases))).ToList();
        // Only order elements directly under the entity are read, so an order inside a
        // link-entity, which the CRM accepts for sorting by linked columns, has no effect here.
        rows = Order(rows, entityElement.Elements("order").ToList(), entity);

        var projected = rows.Select(row => ProjectRow(entityElement, row, entity)).ToList();
        // The fetch's top and aggregate attributes are not read here, so an aggregate query
        // returns plain rows, whereas the CRM groups and counts them.
        if (fetch.Attribute("distinct")?.Value == "true")
            projected = projected.DistinctBy(r => r.ToJsonString()).ToList();

        var count = int.TryParse(fetch.Attribute("count")?.Value, out var c) ? c : DefaultFetchCount;
        var page = int.TryParse(fetch.Attribute("page")?.Value, out var p) ? Math.Max(p, 1) : 1;
        var skip = (page - 1) * count;
        // A paging cookie of the page before this one continues after the last row it names.
        if (fetch.Attribute("paging-cookie")?.Value is { } pagingCookie)
        {
            var (cookiePage, lastId) = ReadPagingCookie(pagingCookie, entity);
            var last = projected.FindIndex(r => Equal(r[entity.Key], lastId));
            if (cookiePage == page - 1 && last >= 0)
                skip = last + 1;
        }
        var pageRows = projected.Skip(skip).Take(count).ToList();
        var more = projected.Count > skip + count;
        var result = new JsonObject
        {
            ["@odata.context"] = $"{baseUrl}$metadata#{setName}",
            ["@Microsoft.Dynamics.CRM.morerecords"] = more,
            ["value"] = new JsonArray(pageRows.Select(r => (JsonNode)r).ToArray()),
        };
        // The CRM's Web API returns no @odata.nextLink for a FetchXML query. It returns the cookie
        // in the @Microsoft.Dynamics.CRM.fetchxmlpagingcookie annotation, and the caller builds
        // the next request; this stub builds that request itself.
        if (more && pageRows.Count > 0)
        {
            var cookie = $"<cookie page=\"{page}\"><{entity.Key} last=\"{{{pageRows[^1][entity.Key]}}}\" first=\"{{{pageRows[0][entity.Key]}}}\" /></cookie>";
            fetch.SetAttributeValue("page", page + 1);
            fetch.SetAttributeValue("paging-cookie", cookie);
            result["@odata.nextLink"] = $"{baseUrl}{setName}?fetchXml={Uri.EscapeDataString(fetch.ToString(SaveOptions.DisableFormatting))}"
                + $"&paging-cookie={Uri.EscapeDataString(cookie)}";
        }
        return result;
    });

    /// <summary>The page and the last row's id a paging cookie holds.</summary>
    private static (int Page, string? LastId) ReadPagingCookie(string cookie, EntityMeta entity)
    {
        try
        {
            var root = XElement.Parse(cookie);
            var page = int.Parse(root.Attribute("page")!.Value, CultureInfo.InvariantCulture);
            return (page, root.Element(entity.Key)?.Attribute("last")?.Value.Trim('{', '}'));
        }
        catch (Exception ex) when (ex is System.Xml.XmlException or FormatException or NullReferenceException)
        {
            throw new CrmError(400, $"The paging cookie is not valid: {cookie}");
        }
    }

    /// <summary>Joins a link-entity (and the links nested in it) to each row.</summary>
    private IEnumerable<Dictionary<string, JsonObject?>> Join(
        IEnumerable<Dictionary<string, JsonObject?>> rows, XElement link, string parentAlias, Dictionary<string, EntityMeta> aliases)
    {
        var linked = Entity(link.Attribute("name")!.Value);
        var from = link.Attribute("from")!.Value;
        var to = link.Attribute("to")!.Value;
        var alias = link.Attribute("alias")?.Value ?? linked.LogicalName;
        // Any link-type other than outer joins as inner here, with one row for each match; the CRM
        // also has types such as exists and in, which only test for a match and never repeat the
        // row.
        var outer = link.Attribute("link-type")?.Value == "outer";
        aliases[alias] = linked;
        var filters = link.Elements("filter").ToList();
        var candidates = RecordsOf(linked.LogicalName).ToList();

        var joined = rows.SelectMany(row =>
        {
            var parentValue = Get(row[parentAlias], to);
            var matches = parentValue is null
                ? []
                : candidates
                    .Where(r => Equal(Get(r, from), Text(parentValue)))
                    .Select(r => new Dictionary<string, JsonObject?>(row) { [alias] = r })
                    .Where(candidate => filters.All(f => Filter(f, candidate, alias, aliases)))
                    .ToList();
            return matches.Count > 0 || !outer
                ? matches
                : [new Dictionary<string, JsonObject?>(row) { [alias] = null }];
        }).ToList();

        IEnumerable<Dictionary<string, JsonObject?>> result = joined;
        foreach (var nested in link.Elements("link-entity"))
            result = Join(result, nested, alias, aliases);
        return result;
    }

    private bool Filter(XElement filter, Dictionary<string, JsonObject?> row, string defaultAlias, Dictionary<string, EntityMeta> aliases)
    {
        var results = filter.Elements().Select(child => child.Name.LocalName switch
        {
            "condition" => Condition(child, row, defaultAlias, aliases),
            "filter" => Filter(child, row, defaultAlias, aliases),
            var other => throw new CrmError(400, $"Unexpected <{other}> in a filter."),
        });
        return filter.Attribute("type")?.Value == "or" ? results.Any(r => r) : results.All(r => r);
    }

    private bool Condition(XElement condition, Dictionary<string, JsonObject?> row, string defaultAlias, Dictionary<string, EntityMeta> aliases)
    {
        var alias = condition.Attribute("entityname")?.Value ?? defaultAlias;
        if (!aliases.TryGetValue(alias, out var entity) || !row.TryGetValue(alias, out var record))
            throw new CrmError(400, $"No link-entity with the alias '{alias}'.");
        var attribute = condition.Attribute("attribute")!.Value;
        if (!entity.Attributes.TryGetValue(attribute, out var type))
            throw new CrmError(400, $"'{entity.LogicalName}' entity doesn't contain attribute with Name = '{attribute}'.");
        var actual = Get(record, attribute);
        var values = condition.Elements("value").Select(v => v.Value)
            .Append(condition.Attribute("value")?.Value)
            .OfType<string>()
            .Select(v => type == "EntityName" ? EntityNameOfTypeCode(v) ?? v : v)
            .ToList();
        var op = condition.Attribute("operator")!.Value;
        // Operators outside this list, such as begins-with or the date operators today and
        // last-x-days, give 400 here, though the CRM supports them.
        return op switch
        {
            "null" => actual is null,
            "not-null" => actual is not null,
            "eq" => Equal(actual, values[0]),
            "ne" or "neq" => actual is not null && !Equal(actual, values[0]),
            "in" => values.Any(v => Equal(actual, v)),
            "not-in" => actual is not null && !values.Any(v => Equal(actual, v)),
            "like" => Like(actual, values[0]),
            "not-like" => actual is not null && !Like(actual, values[0]),
            "gt" => Compare(actual, values[0]) > 0,
            "ge" => Compare(actual, values[0]) >= 0,
            "lt" => actual is not null && Compare(actual, values[0]) < 0,
            "le" => actual is not null && Compare(actual, values[0]) <= 0,
            _ => throw new CrmError(400, $"The operator '{op}' is not supported."),
        };
    }

    private static IEnumerable<Dictionary<string, JsonObject?>> Order(
        IEnumerable<Dictionary<string, JsonObject?>> rows, List<XElement> orders, EntityMeta entity)
    {
        if (orders.Count == 0)
            return rows;
        IOrderedEnumerable<Dictionary<string, JsonObject?>>? sorted = null;
        foreach (var order in orders)
        {
            var attribute = order.Attribute("attribute")!.Value;
            var descending = order.Attribute("descending")?.Value == "true";
            var comparer = Comparer<JsonNode?>.Create(Compare);
            Func<Dictionary<string, JsonObject?>, JsonNode?> key = row => Get(row[""], attribute);
            sorted = sorted is null
                ? descending ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer)
                : descending ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer);
        }
        return sorted!;
    }

    private static JsonObject ProjectRow(XElement entityElement, Dictionary<string, JsonObject?> row, EntityMeta entity)
    {
        var main = row[""]!;
        var result = new JsonObject { [entity.Key] = main[entity.Key]!.DeepClone() };
        // An all-attributes element is ignored here, so such a fetch returns only the key, whereas
        // the CRM returns every column.
        foreach (var attribute in entityElement.Elements("attribute").Select(a => a.Attribute("name")!.Value))
            if (Get(main, attribute) is { } value)
                result[OutputName(entity, attribute)] = value.DeepClone();
        AddLinkedAttributes(entityElement, row, result);
        return result;
    }

    private static void AddLinkedAttributes(XElement parent, Dictionary<string, JsonObject?> row, JsonObject result)
    {
        foreach (var link in parent.Elements("link-entity"))
        {
            var alias = link.Attribute("alias")?.Value ?? link.Attribute("name")!.Value;
            foreach (var attribute in link.Elements("attribute").Select(a => a.Attribute("name")!.Value))
                if (Get(row[alias], attribute) is { } value)
                    result[$"{alias}.{attribute}"] = value.DeepClone();
            AddLinkedAttributes(link, row, result);
        }
    }

    /// <summary>A stored value as text: strings as they are, numbers and booleans as JSON.</summary>
    internal static string? Text(JsonNode? value) =>
        value is null ? null
        : value.GetValueKind() == System.Text.Json.JsonValueKind.String ? value.GetValue<string>()
        : value.ToJsonString();

    /// <summary>Equality as the CRM compares: ids, numbers and booleans by value, text ignoring case.</summary>
    internal static bool Equal(JsonNode? actual, string? expected)
    {
        var text = Text(actual);
        if (text is null || expected is null)
            return text is null && expected is null;
        if (Guid.TryParse(text, out var a) && Guid.TryParse(expected.Trim('{', '}'), out var b))
            return a == b;
        if (actual!.GetValueKind() is System.Text.Json.JsonValueKind.True or System.Text.Json.JsonValueKind.False)
            return (expected is "1" or "true" or "True") == actual.GetValue<bool>();
        if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var x)
            && double.TryParse(expected, NumberStyles.Float, CultureInfo.InvariantCulture, out var y))
            return x == y;
        return string.Equals(text, expected, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>A like pattern: % for any text, _ for one character, ignoring case.</summary>
    internal static bool Like(JsonNode? actual, string pattern) =>
        Text(actual) is { } text
        && Regex.IsMatch(text, "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

    internal static int Compare(JsonNode? actual, string expected) => Compare(actual, JsonValue.Create(expected));

    /// <summary>Order of values: nulls first, then numbers, dates or text (ignoring case).</summary>
    internal static int Compare(JsonNode? left, JsonNode? right)
    {
        var (a, b) = (Text(left), Text(right));
        if (a is null || b is null)
            return a is null ? b is null ? 0 : -1 : 1;
        if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out var x)
            && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out var y))
            return x.CompareTo(y);
        if (DateTimeOffset.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d)
            && DateTimeOffset.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var e))
            return d.CompareTo(e);
        return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
    }
}
