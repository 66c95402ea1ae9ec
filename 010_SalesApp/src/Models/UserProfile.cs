/*
 * Carries a user's profile, which holds only a name.
 */
namespace SalesApp.Models
{
    /// <summary>
    /// Being a record, two profiles are equal when their names match.
    /// </summary>
    public record UserProfile(string Name);
}
