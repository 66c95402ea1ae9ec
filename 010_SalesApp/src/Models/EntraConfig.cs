using System.Collections.Generic;

namespace SalesApp.Models;

/// <summary>The sign-in service's settings (section "EntraConfig").</summary>
public class EntraConfig
{
    /// <summary>The sign-in service's address; its token and logout endpoints sit under it.</summary>
    public string Authority { get; set; } = "";

    public string ClientId { get; set; } = "";

    /// <summary>The account to sign in with (its user name).</summary>
    public string Account { get; set; } = "";

    /// <summary>The scope to ask a token for, by resource name ("dynamics", "powerbi").</summary>
    public Dictionary<string, string> Scopes { get; set; } = new();
}
