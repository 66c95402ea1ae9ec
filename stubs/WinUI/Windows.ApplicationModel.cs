// Stands in for the platform's app package (Windows.ApplicationModel): the installed version is the
// running program's assembly version.
using System.Reflection;

namespace Windows.ApplicationModel;

public sealed partial class Package
{
    private Package()
    {
        // Versions come from the entry assembly, falling back to 1.0 when unset; the platform
        // reads them from the package manifest.
        var version = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version ?? new Version(1, 0);
        Id = new PackageId(new PackageVersion
        {
            Major = (ushort)version.Major,
            Minor = (ushort)version.Minor,
            Build = (ushort)Math.Max(version.Build, 0),
            Revision = (ushort)Math.Max(version.Revision, 0),
        });
    }

    public static Package Current { get; } = new();

    public PackageId Id { get; }
}

public sealed partial class PackageId
{
    internal PackageId(PackageVersion version) => Version = version;

    public PackageVersion Version { get; }
}

public partial struct PackageVersion
{
    public ushort Major;
    public ushort Minor;
    public ushort Build;
    public ushort Revision;
}
