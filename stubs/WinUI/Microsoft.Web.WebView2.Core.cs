// Stands in for the web view's core namespace (Microsoft.Web.WebView2.Core): no browser engine;
// host-to-folder mappings are recorded.
namespace Microsoft.Web.WebView2.Core;

public enum CoreWebView2HostResourceAccessKind { Deny, Allow, DenyCors }

public sealed partial class CoreWebView2
{
    internal Dictionary<string, (string Folder, CoreWebView2HostResourceAccessKind Access)> HostMappings { get; } = new();

    /// <summary>
    /// Only records the mapping per host; real WebView2 also serves the folder's files under that
    /// host.
    /// </summary>
    public void SetVirtualHostNameToFolderMapping(string hostName, string folderPath, CoreWebView2HostResourceAccessKind accessKind)
        => HostMappings[hostName] = (folderPath, accessKind);
}

public sealed partial class CoreWebView2NavigationCompletedEventArgs
{
    internal CoreWebView2NavigationCompletedEventArgs(bool isSuccess) => IsSuccess = isSuccess;
    public bool IsSuccess { get; }
}

public sealed partial class CoreWebView2WebMessageReceivedEventArgs
{
    internal CoreWebView2WebMessageReceivedEventArgs(string webMessageAsJson) => WebMessageAsJson = webMessageAsJson;
    public string WebMessageAsJson { get; }
}
