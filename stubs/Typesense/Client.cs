// Stands in for the search engine's .NET client: the registration call App.cs.cs makes
// (AddTypesenseClient with Typesense.Setup.Config/Node) and the search call InventoryService makes.
// Instead of calling a search server, it searches the collections of the CRM stand-in's data file
// in process: the same inventory units the CRM's interested units point at by stock number.
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using Typesense.Setup;

namespace Typesense.Setup
{
    /// <summary>Client settings: the API key and the nodes of the search cluster.</summary>
    public class Config
    {
        public string ApiKey { get; set; } = "";
        public List<Node> Nodes { get; set; } = new();
    }

    /// <summary>One search node.</summary>
    public record Node(string Host, string Port, string Protocol = "http");
}

namespace Typesense
{
    public interface ITypesenseClient
    {
        Task<SearchResult<T>> Search<T>(string collection, SearchParameters searchParameters, CancellationToken ctSearch = default);
    }

    /// <summary>
    /// A search: the text <see cref="Q"/> ("*" for everything) matched against the comma-separated
    /// fields of <see cref="QueryBy"/>; <see cref="FilterBy"/> clauses such as <c>field:=[a,b]</c>,
    /// <c>field:!=x</c> or <c>field:&gt;3</c> joined by <c>&amp;&amp;</c>; <see cref="SortBy"/> as
    /// <c>field:asc</c>/<c>field:desc</c> or <c>_eval(filter):desc</c>; 1-based pages.
    /// </summary>
    public class SearchParameters(string q, string queryBy)
    {
        public string Q { get; set; } = q;
        public string QueryBy { get; set; } = queryBy;
        public string? FilterBy { get; set; }
        public string? SortBy { get; set; }
        public int? Page { get; set; }
        public int? PerPage { get; set; }
    }

    public class SearchResult<T>
    {
        /// <summary>How many documents match, over all pages.</summary>
        public int Found { get; init; }
        public int Page { get; init; }
        public IReadOnlyList<Hit<T>> Hits { get; init; } = [];
    }

    public class Hit<T>
    {
        public required T Document { get; init; }
    }

    internal sealed partial class TypesenseClient : ITypesenseClient
    {
        private static readonly Lazy<Dictionary<string, List<JsonElement>>> Collections = new(LoadCollections);
        private readonly Config _config;

        public TypesenseClient(Config config) => _config = config;

        public Task<SearchResult<T>> Search<T>(string collection, SearchParameters searchParameters, CancellationToken ctSearch = default)
        {
            ctSearch.ThrowIfCancellationRequested();
            if (string.IsNullOrEmpty(_config.ApiKey))
                throw new InvalidOperationException("Forbidden: a valid API key must be sent.");
            if (!Collections.Value.TryGetValue(collection, out var documents))
                throw new InvalidOperationException($"Not found: no collection named '{collection}'.");

            var fields = searchParameters.QueryBy.Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries);
            var tokens = searchParameters.Q.Trim() is "" or "*"
                ? []
                : searchParameters.Q.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var filter = ParseFilter(searchParameters.FilterBy);

            IEnumerable<JsonElement> matches = documents
                .Where(d => tokens.All(t => fields.Any(f => Text(d, f)?.Contains(t, StringComparison.OrdinalIgnoreCase) == true)))
                .Where(filter);
            matches = Sort(matches, searchParameters.SortBy);

            var all = matches.ToList();
            var page = Math.Max(searchParameters.Page ?? 1, 1);
            var perPage = Math.Clamp(searchParameters.PerPage ?? 10, 0, 250);
            var hits = all.Skip((page - 1) * perPage).Take(perPage)
                .Select(d => new Hit<T> { Document = d.Deserialize<T>()! })
                .ToList();
            return Task.FromResult(new SearchResult<T> { Found = all.Count, Page = page, Hits = hits });
        }

