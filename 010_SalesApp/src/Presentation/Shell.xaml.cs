using SalesApp.Services;
using Uno.Extensions.Hosting;

namespace SalesApp.Presentation;

/// <summary>
/// Root shell that shows a branded startup animation
/// once per app launch, then reveals the main app
/// </summary>
public sealed partial class Shell : UserControl, IContentControlProvider
{
    // Make sure we don't show the animation
    // multiple times, if this Shell component is recreated.
    private static bool _startupAnimationShown = false;

    /// <summary>
    /// The AppShell is the root of your components hierarchy. It is usually assigned to a content control
    /// so it can be displayed.
    /// </summary>
    public Shell()
    {
        this.InitializeComponent();

        // Show the animation if it's not already been shown
        if (!_startupAnimationShown)
        {
            // Set before the animation starts, so a Shell created while it is still playing skips
            // the overlay.
            _startupAnimationShown = true;
            // The returned task is not awaited, so the constructor finishes at once and exceptions
            // stay inside the method.
            this.ShowStartupAnimationAsync();
        }
        else
        {
            // If animation was already shown, hide the overlay immediately
            this.StartupAnimationOverlay.Visibility = Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Hides the startup animation overlay after a short delay
    /// </summary>
    private async Task ShowStartupAnimationAsync()
    {
        // The overlay collapses on both paths; an exception only adds a 2000 ms wait, about 6
        // seconds in all.
        try
        {
            // Short delay for polished feel and logo visibility
            await Task.Delay(4000);

            // Hide animation overlay to reveal main app
            this.StartupAnimationOverlay.Visibility = Visibility.Collapsed;
        }
        catch
        {
            // Ensure animation hides even if there's an error
            await Task.Delay(2000);
            // Runs after an await, so it resumes on the UI thread only if the calling context
            // captured it.
            this.StartupAnimationOverlay.Visibility = Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Shell is a <see cref="IContentControlProvider"/> so we can assign its ContentControl to the navigation service.
    /// </summary>
    public ContentControl ContentControl => Splash;
}
