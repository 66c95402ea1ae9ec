/*
 * Kinds of lead action; Created is the only value defined.
 */
namespace SalesApp.Enums;
public enum LeadAction
{
    Created
}
