namespace SalesApp.Services;

/// <summary>An app version such as 1.4.2; versions compare part by part.</summary>
public record AppVersion(int Major, int Minor, int Build = 0) : IComparable<AppVersion>
{
    /// <summary>Reads "major.minor[.build]"; extra parts are ignored.</summary>
    public static AppVersion Parse(string text)
    {
        var version = Version.Parse(text.Trim());
        return new AppVersion(version.Major, version.Minor, Math.Max(version.Build, 0));
    }

    public int CompareTo(AppVersion? other) => other is null ? 1 : (Major, Minor, Build).CompareTo((other.Major, other.Minor, other.Build));

    public override string ToString() => $"{Major}.{Minor}.{Build}";
}
