/*
 * Retrieves Power BI report information for a requested report type, asynchronously and
 * cancellably.
 */
using System.Threading;
using System.Threading.Tasks;
using SalesApp.Models;

namespace SalesApp.Services
{
    public interface IPowerBIService
    {
        ValueTask<PowerBIReport> GetReportInfoAsync(PowerBIReportType reportType, CancellationToken cancellationToken);
    }
}
