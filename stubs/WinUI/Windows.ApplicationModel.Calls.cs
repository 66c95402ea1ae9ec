// Stands in for the platform's phone call UI (Windows.ApplicationModel.Calls): headless, the call
// is printed on the screen device's output.
namespace Windows.ApplicationModel.Calls;

public static partial class PhoneCallManager
{
    public static void ShowPhoneCallUI(string phoneNumber, string displayName)
        => UIStandIn.Screen.Report($"call {phoneNumber} ({displayName})");
}
