/*
 * Drives the app the way a user would. Each test moves onto the UI thread with Screen.ToUIThread,
 * opens a window with Start, then types text commands through Screen.Input. Because every
 * command's effect arrives asynchronously, the tests wait with Until and then check two things:
 * the window's text (through Shown and Deals) and the records held in Crm.Store. OpenDeal and Idle
 * let the deal page finish loading before the next command, so input does not land on a page that
 * is still changing.
 */
using System.Text.Json.Nodes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Presentation.Controls;
using Uno.Toolkit.UI;

namespace SalesApp.Tests;

/// <summary>The deal list and a deal's page, run from the app's start as a user runs them: typed on the screen, read back from it and from the CRM.</summary>
public sealed class DealJobTests : AppStart
{
    /// <summary>
    /// Set by Start and read by Shown, Deals, Chips and OpenDeal; it stays null until Start runs,
    /// so those helpers fail if called earlier.
    /// </summary>
    private Window _window = null!;

    [Fact]
    public async Task The_deal_list_shows_the_deals_of_the_chosen_chip_that_match_the_search_and_the_logo_goes_back_to_it()
    {
        await Screen.ToUIThread();
        await Start();

        // The five open deals in display order, each as name, stage chip text and last activity
        // type; the In Tub row also shows a lock icon.
        Assert.Equal(["Omar Haddad Assigned", "Nora Blake Working", "Jane Cooper Assigned Email", "Marcus Reed Working Text", "Lena Ortiz [Icon_Lock] In Tub"], Deals());
        // Three chips, excluding the stage chips inside the rows; the middle one is checked at
        // start.
        Assert.Equal([false, true, false], Chips());
        Screen.Input("click New Opps");
        // New Opps keeps only the rows in the Assigned stage.
        await Until(() => Deals().SequenceEqual(["Omar Haddad Assigned", "Jane Cooper Assigned Email"]));
        // Clicking New Opps moves the check to the first chip and clears the others.
        Assert.Equal([true, false, false], Chips());
        Screen.Input("click Closed Opps");
        await Until(() => Deals().SequenceEqual(["Grace Kim [Icon_Lock] Capped"]));
        Screen.Input("click Open Opps");
        // The search applies to the chip chosen above, and this query matches exactly one open
        // deal.
        Screen.Input("type Search For Opportunities 602");
        await Until(() => Deals().SequenceEqual(["Marcus Reed Working Text"]));
        // A search that finds nothing says so.
        Screen.Input("type 602 no such deal");
        // With no match, the list shows an empty-state message instead of rows.
        await Until(() => Shown.Contains("You're all caught up!"));

        // After this line the search is empty again, which the wait confirms by all five open rows
        // returning.
        Screen.Input("type no such deal");
        await Until(() => Deals().Count == 5);
        await OpenDeal("Lena Ortiz");
        // The logo is clicked by its image source; it leaves the deal page and returns to the
        // list.
        Screen.Input("click ms-appx:///Assets/Svg/TELRIRIOLogo.svg");
        // Timeline appears only on a deal page, so its absence together with Open Opps means the
        // list is back.
        await Until(() => Shown.Contains("Open Opps") && !Shown.Contains("Timeline"));
    }

    [Fact]
    public async Task A_pull_on_the_deal_list_reads_the_deals_again_with_what_changed_in_the_CRM()
    {
        await Screen.ToUIThread();
        await Start();

        // Jane Cooper's deal moves on to Working in the CRM: the list read before still shows it Assigned, until pulled.
        Crm.Store.Update("telririo_saleses", Guid.Parse("b0f00000-0000-4000-8000-000000000001"), new JsonObject { ["activestageid@odata.bind"] = $"/processstages({DealStage.Working.Id})" });
        // The list already loaded does not notice the store change, so the row still reads
        // Assigned.
        Assert.Contains("Jane Cooper Assigned Email", Deals());
        // Input returns whether the pull gesture was taken; the row is named by the text it shows.
        Assert.True(Screen.Input("pull Jane Cooper"));
        await Until(() => Deals().Contains("Jane Cooper Working Email"));
        // A refresh replaces the rows rather than appending, so the count stays at five.
        Assert.Equal(5, Deals().Count);
    }

