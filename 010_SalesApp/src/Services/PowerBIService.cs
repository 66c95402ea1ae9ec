/*
 * Builds a report's embed address from PowerBIConfig. The report type's name selects an entry of
 * Reports, whose escaped report and group ids are added to EmbedUrl as query parameters. A type
 * with no entry throws KeyNotFoundException.
 */
using SalesApp.Models;

namespace SalesApp.Services;

/// <summary>Gives the embed address and title of a report, from PowerBIConfig.</summary>
public class PowerBIService(IOptions<PowerBIConfig> config) : IPowerBIService
{
    public ValueTask<PowerBIReport> GetReportInfoAsync(PowerBIReportType reportType, CancellationToken cancellationToken)
    {
        if (!config.Value.Reports.TryGetValue(reportType.ToString(), out var report))
            throw new KeyNotFoundException($"No report is set for {reportType}.");
        var embedUrl = $"{config.Value.EmbedUrl}?reportId={Uri.EscapeDataString(report.ReportId)}&groupId={Uri.EscapeDataString(report.GroupId)}";
        return ValueTask.FromResult(new PowerBIReport(embedUrl, report.Title));
    }
}
