namespace SalesApp.Tests;

/// <summary>Ids of the records of the CRM stand-in's data file that the tests use.</summary>
public static class Data
{
    public static readonly Guid SamSeller = Guid.Parse("5a1e5000-0000-4000-8000-000000000001");
    public static readonly Guid JaneCooper = Deal(1);
    public static readonly Guid MarcusReed = Deal(2);
    public static readonly Guid LenaOrtiz = Deal(3);
    public static readonly Guid OmarHaddad = Deal(4);
    public static readonly Guid GraceKim = Deal(5);
    public static readonly Guid NoraBlake = Deal(7);

    private static Guid Deal(int n) => Guid.Parse($"0dd00000-0000-4000-8000-{n:D12}");
}
