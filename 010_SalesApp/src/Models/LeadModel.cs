/*
 * Holds a lead's contact details, notes, and source and dealership codes.
 */
namespace SalesApp.Models;

public record LeadModel(
    string FirstName,
    string LastName,
    string Email, 
    string PhoneNumber,
    string Notes,
    int LeadSource,
    int Dealership);
