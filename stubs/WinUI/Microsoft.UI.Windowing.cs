// Stands in for the UI framework's windowing namespace (Microsoft.UI.Windowing), which callers
// import; the platform window itself has nothing to do headless.
namespace Microsoft.UI.Windowing;

public sealed partial class AppWindow
{
}
