/*
 * Carries the result of a lead action: its status, optional message and exception.
 */
using SalesApp.Enums;

namespace SalesApp.Models;

public record LeadActionMessage(LeadAction Action, LeadActionStatus Status, string Message = null,
    Exception Exception = null);
