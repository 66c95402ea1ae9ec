// Stands in for the CRM's OData query options on an entity set: $select, $filter (eq, ne, gt, ge,
// lt, le, and, or, not, parentheses, contains/startswith/endswith; literals 'text', ids, numbers,
// true, false, null), $orderby, $top and $expand of a one-to-many relationship with its own
// $select.
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace CrmServer;

public sealed partial class CrmStore
{
    public JsonObject Query(string setName, string? select, string? filter, string? orderBy, string? top, string? expand, string baseUrl) => Locked(() =>
    {
        var entity = EntityBySet(setName);
        var predicate = filter is null ? (_ => true) : new ODataFilter(filter, entity).Parse();
        IEnumerable<JsonObject> records = RecordsOf(entity.LogicalName).Where(predicate);
        IOrderedEnumerable<JsonObject>? sorted = null;
        foreach (var part in (orderBy ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            var pieces = part.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var descending = pieces.Length > 1 && pieces[1] == "desc";
            var comparer = Comparer<JsonNode?>.Create(Compare);
            var attribute = AttributeName(pieces[0]);
            Func<JsonObject, JsonNode?> key = r => Get(r, attribute);
            sorted = sorted is null
                ? descending ? records.OrderByDescending(key, comparer) : records.OrderBy(key, comparer)
                : descending ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer);
        }
        records = sorted ?? records;
        if (top is not null)
            records = records.Take(int.Parse(top));

        var selected = SplitTopLevel(select);
        var expansions = SplitTopLevel(expand).Select(ParseExpand).ToList();
        var value = records.Select(r =>
        {
            var row = Project(entity, r, selected);
            foreach (var (name, relationship, childSelect) in expansions)
            {
                var child = Entity(relationship.Entity);
                row[name] = new JsonArray(RecordsOf(child.LogicalName)
                    .Where(c => Equal(c[$"_{relationship.Lookup}_value"], r[entity.Key]!.GetValue<string>()))
                    .Select(c => (JsonNode)Project(child, c, childSelect))
                    .ToArray());
            }
            return (JsonNode)row;
        }).ToArray();
        // Every matching record comes back in one reply. The CRM returns at most 5000 per page, or
        // fewer with a Prefer odata.maxpagesize header, and gives an @odata.nextLink for the rest.
        return new JsonObject
        {
            ["@odata.context"] = $"{baseUrl}$metadata#{setName}",
            ["value"] = new JsonArray(value),
        };
    });

    /// <summary>The attribute a query name stands for; "_name_value" is the lookup "name".</summary>
    private static string AttributeName(string name) =>
        name.StartsWith('_') && name.EndsWith("_value") ? name[1..^"_value".Length] : name;

    /// <summary>"name($select=a,b)" of $expand: the relationship and the child attributes.</summary>
    private (string Name, Relationship Relationship, IReadOnlyList<string> Select) ParseExpand(string expansion)
    {
        // Only a collection-valued relationship with an optional $select expands here. The CRM
        // also expands single-valued lookups and accepts $filter, $orderby and $top inside the
        // parentheses, which this pattern refuses with 400.
        var match = Regex.Match(expansion, @"^(?<name>\w+)(?:\(\$select=(?<select>[^)]*)\))?$");
        if (!match.Success || !_relationships.TryGetValue(match.Groups["name"].Value, out var relationship))
            throw new CrmError(400, $"Could not find a navigation property '{expansion}'.");
        return (match.Groups["name"].Value, relationship, SplitTopLevel(match.Groups["select"].Value));
    }

    /// <summary>Splits at the commas that are not inside parentheses.</summary>
    private static IReadOnlyList<string> SplitTopLevel(string? text)
    {
        var parts = new List<string>();
        if (string.IsNullOrWhiteSpace(text))
            return parts;
        var (depth, start) = (0, 0);
        for (var i = 0; i < text.Length; i++)
        {
            depth += text[i] == '(' ? 1 : text[i] == ')' ? -1 : 0;
            if (text[i] == ',' && depth == 0)
            {
                parts.Add(text[start..i].Trim());
                start = i + 1;
            }
        }
        parts.Add(text[start..].Trim());
        return parts;
    }

    /// <summary>A $filter expression, parsed by recursive descent into a test of a record.</summary>
    private sealed partial class ODataFilter(string text, EntityMeta entity)
    {
        private readonly List<string> _tokens = Token().Matches(text).Select(m => m.Value).ToList();
        private int _position;

        public Func<JsonObject, bool> Parse()
        {
            var expression = Or();
            if (_position < _tokens.Count)
                throw new CrmError(400, $"Syntax error at '{_tokens[_position]}' in $filter.");
            return expression;
        }

        private Func<JsonObject, bool> Or()
        {
            var left = And();
            while (Accept("or"))
            {
                var (l, r) = (left, And());
                left = record => l(record) || r(record);
            }
            return left;
        }

        private Func<JsonObject, bool> And()
        {
            var left = Unary();
            while (Accept("and"))
            {
                var (l, r) = (left, Unary());
                left = record => l(record) && r(record);
            }
            return left;
        }

        private Func<JsonObject, bool> Unary()
        {
            if (Accept("not"))
            {
                var inner = Unary();
                return record => !inner(record);
            }
            if (Accept("("))
            {
                var inner = Or();
                Expect(")");
                return inner;
            }
            var name = Next();
            // Other functions, and the lambda operators any and all, are read here as an attribute
            // name and give 400; the CRM supports them.
            if (name is "contains" or "startswith" or "endswith")
            {
                Expect("(");
                var attribute = Attribute(Next());
                Expect(",");
                var literal = Literal(Next()) ?? "";
                Expect(")");
                var pattern = name switch { "contains" => $"%{literal}%", "startswith" => $"{literal}%", _ => $"%{literal}" };
                return record => Like(Get(record, attribute), pattern);
            }
            var field = Attribute(name);
            var op = Next();
            var value = Literal(Next());
            return op switch
            {
                "eq" => record => Equal(Get(record, field), value),
                "ne" => record => !Equal(Get(record, field), value),
                "gt" => record => value is not null && Compare(Get(record, field), value) > 0,
                "ge" => record => value is not null && Compare(Get(record, field), value) >= 0,
                "lt" => record => value is not null && Get(record, field) is not null && Compare(Get(record, field), value) < 0,
                "le" => record => value is not null && Get(record, field) is not null && Compare(Get(record, field), value) <= 0,
                _ => throw new CrmError(400, $"The operator '{op}' is not supported in $filter."),
            };
        }

        private string Attribute(string name)
        {
            var attribute = AttributeName(name);
            if (!entity.Attributes.ContainsKey(attribute))
                throw new CrmError(400, $"Could not find a property named '{name}' on type 'Microsoft.Dynamics.CRM.{entity.LogicalName}'.");
            return attribute;
        }

        private static string? Literal(string token) => token switch
        {
            "null" => null,
            _ when token.StartsWith('\'') => token[1..^1].Replace("''", "'"),
            _ => token,
        };

        private string Next() => _position < _tokens.Count ? _tokens[_position++] : throw new CrmError(400, "The $filter ends too early.");

        private bool Accept(string token)
        {
            if (_position < _tokens.Count && _tokens[_position] == token)
            {
                _position++;
                return true;
            }
            return false;
        }

        private void Expect(string token)
        {
            if (!Accept(token))
                throw new CrmError(400, $"Expected '{token}' in $filter.");
        }

        [GeneratedRegex(@"'(?:[^']|'')*'|[(),]|[^\s(),']+")]
        private static partial Regex Token();
    }
}
