// Stand-in for the UI framework's XAML markup-extension syntax: parses "{Name positional, Key=Value, ...}"
// attribute values (Binding, StaticResource, ThemeResource, TemplateBinding, x:Bind, x:Null,
// RelativeSource), values that may nest further extensions or be quoted with '...'.
using System.Text;

namespace Microsoft.UI.Xaml.Markup;

internal sealed class XamlMarkupExtension
{
    public string Name { get; private init; } = "";
    public List<object> Positional { get; } = new();
    public Dictionary<string, object> Named { get; } = new(StringComparer.Ordinal);

    /// <summary>Whether an attribute value is a markup extension ("{{" escapes a literal brace).</summary>
    public static bool IsExtension(string value)
        => value.StartsWith('{') && !value.StartsWith("{}", StringComparison.Ordinal);

    public static XamlMarkupExtension Parse(string text)
    {
        var position = 0;
        return ParseExtension(text, ref position);
    }

    /// <summary>The first positional value, else the named one.</summary>
    public object? Get(string name, bool positional = false)
        => Named.TryGetValue(name, out var value) ? value : positional && Positional.Count > 0 ? Positional[0] : null;

    private static XamlMarkupExtension ParseExtension(string text, ref int position)
    {
        position++; // '{'
        SkipSpaces(text, ref position);
        var start = position;
        while (position < text.Length && !char.IsWhiteSpace(text[position]) && text[position] != '}' && text[position] != ',')
            position++;
        var extension = new XamlMarkupExtension { Name = text[start..position] };

        while (position < text.Length)
        {
            SkipSpaces(text, ref position);
            if (position >= text.Length || text[position] == '}')
            {
                position++;
                break;
            }
            if (text[position] == ',')
            {
                position++;
                continue;
            }
            var item = ParseValue(text, ref position, stopAtEquals: true);
            SkipSpaces(text, ref position);
            if (position < text.Length && text[position] == '=' && item is string key)
            {
                position++;
                SkipSpaces(text, ref position);
                extension.Named[key.Trim()] = ParseValue(text, ref position, stopAtEquals: false);
            }
            else
            {
                extension.Positional.Add(item is string s ? s.Trim() : item);
            }
        }
        return extension;
    }

    private static object ParseValue(string text, ref int position, bool stopAtEquals)
    {
        if (position < text.Length && text[position] == '{')
            return ParseExtension(text, ref position);
        if (position < text.Length && text[position] == '\'')
        {
            var end = text.IndexOf('\'', position + 1);
            var quoted = text[(position + 1)..end];
            position = end + 1;
            return quoted;
        }
        var sb = new StringBuilder();
        while (position < text.Length)
        {
            var c = text[position];
            if (c == ',' || c == '}' || (stopAtEquals && c == '='))
                break;
            if (c == '\\' && position + 1 < text.Length)
            {
                position++;
                c = text[position];
            }
            sb.Append(c);
            position++;
        }
        return sb.ToString().Trim();
    }

    private static void SkipSpaces(string text, ref int position)
    {
        while (position < text.Length && char.IsWhiteSpace(text[position]))
            position++;
    }
}
