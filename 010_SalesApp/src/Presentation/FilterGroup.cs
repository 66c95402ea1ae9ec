/*
 * The three filter groups: New, Open and Closed.
 */
namespace SalesApp.Presentation;
public enum FilterGroup
{
    New,
    Open,
    Closed
}
