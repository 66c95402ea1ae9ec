namespace SalesApp.Models;

/// <summary>The app's own settings (section "AppConfig").</summary>
public class AppConfig
{
    /// <summary>"Production" sends e-mails to the real recipients; any other value to DevEmail.</summary>
    public string Environment { get; set; } = "Development";

    /// <summary>Where e-mails go outside production; null keeps the real recipient.</summary>
    public string? DevEmail { get; set; }

    /// <summary>The CRM queue e-mails are sent from.</summary>
    public Guid EmailQueueId { get; set; }

    public int NotificationsPollingIntervalSeconds { get; set; } = 60;

    public string TrainingUrl { get; set; } = "";

    /// <summary>How long a deal may stay Assigned before its chip shows it as uncontacted.</summary>
    public double? AssignedStateTimeLimitHours { get; set; }

    /// <summary>The CRM organisation's address; its Web API lives under api/data/v9.2/.</summary>
    public string DynamicsUrl { get; set; } = "";
}
