/*
 * Adds a SetWindowIcon extension to Window whose empty body leaves the window unchanged.
 */
using Microsoft.UI.Windowing;
using System.ComponentModel;
using Microsoft.UI.Xaml;

namespace SalesApp;

/// <summary>
/// Hides the class from editor completion lists; code can still call it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static class WindowExtensions
{
    public static void SetWindowIcon(this Window window)
    {
    }
}
