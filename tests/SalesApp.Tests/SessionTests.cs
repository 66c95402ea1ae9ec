/*
 * Checks the two ways a session ends, driving the launched app through its screen. Each test first
 * moves onto its own UI thread, launches the app and waits for the deal list to show Lena Ortiz.
 * It then ends the session and waits for a LoginPage to appear, with the deals gone from the
 * window.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.UI.Xaml;
using SalesApp.Presentation;
using Uno.Extensions.Navigation;

namespace SalesApp.Tests;

/// <summary>Leaving the session from the app's start: signing out from the header's menu, and a CRM that refuses the token.</summary>
public sealed class SessionTests : AppStart
{
    [Fact]
    public async Task Signing_out_from_the_menu_shows_the_login_page_with_no_way_back()
    {
        await Screen.ToUIThread();
        var window = Launch();
        await Until(() => Screen.Text(window.Content!).Contains("Lena Ortiz"));

        Screen.Input("click [Icon_Filled_Menu]");
        Screen.Input("click Logout");

        await Until(() => LoginPage(window) is not null);
        // The login page's navigator has nothing to go back to, so the signed-in pages cannot be
        // reached again.
        Assert.False((await LoginPage(window)!.Navigator()!.NavigateBackAsync(this))!.Success);
        Assert.NotNull(LoginPage(window));
        Assert.DoesNotContain("Lena Ortiz", Screen.Text(window.Content!));
    }

    [Fact]
    public async Task A_token_the_CRM_still_refuses_after_the_retry_signs_the_user_out()
    {
        await Screen.ToUIThread();
        var window = Launch();
        await Until(() => Screen.Text(window.Content!).Contains("Lena Ortiz"));

        // The user's session is ended elsewhere: the sign-in service refuses every token it gave the user.
        using var http = new HttpClient { BaseAddress = new Uri(Crm.Url) };
        // A token for the app's user, used only to authorise the logout call below.
        var token = await http.PostAsJsonAsync("oauth2/token", new { client_id = "salesapp", scope = "x", login_hint = "sam.seller@telririo.example" });
        using var logout = new HttpRequestMessage(HttpMethod.Post, "oauth2/logout");
        logout.Headers.Authorization = new AuthenticationHeaderValue("Bearer", (await token.Content.ReadFromJsonAsync<JsonObject>())!["access_token"]!.ToString());
        (await http.SendAsync(logout)).EnsureSuccessStatusCode();
        // Opening a deal sends the app's now-refused token to the CRM; the test expects the login
        // page once that fails.
        Screen.Input("click Jane Cooper");

        await Until(() => LoginPage(window) is not null);
        Assert.DoesNotContain("Lena Ortiz", Screen.Text(window.Content!));
    }

    /// <summary>
    /// Null while no login page is in the window's tree; SingleOrDefault throws if two are.
    /// </summary>
    private static LoginPage? LoginPage(Window window) => Screen.Descendants(window.Content!).OfType<LoginPage>().SingleOrDefault();
}
