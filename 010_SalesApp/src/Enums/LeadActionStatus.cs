/*
 * Outcome of a lead action, either Success or Error.
 */
namespace SalesApp.Enums;
public enum LeadActionStatus
{
    Success,
    Error
}