    [Fact]
    public async Task A_deal_row_opens_the_deal_with_its_contact_stages_timeline_units_and_due_bill()
    {
        await Screen.ToUIThread();
        await Start();

        // The clicks below expand the contact, lead details and tub sections, so their fields
        // appear in the text.
        await OpenDeal("Jane Cooper");
        Screen.Input("click Jane Cooper");
        Screen.Input("click Lead Details");
        Screen.Input("click Due Bill & Tub");
        await Until(() => Shown.Contains("jane.cooper@example.com"));
        // Ordered needs each part after the one before, not next to it. The stepper marks reached
        // stages with a check and later ones with an empty circle, and the two notes give two
        // Mobile App Note entries.
        Ordered(Shown, "Jane Cooper", "jane.cooper@example.com", "(813) 555-0101",
            "[Icon_Check_Circle] Assigned [Icon_Circle] Working [Icon_Circle] In Tub [Icon_Circle] Capped", "Step 1: Contact the customer",
            "2025 Thor Palazzo 33.6", "Stock # T1001", "2024 Jayco Eagle 28.5RSTS", "Upload Due Bill", "Tampa", "2025", "Web",
            "Palazzo brochure", "Here is the brochure we talked about.", "Phone Call", "Mobile App Note", "Mobile App Note");

        // Back to the list, then a deal already in Working: its stepper checks Working and leaves
        // In Tub open.
        Screen.Input("click [Icon_Back_Arrow]");
        await OpenDeal("Marcus Reed");
        Ordered(Shown, "Marcus Reed", "[Icon_Check_Circle] Working [Icon_Circle] In Tub", "Step 2: Submit to the tub", "Text Message");
    }

    [Fact]
    public async Task The_stage_dialogs_move_the_deal_on_and_the_new_stage_is_shown_and_saved()
    {
        await Screen.ToUIThread();
        await Start();
        await OpenDeal("Jane Cooper");

        // Not reachable: the answer is saved, the deal stays.
        await Dialog("click Was the customer reachable?");
        // Taken before the answer is clicked, so the wait further down sees a reload that comes
        // after this point.
        var answered = Reloaded();
        Screen.Input("click No");
        // Answering No still saves the reachable flag as false.
        await Until(() => Crm.Store.Retrieve("opportunities", Data.JaneCooper, null)["telririo_abletocontact"]?.GetValue<bool>() == false);
        await Until(answered);
        await Idle();
        // Being unreachable blocks the move, so the stage stays Assigned, matching CanMoveTo in
        // DealTests.
        Assert.Equal(DealStage.Assigned.Id, JanesStage());
        await Dialog("click Was the customer reachable?");
        Screen.Input("click Yes");
        // Yes lets the deal move to Working; the page then shows the next step.
        await Until(() => JanesStage() == DealStage.Working.Id && Shown.Contains("Step 2: Submit to the tub"));
        Assert.Contains("[Icon_Check_Circle] Working [Icon_Circle] In Tub", Shown);
        await Idle();

        // Pushed with no calendared unit: the deal stays in Working.
        await Dialog("click Push to SalesPoint");
        var pushed = Reloaded();
        Screen.Input("click Confirm");
        await Until(() => Crm.Store.Retrieve("opportunities", Data.JaneCooper, null)["telririo_testdrive"]?.GetValue<bool>() == false);
        await Until(pushed);
        await Idle();
        Assert.Equal(DealStage.Working.Id, JanesStage());
        await Dialog("click Push to SalesPoint");
        // The second Dialog call waits until the open dialog's text contains Calendar.
        await Dialog("click SelectUnitButton", "Calendar");
        Screen.Input("type Search units by name or stock no. V4001");
        // The list pattern needs exactly one "Stock # " in the dialog, so the search has narrowed
        // to one unit, and that unit starts with V4001.
        await Until(() => Screen.Text(Screen.Shown().OfType<ContentDialog>().First()).Split("Stock # ") is [_, var unit] && unit.StartsWith("V4001"));
        Screen.Input("click Add");
        Screen.Input("click Calendar");
        await Until(() => Screen.Shown().OfType<TextBox>().Any(b => b.Name == "CalendaredUnitTextBox" && b.Text == "V4001"));
        // Index 1 of the test drive box is the choice saved as true, as the final assertion shows.
        Screen.Input("select TestDriveComboBox 1");
        Screen.Input("click Confirm");

        // Now that a unit is calendared, Confirm moves the deal to In Tub.
        await Until(() => JanesStage() == DealStage.InTub.Id && Shown.Contains("[Icon_Check_Circle] In Tub"));
        var saved = Crm.Store.Retrieve("opportunities", Data.JaneCooper, null);
        Assert.Equal(("V4001", true), ((string?)saved["telririo_calendaredunit"], saved["telririo_testdrive"]!.GetValue<bool>()));
    }

