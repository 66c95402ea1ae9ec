using System.Collections.Generic;

namespace SalesApp.Models;

/// <summary>The embedded reports' settings (section "PowerBIConfig").</summary>
public class PowerBIConfig
{
    /// <summary>The report service's embed page; the report and its workspace go in its query.</summary>
    public string EmbedUrl { get; set; } = "";

    /// <summary>The reports, by report type name.</summary>
    public Dictionary<string, ReportSettings> Reports { get; set; } = new();

    public class ReportSettings
    {
        public string GroupId { get; set; } = "";
        public string ReportId { get; set; } = "";
        public string Title { get; set; } = "";
    }
}
