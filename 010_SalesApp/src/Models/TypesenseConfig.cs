namespace SalesApp.Models;

/// <summary>The inventory search engine's settings (section "TypesenseConfig").</summary>
public class TypesenseConfig
{
    /// <summary>The search node's host.</summary>
    public string Url { get; set; } = "";

    public string ApiKey { get; set; } = "";
}