    [Fact]
    public async Task Contact_fields_edited_on_the_deal_page_are_saved_to_the_CRM()
    {
        await Screen.ToUIThread();
        await Start();
        await OpenDeal("Omar Haddad");

        // Opening the contact and the More buttons reveals the second email and phone fields.
        Screen.Input("click Omar Haddad");
        Screen.Input("click More emails");
        Screen.Input("click More phones");
        Screen.Input("type Email omar.haddad@example.com");
        Screen.Input("type Email 2 omar@work.example.com");
        // A phone typed with its formatting is saved as its digits.
        Screen.Input("type Phone 2 (702) 555-0199");
        Screen.Input("click Save");

        // The save is asynchronous, so the test waits on one saved field before reading the whole
        // contact.
        await Until(() => (string?)Contact(Data.OmarHaddad)["emailaddress1"] == "omar.haddad@example.com");
        var contact = Contact(Data.OmarHaddad);
        Assert.Equal(("omar@work.example.com", "7025550199", "7025550188"), ((string?)contact["emailaddress2"], (string?)contact["telephone1"], (string?)contact["mobilephone"]));
    }

    [Fact]
    public async Task Call_and_text_hand_the_number_to_the_device_and_write_their_activities_but_not_without_a_phone()
    {
        await Screen.ToUIThread();
        // The device actions are written to Console.Out as lines starting with '!'. A synchronized
        // writer captures them even if writes come from another thread.
        var device = new StringWriter();
        var console = Console.Out;
        Console.SetOut(TextWriter.Synchronized(device));
        try
        {
            await Start();
            await OpenDeal("Omar Haddad");

            // Press waits until the button is enabled, because clicking it while still disabled
            // would do nothing.
            await Press("[Icon_Phone]");
            await Until(() => Activities("phonecall", Data.OmarHaddad).Count == 1 && Shown.Contains("Phone Call"));
            await Press("[Icon_Sms]");
            await Until(() => Activities("lmrv_smstextmessage", Data.OmarHaddad).Count == 1 && Shown.Contains("Text Message"));
            // Only the '!' lines are compared, so other console output does not matter.
            Assert.Equal(["! call 7025550188 (Omar Haddad)", "! open sms:7025550188"], device.ToString().Split(Environment.NewLine).Where(l => l.StartsWith('!')));
            // Both are closed as completed once made.
            Assert.All(Activities("phonecall", Data.OmarHaddad).Concat(Activities("lmrv_smstextmessage", Data.OmarHaddad)), a => Assert.Equal(1, a["statecode"]!.GetValue<int>()));

            // Without a phone number neither can be used.
            await Idle();
            Screen.Input("click Omar Haddad");
            // The field is named by the text it shows; the wait below confirms that mobilephone
            // becomes null.
            Screen.Input("type (702) 555-0188");
            Screen.Input("click Save");
            // Both the phone and sms buttons must be disabled once there is no number.
            await Until(() => Contact(Data.OmarHaddad)["mobilephone"] is null && Screen.Shown().OfType<Button>().Count(b => Screen.Text(b) is "[Icon_Phone]" or "[Icon_Sms]" && !b.IsEnabled) == 2);
            // Clicks on the disabled buttons add no activity, so each count stays at one.
            Screen.Input("click [Icon_Phone]");
            Screen.Input("click [Icon_Sms]");
            Assert.Single(Activities("phonecall", Data.OmarHaddad));
            Assert.Single(Activities("lmrv_smstextmessage", Data.OmarHaddad));
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Fact]
    public async Task Notes_are_saved_and_shown_in_the_timeline_but_not_an_empty_one()
    {
        await Screen.ToUIThread();
        await Start();
        await OpenDeal("Omar Haddad");

        await Dialog("click [Icon_Note]");
        // Saving an empty note is ignored and the dialog stays open.
        Screen.Input("click Save Note");
        Assert.NotNull(Screen.Shown().OfType<ContentDialog>().FirstOrDefault());
        Screen.Input("type NoteTextBox Wants a test drive on Saturday.");
        Screen.Input("click Save Note");
        await Until(() => Notes().SequenceEqual(["Wants a test drive on Saturday."]) && Shown.Contains("Mobile App Note"));
        await Idle();
        await Dialog("click [Icon_Note]");
        Screen.Input("type NoteTextBox Bringing his wife.");
        Screen.Input("click Save Note");

        // Splitting on Mobile App Note gives three parts when the timeline shows two notes.
        await Until(() => Notes().Count == 2 && Shown.Split("Mobile App Note").Length == 3);
        Assert.Equal(["Wants a test drive on Saturday.", "Bringing his wife."], Notes());
    }

    [Fact]
    public async Task A_deal_marked_lost_is_closed_in_the_CRM_and_leaves_the_open_deals_but_a_won_one_cannot_be_lost()
    {
        await Screen.ToUIThread();
        await Start();
        await OpenDeal("Nora Blake");

        Screen.Input("click [Icon_More_Vert]");
        await Dialog("click Mark as Lost");
        // Cancel changes nothing; Idle lets the dialog close before the menu is opened again.
        Screen.Input("click Cancel");
        await Idle();
        Screen.Input("click [Icon_More_Vert]");
        await Dialog("click Mark as Lost");
        Screen.Input("click Mark as Lost");

        // A successful loss leaves the deal page and returns to the list.
        await Until(() => Shown.Contains("Open Opps"));
        var nora = Crm.Store.Retrieve("opportunities", Data.NoraBlake, null);
        // The lost deal is closed with statecode 2 and statuscode 4.
        Assert.Equal((2, 4), (nora["statecode"]!.GetValue<int>(), nora["statuscode"]!.GetValue<int>()));
        Screen.Input("click Closed Opps");
        await OpenDeal("Grace Kim");
        Screen.Input("click [Icon_More_Vert]");
        await Dialog("click Mark as Lost");
        Screen.Input("click Mark as Lost");
        // The CRM refuses to lose a won deal: its page stays.
        await Until(() => Screen.Shown().OfType<ContentDialog>().FirstOrDefault() is null);
        Assert.Contains("Grace Kim", Shown);
        // statecode 1 is unchanged, so the won deal was not lost.
        Assert.Equal(1, Crm.Store.Retrieve("opportunities", Data.GraceKim, null)["statecode"]!.GetValue<int>());
        Screen.Input("click [Icon_Back_Arrow]");
        Screen.Input("click Open Opps");
        // The lost deal has left the open list, so four rows remain.
        await Until(() => Deals().Count == 4);
        Assert.DoesNotContain(Deals(), d => d.StartsWith("Nora Blake"));
    }

    /// <summary>
    /// Waits for the five open rows of the test data, so every test starts from a loaded list.
    /// </summary>
    private async Task Start()
    {
        _window = Launch();
        await Until(() => Deals().Count == 5);
    }

    /// <summary>What the window shows.</summary>
    private string Shown => Screen.Text(_window.Content!);

    /// <summary>
    /// Waits for the row, clicks it by name, then waits for a DealPage whose text starts with the
    /// name. The final Idle keeps later input from racing the page's loading.
    /// </summary>
    private async Task OpenDeal(string name)
    {
        await Until(() => Deals().Any(d => d.StartsWith(name)));
        Screen.Input($"click {name}");
        await Until(() => Shown.Contains("Timeline") && Screen.Descendants(_window.Content!).OfType<DealPage>().Any(p => Screen.Text(p).StartsWith(name)));
        await Idle();
    }

    /// <summary>Clicks the button showing the icon once it is enabled.</summary>
    private static async Task Press(string icon)
    {
        // A button is found by its shown text, which for icon buttons is the icon's key.
        await Until(() => Screen.Shown().OfType<Button>().Any(b => Screen.Text(b) == icon && b.IsEnabled));
        Screen.Input($"click {icon}");
    }

    /// <summary>Types the line and waits for the dialog it opens (reading the text given).</summary>
    private static async Task Dialog(string line, string reading = "")
    {
        Screen.Input(line);
        // With the default empty reading, any open ContentDialog satisfies the wait, since
        // Contains("") is true.
        await Until(() => Screen.Shown().OfType<ContentDialog>().FirstOrDefault() is { } dialog && Screen.Text(dialog).Contains(reading));
    }

    /// <summary>The shown deal list's rows: the name, the stage chip and the last activity.</summary>
    private List<string> Deals() => Screen.Descendants(_window.Content!).OfType<MainPage>().SelectMany(Screen.Descendants).OfType<Grid>()
        .Where(row => row.DataContext is DealSearchModel && Shown.Contains("Open Opps"))
        .Select(row => string.Join(" ", new[] { ((DealSearchModel)row.DataContext).Name, Screen.Text(Screen.Descendants(row).OfType<StageChip>().Single()), ((DealSearchModel)row.DataContext).LastActivity?.Type.ToString() }.Where(t => t != null)))
        .ToList();

    /// <summary>
    /// StageChip is a Chip as well, so the stage chips in the rows are excluded; an IsChecked of
    /// null counts as unchecked.
    /// </summary>
    private List<bool> Chips() => Screen.Descendants(_window.Content!).OfType<MainPage>().SelectMany(Screen.Descendants).OfType<Chip>().Where(c => c is not StageChip).Select(c => c.IsChecked == true).ToList();

    /// <summary>The stage of Jane Cooper's deal in the CRM (of its sales process instance).</summary>
    private Guid JanesStage() => Guid.Parse((string)Crm.Store.Retrieve("telririo_saleses", Guid.Parse("b0f00000-0000-4000-8000-000000000001"), null)["_activestageid_value"]!);

    /// <summary>
    /// Follows the deal's _parentcontactid_value to the contact record.
    /// </summary>
    private JsonObject Contact(Guid deal) => Crm.Store.Retrieve("contacts", Guid.Parse((string)Crm.Store.Retrieve("opportunities", deal, null)["_parentcontactid_value"]!), null);

    /// <summary>
    /// Matches the regarding id against Guid.ToString, which formats as lowercase with hyphens.
    /// </summary>
    private List<JsonObject> Activities(string entity, Guid deal) => Crm.Store.Records(entity).Where(a => (string?)a["_regardingobjectid_value"] == deal.ToString()).ToList();

    /// <summary>
    /// Only the annotations whose _objectid_value is the Data.OmarHaddad deal.
    /// </summary>
    private List<string> Notes() => Crm.Store.Records("annotation").Where(n => (string?)n["_objectid_value"] == Data.OmarHaddad.ToString()).Select(n => (string)n["notetext"]!).ToList();

    /// <summary>Each part is shown, after the one before it.</summary>
    private static void Ordered(string shown, params string[] parts)
    {
        var at = 0;
        foreach (var part in parts)
        {
            // An ordinal search starting at the end of the previous match. For example, with shown
            // "A B A" and parts "A", "A", the first is found at 0, at becomes 1, and the second is
            // found at 4.
            at = shown.IndexOf(part, at, StringComparison.Ordinal);
            Assert.True(at >= 0, $"'{part}' is not shown after the parts before it in: {shown}");
            // Moving past the whole part keeps two parts from matching the same text.
            at += part.Length;
        }
    }
}
