/*
 * Calls KnownXamlTypes.RegisterDefault at most once per process, guarded by an atomic 0-to-1 flag.
 */
#nullable enable
using System.Threading;

namespace Uno.UI.HotDesign.Client.Registrations;
internal static class RegistrationManager
{
    private static int _isRegistered;

    public static void EnsureRegistrations()
    {
        // The flag is set before registration runs, so a concurrent second caller can return
        // before RegisterDefault finishes.
        if (Interlocked.CompareExchange(ref _isRegistered, 1, 0) != 0)
        {
            return;
        }

        KnownXamlTypes.RegisterDefault();
    }
}
