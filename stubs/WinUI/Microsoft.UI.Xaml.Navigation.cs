// Stands in for the UI framework's navigation namespace (Microsoft.UI.Xaml.Navigation): what a
// frame tells the pages it navigates between.
namespace Microsoft.UI.Xaml.Navigation;

public enum NavigationCacheMode { Disabled, Required, Enabled }
public enum NavigationMode { New, Back, Forward, Refresh }

public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);

public sealed partial class NavigationEventArgs
{
    internal NavigationEventArgs(object? content, object? parameter, NavigationMode mode, Type sourcePageType)
        => (Content, Parameter, NavigationMode, SourcePageType) = (content, parameter, mode, sourcePageType);

    public object? Content { get; }
    public object? Parameter { get; }
    public NavigationMode NavigationMode { get; }
    public Type SourcePageType { get; }
}
