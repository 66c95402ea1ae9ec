/*
 * Shows a Power BI report in a web view by pointing it at a local host page. Navigation passes a
 * PowerBIReportRequest. The three-argument constructor fetches that report's info, then
 * LoadPowerBIReport gets a token and builds the URL that Url and Title expose.
 */
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using SalesApp.Models;
using SalesApp.Services;
using WebView2 = Microsoft.UI.Xaml.Controls.WebView2;

namespace SalesApp.Presentation;

[ReactiveBindable]
public partial record WebViewModel
{
    private Uri? _navUri;
    private string _title = string.Empty;
    private EntraAuthenticationService _auth;
    private WebView2? _webView;

    public WebViewModel(EntraAuthenticationService auth)
    {
        _auth = auth;
    }

    /// <summary>
    /// Waits synchronously for the report info, then loads it, so the URL and title are set when
    /// construction finishes.
    /// </summary>
    public WebViewModel(IPowerBIService powerBI, EntraAuthenticationService auth, PowerBIReportRequest report)
        : this(auth)
    {
        var reportInfo = powerBI.GetReportInfoAsync(report.reportType, CancellationToken.None).Result;
        LoadPowerBIReport(reportInfo);
    }

    /// <summary>
    /// Both states give an empty string while nothing has loaded, so the binding never receives
    /// null.
    /// </summary>
    public IState<string> Url => State.Value(this, () => _navUri?.ToString() ?? "");
    public IState<string> Title => State.Value(this, () => _title?.ToString() ?? "");

    public static async Task LaunchPowerBIReport(object sender, INavigator navigator, PowerBIReportType reportType)
    {
        // Does nothing when no navigator is given.
        if (navigator is not null)
        {
            await navigator.NavigateViewModelAsync<WebViewModel>(
                sender,
                string.Empty,
                new PowerBIReportRequest(reportType)
            );
        }
    }

    public void LoadPowerBIReport(Models.PowerBIReport report)
    {
        var accessToken = _auth.GetPowerBIToken().Result;
        // Throws rather than building a page URL with an empty embed address or token.
        if (string.IsNullOrWhiteSpace(report.EmbedUrl) || string.IsNullOrWhiteSpace(accessToken))
            throw new ArgumentException("Both embedUrl and accessToken are required.");

        _title = report.Title;

        // Escaping stops characters such as & or = inside the token or embed URL from splitting
        // the query string.
        var encodedToken = Uri.EscapeDataString(accessToken);
        var encodedEmbed = Uri.EscapeDataString(report.EmbedUrl);

        // The page is addressed by a host name, not a file path, and reads the access_token and
        // embed_url query parameters.
        var url = "http://SalesAppInternalPages/Html/powerbihost.html";
        _navUri = new Uri($"{url}?access_token={encodedToken}&embed_url={encodedEmbed}");
    }

    public record PowerBIReportRequest(PowerBIReportType reportType);
}
