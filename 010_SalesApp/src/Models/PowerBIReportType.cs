/*
 * Report kinds; CrmSalesLeaderboard is the only value defined.
 */
namespace SalesApp.Models;
public enum PowerBIReportType
{
    CrmSalesLeaderboard
}
