// Stands in for the platform's launcher (Windows.System): headless, a launched address is printed
// on the screen device's output.
namespace Windows.System;

public static partial class Launcher
{
    public static Task<bool> LaunchUriAsync(Uri uri)
    {
        UIStandIn.Screen.Report($"open {uri}");
        return Task.FromResult(true);
    }
}
