/*
 * Sends a new lead to the CRM's leads entity set, mapping each LeadModel field to its column name.
 * When the CRM refuses the request, it logs the reply body and throws DynamicsApiException with
 * the status code and that body.
 */
using System.Net.Http.Json;
using SalesApp.Models;
using SalesApp.Services.Base;
using SalesApp.Services.Exceptions;

namespace SalesApp.Services;

/// <summary>Creates leads in the CRM; the CRM's own process qualifies them into deals.</summary>
public class LeadService(HttpClient httpClient, ILogger<LeadService> logger)
    : BaseDynamicsService(httpClient, logger), ILeadService
{
    public async ValueTask CreateLead(LeadModel lead, CancellationToken cancellationToken)
    {
        // Null model fields stay in the dictionary, so with default serializer options they are
        // posted as JSON nulls rather than left out.
        var leadData = new Dictionary<string, object?>
        {
            ["firstname"] = lead.FirstName,
            ["lastname"] = lead.LastName,
            ["emailaddress1"] = lead.Email,
            ["mobilephone"] = lead.PhoneNumber,
            ["telririo_comments"] = lead.Notes,
            ["leadsourcecode"] = lead.LeadSource,
            ["telririo_dealership"] = lead.Dealership,
        };
        var response = await HttpClient.PostAsJsonAsync("leads", leadData, cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync(cancellationToken);
            Logger.LogError("Failed to create lead: {Error}", content);
            throw new DynamicsApiException($"Failed to create lead: {response.ReasonPhrase}", (int)response.StatusCode, content, "leads");
        }
        // The new record's address comes from the reply's Location header and is only logged, so
        // callers get no id back.
        Logger.LogInformation("Created lead {Location}", response.Headers.Location);
    }
}