        /// <summary>Sorts by each part of sort_by in turn; the order of the data file breaks ties.</summary>
        private static IEnumerable<JsonElement> Sort(IEnumerable<JsonElement> documents, string? sortBy)
        {
            var parts = new List<Comparison<JsonElement>>();
            foreach (Match part in SortPart().Matches(sortBy ?? ""))
            {
                var sign = part.Groups["dir"].Value == "desc" ? -1 : 1;
                if (part.Groups["eval"].Success)
                {
                    var matches = ParseFilter(part.Groups["eval"].Value);
                    parts.Add((a, b) => sign * matches(a).CompareTo(matches(b)));
                }
                else
                {
                    var field = part.Groups["field"].Value;
                    parts.Add((a, b) => sign * (Number(a, field).HasValue || Number(b, field).HasValue
                        ? Nullable.Compare(Number(a, field), Number(b, field))
                        : string.Compare(Text(a, field), Text(b, field), StringComparison.OrdinalIgnoreCase)));
                }
            }
            var comparer = Comparer<JsonElement>.Create((a, b) =>
                parts.Select(compare => compare(a, b)).FirstOrDefault(c => c != 0));
            return parts.Count == 0 ? documents : documents.OrderBy(d => d, comparer);
        }

        /// <summary>All clauses joined by &amp;&amp; must hold.</summary>
        private static Func<JsonElement, bool> ParseFilter(string? filterBy)
        {
            if (string.IsNullOrWhiteSpace(filterBy))
                return _ => true;
            var clauses = filterBy.Split("&&", StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries)
                .Select(ParseClause)
                .ToList();
            return d => clauses.All(c => c(d));
        }

        private static Func<JsonElement, bool> ParseClause(string clause)
        {
            var match = FilterClause().Match(clause);
            if (!match.Success)
                throw new InvalidOperationException($"Bad request: cannot parse filter '{clause}'.");
            var field = match.Groups["field"].Value;
            var op = match.Groups["op"].Value;
            var raw = match.Groups["value"].Value.Trim();
            var values = FilterValue().Matches(raw.StartsWith('[') && raw.EndsWith(']') ? raw[1..^1] : raw)
                .Select(v => v.Value.Trim().Trim('`'))
                .ToList();
            return op switch
            {
                "=" or "" => d => values.Any(v => string.Equals(Text(d, field), v, StringComparison.OrdinalIgnoreCase)),
                "!=" => d => !values.Any(v => string.Equals(Text(d, field), v, StringComparison.OrdinalIgnoreCase)),
                _ => d => Number(d, field) is { } n && double.TryParse(values[0], CultureInfo.InvariantCulture, out var limit) && op switch
                {
                    ">" => n > limit,
                    ">=" => n >= limit,
                    "<" => n < limit,
                    _ => n <= limit,
                },
            };
        }

        private static string? Text(JsonElement document, string field) =>
            document.TryGetProperty(field, out var value) && value.ValueKind != JsonValueKind.Null
                ? value.ValueKind == JsonValueKind.String ? value.GetString() : value.GetRawText()
                : null;

        private static double? Number(JsonElement document, string field) =>
            document.TryGetProperty(field, out var value) && value.ValueKind == JsonValueKind.Number ? value.GetDouble() : null;

        private static Dictionary<string, List<JsonElement>> LoadCollections()
        {
            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("data.json")!;
            using var data = JsonDocument.Parse(stream);
            return data.RootElement.GetProperty("search").EnumerateObject()
                .ToDictionary(c => c.Name, c => c.Value.EnumerateArray().Select(d => d.Clone()).ToList());
        }

        [GeneratedRegex(@"^(?<field>[\w.]+):(?<op>!=|>=|<=|>|<|=)?(?<value>.+)$")]
        private static partial Regex FilterClause();

        /// <summary>One value of a list: in backticks (commas and all) or up to the next comma.</summary>
        [GeneratedRegex(@"`[^`]*`|[^,]+")]
        private static partial Regex FilterValue();

        [GeneratedRegex(@"(?:_eval\((?<eval>[^)]*)\)|(?<field>[\w.]+)):(?<dir>asc|desc)")]
        private static partial Regex SortPart();
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class TypesenseExtension
    {
        /// <summary>
        /// Registers the search client. The settings are read when the client is first resolved,
        /// as the real client does.
        /// </summary>
        public static IServiceCollection AddTypesenseClient(this IServiceCollection services, Action<Config> config)
        {
            services.AddSingleton<Typesense.ITypesenseClient>(_ =>
            {
                var settings = new Config();
                config(settings);
                return new Typesense.TypesenseClient(settings);
            });
            return services;
        }
    }
}
