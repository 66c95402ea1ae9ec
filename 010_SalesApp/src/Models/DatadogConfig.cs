namespace SalesApp.Models;

/// <summary>The log intake's settings (section "DatadogConfig"); no ApiKey, no log shipping.</summary>
public class DatadogConfig
{
    public string? ApiKey { get; set; }

    /// <summary>The intake's host.</summary>
    public string Url { get; set; } = "";

    public string ServiceName { get; set; } = "";
}
