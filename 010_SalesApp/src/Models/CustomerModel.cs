using System.Collections.Generic;
using SalesApp.Services;

namespace SalesApp.Models;

/// <summary>
/// The deal's customer: the contact's name, phones and e-mails (the tagged ones are the contact
/// fields DealService.UpdateDeal sends to the contact record) and what the originating lead asked
/// for. Phone is the mobile phone; Phone2-4 are telephone1-3.
/// </summary>
public record CustomerModel(
    string FirstName,
    string LastName,
    [property: DynamicsField("mobilephone")] string Phone,
    [property: DynamicsField("emailaddress1")] string Email,
    [property: DynamicsField("telephone1")] string Phone2,
    [property: DynamicsField("emailaddress2")] string Email2,
    [property: DynamicsField("telephone2")] string Phone3,
    [property: DynamicsField("emailaddress3")] string Email3,
    [property: DynamicsField("telephone3")] string Phone4,
    [property: DynamicsField("telririo_emailaddress4")] string Email4,
    [property: DynamicsField("telririo_preferredphonenumber")] string PreferredPhone,
    LocationOption? Dealership,
    string Make,
    string Model,
    int? VehicleYear,
    string StockNumber,
    LeadSourceOption? LeadSource,
    string Comments)
{
    public string FullName => string.Join(" ", new[] { FirstName, LastName }.Where(n => !string.IsNullOrWhiteSpace(n)));

    /// <summary>The e-mail addresses that are set, as (slot label, address) pairs, in slot order.</summary>
    public IEnumerable<(string Label, string Value)> GetAllEmails() =>
        Set(("Email", Email), ("Email 2", Email2), ("Email 3", Email3), ("Email 4", Email4));

    /// <summary>The phone numbers that are set, as (slot label, number) pairs, in slot order.</summary>
    public IEnumerable<(string Label, string Value)> GetAllPhones() =>
        Set(("Mobile", Phone), ("Phone 2", Phone2), ("Phone 3", Phone3), ("Phone 4", Phone4));

    private static IEnumerable<(string Label, string Value)> Set(params (string Label, string Value)[] slots) =>
        slots.Where(s => !string.IsNullOrWhiteSpace(s.Value));
}
