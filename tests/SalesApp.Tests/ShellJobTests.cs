/*
 * Whole-app job tests that drive the app through typed input lines, each test on its own UI
 * thread. They cover inventory filtering, the notifications badge and list, the quick-create lead
 * form, the report and training links, and toasts. Each test starts the app, uses ScreenJob's
 * helpers to type lines and wait until text is shown, and asserts on the screen's text and on CRM
 * store records. Some tests swap process-wide state (an environment variable, Console.Out) and
 * restore it in a finally block.
 */
using System.Diagnostics;
using System.Net.Http.Headers;
using System.Text.Json.Nodes;
using System.Web;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Presentation.Controls;
using SalesApp.Presentation.Dialogs;

namespace SalesApp.Tests;

public sealed class InventoryJobTests : ScreenJob
{
    [Fact]
    public async Task Search_text_and_filters_narrow_the_units()
    {
        await Screen.ToUIThread();
        await Start();
        await Type("click Inventory");
        await Units(8);

        // Each choice narrows the eight units: Used leaves 4, West Coast 2, Las Vegas 1.
        await Type("click Filter", "click Used");
        await Units(4);
        await Type("click Location", "click West Coast");
        await Units(2);
        await Type("click Las Vegas");
        await Units(1);
        // The search box is named by its placeholder; no unit matches zzz.
        await Type("type Search units by name or stock number zzz");
        await Units(0);
        // The box is now addressed by its current text, zzz, which is typed over with rockwood.
        await Type("type zzz rockwood");
        await Units(1);
        Assert.Contains("2022 Forest River Rockwood 2509S Stock # P2002 · Phoenix", Shown());
    }

    /// <summary>
    /// Waits until exactly this many UnitControls are shown.
    /// </summary>
    private static Task Units(int count) => Until(() => Screen.Shown().OfType<UnitControl>().Count() == count);
}

public sealed class NotificationJobTests : ScreenJob
{
    [Fact]
    public async Task The_badge_counts_the_new_notifications_the_list_dismisses_one_and_opens_its_deal()
    {
        // The last opening of the list is kept on the device: here in a folder of this test's own.
        var device = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}")).FullName;
        // Kept so the finally block can restore it for the tests that follow.
        var kept = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", device);
        try
        {
            // A third unread notification for the signed-in user, with no deal, added before start
            // so the badge counts 3.
            var meeting = Crm.Store.Create("telririo_pushnotifications", new JsonObject
            {
                ["telririo_name"] = "Team meeting", ["telririo_message"] = "Sales meeting at 9.", ["telririo_senton"] = DateTime.UtcNow.ToString("O"),
                ["telririo_activitytype"] = "Other", ["telririo_isread"] = false, ["ownerid@odata.bind"] = $"/systemusers({Data.SamSeller})",
            });
            await Screen.ToUIThread();
            await Start();
            await Shows("[Icon_Notifications] 3 [Icon_Filled_Menu]");

            await Type("click [Icon_Notifications]");
            await Shows("Notifications Team meeting");
            // Opening the list clears the count from the badge and writes the storage file under
            // the test's folder.
            Assert.Contains("[Icon_Notifications] [Icon_Filled_Menu]", Shown());
            Assert.True(File.Exists(Path.Combine(device, "SalesApp", "localstorage.json")));

            // The meeting has no deal to open.
            await Type("click View Deal");
            Assert.Contains("Notifications Team meeting", Shown());
            await Type("click [Icon_Close]");
            await Until(() => !Shown().Contains("Team meeting"));
            // Closing the notification marks its CRM record read.
            Assert.True((bool)Crm.Store.Retrieve("telririo_pushnotifications", meeting, ["telririo_isread"])["telririo_isread"]!);

            // The remaining email notification opens Jane Cooper's deal and its email.
            await Type("click View Email");
            await Shows("Jane Cooper");
            await Shows("Palazzo brochure");
        }
        finally
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", kept);
        }
    }
}

