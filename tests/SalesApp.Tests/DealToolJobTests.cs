using System.Text.Json.Nodes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using SalesApp.Presentation.Controls;
using SalesApp.Presentation.Dialogs;

namespace SalesApp.Tests;

/// <summary>A job run from the app's start as a person runs it: typed lines on the screen device, read back from the screen and the CRM.</summary>
public abstract class ScreenJob : AppStart
{
    private Window _window = null!;

    /// <summary>Starts the app on the test's UI thread (the test awaits <see cref="Screen.ToUIThread"/> first, so that all its steps run there) and waits for the deal list.</summary>
    protected async Task Start()
    {
        _window = Launch();
        await Shows("Lena Ortiz");
    }

    /// <summary>What the window and what shows over it read, in order.</summary>
    protected string Shown()
        => string.Join(" ", new[] { _window.Content! }.Concat(Screen.Shown().Where(e => e is ContentDialog or Popup)).Select(Screen.Text));

    /// <summary>Types the lines as the screen device takes them: each once the UI thread has settled after the one before, and the screen shows what it names (an answer once the picker asks).</summary>
    protected static async Task Type(params string[] lines)
    {
        foreach (var line in lines)
        {
            await Task.Delay(100);
            await Until(() => Screen.Input(line));
        }
    }

    /// <summary>The path typed once the file picker asks for it.</summary>
    protected static async Task Pick(string path)
    {
        await Until(() => Screen.Asking);
        Screen.Input(path);
    }

    protected Task Shows(string text) => Until(() => Shown().Contains(text));

    protected static T Overlay<T>() where T : UIElement => Screen.Shown().OfType<T>().Single();

    protected static string TempFile(string name, string content)
    {
        var path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}", name);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, content);
        return path;
    }

    protected IEnumerable<string> UnitsOf(Guid deal)
        => Crm.Store.Records("telririo_interestedunit").Where(u => (string?)u["_telririo_opportunity_value"] == deal.ToString()).Select(u => (string)u["telririo_stocknumber"]!).Order();
}

public sealed class DueBillJobTests : ScreenJob
{
    [Fact]
    public async Task A_due_bill_is_uploaded_viewed_replaced_and_deleted_from_the_deal_page()
    {
        var (first, second) = (TempFile("bill.pdf", "%PDF first"), TempFile("bill-2.pdf", "%PDF second"));
        await Screen.ToUIThread();
        // A calendared unit lets the deal move on to In Tub, which only the user may ask for.
        Crm.Store.Update("opportunities", Data.MarcusReed, new JsonObject { ["telririo_calendaredunit"] = "P2001" });
        await Start();
        await Type("click Marcus Reed");
        await Shows("Step 2: Submit to the tub");
        await Type("click Due Bill & Tub", "click Upload Due Bill");
        await Until(() => Screen.Shown().OfType<UploadDueBillDialog>().Any());

        // Nothing picked yet, then a cancelled pick: nothing to upload.
        Assert.False(Screen.Shown().OfType<Button>().Single(b => b.Name == "UploadButton").IsEnabled);
        await Type("click SelectFileButton", "");
        Assert.False(Screen.Shown().OfType<Button>().Single(b => b.Name == "UploadButton").IsEnabled);
        await Type("click SelectFileButton", first, "click UploadButton");
        await Shows("bill.pdf View");
        Assert.Equal("%PDF first", System.Text.Encoding.UTF8.GetString(Crm.Store.GetFile("opportunities", Data.MarcusReed, "telririo_duebill").Content));

        await Type("click View");
        await Until(() => Screen.Shown().OfType<WebView2>().Any(v => v.Source != null));
        Assert.Equal("%PDF first", File.ReadAllText(Screen.Shown().OfType<WebView2>().Single().Source!.LocalPath));
        await Type("click Close", "click [Icon_Upload]");
        await Shows("A Due Bill is already linked to this deal.");
        await Type("click SelectFileButton", second, "click UploadButton");
        await Shows("bill-2.pdf View");

        await Type("click [Icon_Delete]", "click Cancel");
        Assert.Contains("bill-2.pdf", Shown());
        await Type("click [Icon_Delete]", "click Delete");
        await Shows("Upload Due Bill");
        Assert.Null(Crm.Store.Retrieve("opportunities", Data.MarcusReed, ["telririo_duebill_name"])["telririo_duebill_name"]);
        // The reload after the delete is the CRM's deal, not an edit: it is not saved back, and the stage stays.
        await Idle();
        Assert.Equal(Models.DealStage.Working.Id, Guid.Parse((string)Crm.Store.Retrieve("telririo_saleses", Guid.Parse("b0f00000-0000-4000-8000-000000000002"), null)["_activestageid_value"]!));
    }
}

