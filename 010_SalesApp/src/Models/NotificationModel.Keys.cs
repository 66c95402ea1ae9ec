namespace SalesApp.Models;

public partial record NotificationModel
{
    /// <summary>A notification is known by its id.</summary>
    string IKeyed<string>.Key => Id;
}