public sealed class QuickCreateJobTests : ScreenJob
{
    [Fact]
    public async Task The_form_loads_its_choices_shows_its_errors_and_creates_the_lead()
    {
        await Screen.ToUIThread();
        await Start();
        await Type("click [Add]");
        // Waits for the two combo boxes to load, with 3 and 4 choices.
        await Until(() => Screen.Shown().OfType<ComboBox>().Select(c => c.Items.Count).SequenceEqual([3, 4]));

        await Type("click Create Lead");
        await Shows("Lead source is required.");
        Assert.Contains("First name is required.", Shown());
        // Fields are named by their labels, asterisks included; select takes a choice's position.
        await Type("select Lead Source * 1", "select Dealership * 2", "type First Name * Ava", "type Last Name * Stone", "type Email * ava@example",
            "type Phone * 8135550123", "click Create Lead");
        await Shows("Invalid email address.");
        // A rejected email means no lead record was created.
        Assert.Empty(Crm.Store.Records("lead").Where(l => (string?)l["lastname"] == "Stone"));

        await Type("type ava@example ava@example.com", "click Create Lead");
        await Until(() => Crm.Store.Records("lead").Any(l => (string?)l["lastname"] == "Stone"));
        var lead = Crm.Store.Records("lead").Single(l => (string?)l["lastname"] == "Stone");
        // The phone typed without a country code is stored as +18135550123.
        Assert.Equal(("Ava", "ava@example.com", "+18135550123", 2, 100000002),
            ((string)lead["firstname"]!, (string)lead["emailaddress1"]!, (string)lead["mobilephone"]!, (int)lead["leadsourcecode"]!, (int)lead["telririo_dealership"]!));
        await Shows("Lena Ortiz");
    }
}

public sealed class ReportAndTrainingJobTests : ScreenJob
{
    [Fact]
    public async Task The_report_page_embeds_the_report_with_the_users_token_and_training_opens_in_the_launcher()
    {
        await Screen.ToUIThread();
        await Start();
        await Type("click [Icon_Filled_Menu]", "click Leaderboard Report");
        await Shows("CRM Sales Leaderboard");
        // The WebView's address carries the embed URL and the user's access token as query
        // parameters.
        var address = Screen.Shown().OfType<WebView2>().Single().Source!;
        var query = HttpUtility.ParseQueryString(address.Query);
        Assert.Equal("http://127.0.0.1:5080/powerbi/reportEmbed?reportId=6f1b0000-0000-4000-8000-000000000002&groupId=6f1b0000-0000-4000-8000-000000000001", query["embed_url"]);
        using var crm = new HttpClient { DefaultRequestHeaders = { Authorization = new AuthenticationHeaderValue("Bearer", query["access_token"]) } };
        // WhoAmI answering with Sam Seller's id shows the token belongs to the signed-in user.
        var me = JsonNode.Parse(await crm.GetStringAsync(Crm.Url + "api/data/v9.2/WhoAmI"))!;
        Assert.Equal(Data.SamSeller.ToString(), (string)me["UserId"]!);

        var screen = Console.Out;
        var device = new StringWriter();
        // Training opens through the launcher, which writes its command to standard output; output
        // is captured here and restored in finally.
        Console.SetOut(device);
        try
        {
            await Type("click [Icon_Back_Arrow]", "click [Icon_Filled_Menu]", "click Training");
        }
        finally
        {
            Console.SetOut(screen);
        }
        Assert.Contains("! open http://127.0.0.1:5080/training", device.ToString());
    }
}

public sealed class ToastJobTests : ScreenJob
{
    [Fact]
    public async Task A_toast_shows_its_message_after_a_save_and_a_failure_and_closes_after_its_duration()
    {
        await Screen.ToUIThread();
        await Start();
        await Type("click Nora Blake");
        await Shows("Link Units");
        await Idle();
        await Type("click Link Units");
        await Until(() => Screen.Shown().OfType<LinkUnitsDialog>().Any(d => Screen.Text(d).Contains("Add")));
        // Kept to pass to Idle before the failing save.
        var untagged = DealNow();
        await Type("click Add", "click Tag to Deal");
        await Shows("Units Tagged 2025 Thor Palazzo 33.6 has been tagged to this deal.");
        // It closes, and not before its three seconds (a loaded machine only sees it close later).
        var shown = Stopwatch.StartNew();
        await Until(() => !Shown().Contains("Units Tagged"));
        Assert.True(shown.Elapsed >= TimeSpan.FromSeconds(2));

        // The deal is gone from the CRM meanwhile: the next save fails.
        Crm.Store.Delete("opportunities", Data.NoraBlake);
        await Idle(untagged);
        // Remove starts another save, whose failure shows the error toast.
        await Type("click Remove");
        await Shows("Error Failed to tag units to deal. Please try again.");
    }
}
