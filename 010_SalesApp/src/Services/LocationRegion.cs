/*
 * EastCoast is 0, so it is the default value of a LocationRegion.
 */
namespace SalesApp.Services
{
    public enum LocationRegion
    {
        EastCoast = 0,
        WestCoast = 1
    }
}