public sealed class TagUnitsJobTests : ScreenJob
{
    [Fact]
    public async Task The_unit_dialog_tags_the_chosen_units_a_unit_is_removed_and_cancel_changes_nothing()
    {
        await Screen.ToUIThread();
        await Start();
        await Type("click Marcus Reed");
        await Shows("Link Units");
        await Idle();
        await Type("click Link Units");
        await Until(() => Screen.Shown().OfType<LinkUnitsDialog>().Any());
        await Type("type Search units by name or stock no. jayco");
        await Until(() => Screen.Text(Overlay<LinkUnitsDialog>()).Contains("Jayco") && !Screen.Text(Overlay<LinkUnitsDialog>()).Contains("Palazzo"));
        await Type("click Add", "type jayco winnebago");
        await Until(() => Screen.Text(Overlay<LinkUnitsDialog>()).Contains("Winnebago View 24D Stock # O3002 · Orlando $118,500 · 12,040 mi · 65 days in stock Add"));
        var untagged = DealNow();
        // The search is emptied, else the next opening of the dialog lists the same units.
        await Type("click Add", "type winnebago", "click Tag to Deal");
        await Shows("3 units have been tagged to this deal.");
        Assert.Equal(["O3002", "P2001", "T1002"], UnitsOf(Data.MarcusReed));
        await Idle(untagged);

        await Type("click Link Units");
        await Until(() => Screen.Shown().OfType<LinkUnitsDialog>().Any());
        await Type("click Add");
        await Until(() => Screen.Text(Overlay<LinkUnitsDialog>()).Split("Remove").Length == 5);
        await Type("click Cancel");
        await Until(() => !Screen.Shown().OfType<LinkUnitsDialog>().Any());
        Assert.Equal(["O3002", "P2001", "T1002"], UnitsOf(Data.MarcusReed));
        Assert.Equal(3, Screen.Shown().OfType<UnitControl>().Count());

        // Remove, down to the last unit.
        object? before = null;
        foreach (var left in new[] { 2, 1, 0 })
        {
            await Idle(before);
            before = DealNow();
            await Type("click Remove");
            await Until(() => UnitsOf(Data.MarcusReed).Count() == left && Screen.Shown().OfType<UnitControl>().Count() == left);
        }
    }
}

public sealed class EmailJobTests : ScreenJob
{
    [Fact]
    public async Task An_email_is_composed_with_recipients_attachments_and_units_sent_replied_to_and_discarded()
    {
        var (quote, photo, snap) = (TempFile("quote.pdf", "%PDF quote"), TempFile("rv.jpg", "jpeg"), TempFile("snap.jpg", "jpeg"));
        await Screen.ToUIThread();
        await Start();
        await Type("click Jane Cooper");
        await Shows("Palazzo brochure");
        await Type("click [Icon_Mail]");
        await Shows("Subject:");
        var send = Screen.Shown().OfType<Button>().Single(b => Screen.Text(b).EndsWith("Send"));
        Assert.False(send.IsEnabled);

        await Type("select jane.cooper@example.com 1", "type Subject: Trade-in", "click To:", "type Cc: pat@example.com", "type Editor <p>Here are the numbers.</p>");
        // The same file picked twice is attached once.
        foreach (var (menu, path) in new[] { ("Files", quote), ("Photos", photo), ("Files", photo), ("Camera", snap) })
        {
            await Type("click [Icon_Attachment]", $"click {menu}");
            await Pick(path);
        }
        await Until(() => Shown().Contains("snap.jpg"));
        Assert.Equal(4, Shown().Split("[Icon_Close]").Length);
        await Type("click [Icon_Close]", "click [Icon_Truck]");
        await Until(() => Screen.Shown().OfType<LinkUnitsDialog>().Any(d => Screen.Text(d).Contains("Add")));
        await Type("click Add", "click Link to Email");
        await Until(() => send.IsEnabled);
        // Text typed after the list stays when the units are linked again, and the list is not repeated.
        await Type("type Editor <p>Here are the numbers.</p><p>Please find the following units attached:</p><ol><li data-list=\"bullet\">Palazzo</li></ol><p>See you Friday.</p>", "click [Icon_Truck]");
        await Until(() => Screen.Shown().OfType<LinkUnitsDialog>().Any());
        await Type("click Link to Email");
        await Until(() => Screen.Shown().OfType<HtmlEditorControl>().Single().HtmlContent.Contains("</a></li></ul><p>See you Friday.</p>"));
        await Type("click Send");
        await Shows("Email to jcooper@work.example.com has been sent successfully.");

        var sent = Email("Trade-in");
        Assert.Equal(3, (int)sent["statuscode"]!);
        Assert.StartsWith("<p>Here are the numbers.</p><p>Please find the following units attached:</p><ul><li><a href=\"http://127.0.0.1:5080/units/T1001\">2025 Thor Palazzo 33.6</a>", (string)sent["description"]!);
        Assert.Contains("</a></li></ul><p>See you Friday.</p>", (string)sent["description"]!);
        Assert.Single(((string)sent["description"]!).Split("Please find").Skip(1));
        Assert.EndsWith("Original Email: jcooper@work.example.com<br/>Original CC: pat@example.com<br/>", (string)sent["description"]!);
        Assert.Equal(["rv.jpg", "snap.jpg"], Crm.Store.Records("activitymimeattachment").Where(a => (string?)a["_objectid_value"] == (string)sent["activityid"]!).Select(a => (string)a["filename"]!));

        await Shows("Palazzo brochure");
        await Type("click Reply", "type Editor <p>Thanks.</p>");
        await Shows("Send Reply");
        await Type("click Send Reply");
        await Until(() => Crm.Store.Records("email").Any(e => (string?)e["subject"] == "Re: Palazzo brochure"));
        Assert.Equal(Data.JaneCooper.ToString(), (string)Email("Re: Palazzo brochure")["_regardingobjectid_value"]!);

        await Shows("Palazzo brochure");
        await Type("click [Icon_Mail]", "type Subject: Never mind", "click Discard");
        await Shows("Palazzo brochure");
        Assert.DoesNotContain(Crm.Store.Records("email"), e => (string?)e["subject"] == "Never mind");
    }

    private JsonObject Email(string subject) => Crm.Store.Records("email").Single(e => (string?)e["subject"] == subject);
}
