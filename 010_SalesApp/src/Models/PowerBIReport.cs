namespace SalesApp.Models;

/// <summary>A report to embed: the report service's embed address and the title to show.</summary>
public record PowerBIReport(string EmbedUrl, string Title);
