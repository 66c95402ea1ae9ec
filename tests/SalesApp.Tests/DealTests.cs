/*
 * Exercises the deal and activity services through CrmFixture against its in-memory server store.
 * They cover the stage rules of Deal, sending an email with an attachment, replacing interested
 * units, the due bill file round trip, and the error for an unknown deal. Results are checked by
 * reading crm.Server.Store directly.
 */
using System.Collections.Immutable;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Services;
using SalesApp.Services.Exceptions;
using Windows.Storage;

namespace SalesApp.Tests;

public class DealTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    [Fact]
    public async Task A_deal_moves_on_once_reachable_into_the_tub_with_a_calendared_unit_and_never_to_capped()
    {
        // The fixture deal starts not reachable and with no calendared unit, so only the
        // with-copies below can move on.
        var deal = await crm.Get<IDealService>().GetDeal(Data.OmarHaddad, CancellationToken.None);

        Assert.Equal(DealStage.Working, DealStage.GetNextStage(deal.Stage));
        Assert.False(deal.CanMoveTo(DealStage.Working));
        Assert.True((deal with { IsReachable = true }).CanMoveTo(DealStage.Working));
        Assert.False(deal.CanMoveTo(DealStage.InTub));
        // An empty calendared unit counts as none; only a non-empty one allows In Tub.
        Assert.False((deal with { Tub = deal.Tub with { CalendaredUnit = "" } }).CanMoveTo(DealStage.InTub));
        Assert.True((deal with { Tub = deal.Tub with { CalendaredUnit = "V4001" } }).CanMoveTo(DealStage.InTub));
        Assert.False(deal.CanMoveTo(DealStage.Capped));
        // Capped is the last stage, so there is no next stage and CanMoveTo(Capped) is false.
        Assert.Null(DealStage.GetNextStage(DealStage.Capped));
    }

    [Fact]
    public async Task An_email_is_sent_to_the_test_inbox_with_its_attachment()
    {
        // A unique temp name so concurrent runs do not share the file.
        var file = Path.Combine(Path.GetTempPath(), $"quote-{Guid.NewGuid():N}.txt");
        await File.WriteAllTextAsync(file, "Quote: 45,900");
        var attachment = await StorageFile.GetFileFromPathAsync(file);
        var request = new SendEmailRequest(Data.LenaOrtiz, "lena.ortiz@example.com", "", "", "Your quote", "Hello Lena,\nsee the quote.",
            [new AttachmentFile("quote.txt", file, attachment.ContentType, 13, attachment)]);

        var id = await crm.Get<IActivityService>().SendEmail(request, CancellationToken.None);

        var store = crm.Server.Store;
        var email = store.Records("email").Single(e => (string)e["activityid"]! == id.ToString());
        // Sent emails are saved closed, with statecode 1 and statuscode 3.
        Assert.Equal((1, 3), (email["statecode"]!.GetValue<int>(), email["statuscode"]!.GetValue<int>()));
        // Newlines become <br/>, and an Original Email line naming the requested recipient is
        // appended.
        Assert.Equal("Hello Lena,<br/>see the quote.<br/>Original Email: lena.ortiz@example.com<br/>", (string)email["description"]!);
        var parties = store.Records("activityparty").Where(p => (string)p["_activityid_value"]! == id.ToString()).ToList();
        // The party with mask 2 gets a fixed test inbox address instead of the requested
        // recipient.
        Assert.Equal("sales.test@telririo.example", (string)parties.Single(p => (int)p["participationtypemask"]! == 2)["addressused"]!);
        Assert.Equal("9e0e0000-0000-4000-8000-000000000001", (string)parties.Single(p => (int)p["participationtypemask"]! == 1)["_partyid_value"]!);
        var stored = store.Records("activitymimeattachment").Single(a => (string)a["_objectid_value"]! == id.ToString());
        // The attachment body is stored as base64 of the file's bytes.
        Assert.Equal("Quote: 45,900", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String((string)stored["body"]!)));
    }

    [Fact]
    public async Task Tagging_units_replaces_the_deals_interested_units()
    {
        var deals = crm.Get<IDealService>();
        var inventory = crm.Get<IInventoryService>();
        // Looks units up by stock number; both must exist in the fixture inventory.
        var units = await inventory.GetUnits(["T1002", "V4001"], CancellationToken.None);

        await deals.TagInterestedUnits(Data.NoraBlake, units, CancellationToken.None);
        // The second call passes only the second unit and replaces the earlier set rather than
        // adding to it.
        await deals.TagInterestedUnits(Data.NoraBlake, units.RemoveAt(0), CancellationToken.None);

        var deal = await deals.GetDeal(Data.NoraBlake, CancellationToken.None);
        Assert.Equal(["V4001"], deal.InterestedUnits.Select(u => u.StockNumber));
        // An unknown deal throws; AsTask turns the ValueTask into a Task for ThrowsAsync.
        await Assert.ThrowsAsync<EntityNotFoundException>(() => deals.TagInterestedUnits(Guid.NewGuid(), units, CancellationToken.None).AsTask());
    }

    [Fact]
    public async Task A_due_bill_is_uploaded_read_and_deleted()
    {
        var deals = crm.Get<IDealService>();
        // A unique directory keeps the file name bill.pdf, which the upload reports back.
        var path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}", "bill.pdf");
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await File.WriteAllBytesAsync(path, [37, 80, 68, 70, 1, 2, 3]);

        var (dealId, fileName) = await deals.UploadDueBillDocument(Data.MarcusReed, await StorageFile.GetFileFromPathAsync(path), CancellationToken.None);
        var uploaded = await deals.GetDeal(Data.MarcusReed, CancellationToken.None);
        // The file is read through the service's own HttpClient and URL, the same way the app
        // fetches it.
        var content = await deals.GetHttpClient().GetByteArrayAsync(deals.GetDueBillDocumentUrl(Data.MarcusReed));
        await deals.DeleteDueBillDocument(Data.MarcusReed, CancellationToken.None);
        var deleted = await deals.GetDeal(Data.MarcusReed, CancellationToken.None);

        Assert.Equal((Data.MarcusReed.ToString(), "bill.pdf"), (dealId, fileName));
        Assert.Equal("bill.pdf", uploaded.Tub.DueBillFileName);
        Assert.NotNull(uploaded.Tub.DueBillPath);
        Assert.Equal(await File.ReadAllBytesAsync(path), content);
        Assert.Null(deleted.Tub.DueBillPath);
        // A second delete finds no file: the service wraps the 404 DynamicsApiException in a
        // DynamicsFileException.
        var again = await Assert.ThrowsAsync<DynamicsFileException>(() => deals.DeleteDueBillDocument(Data.MarcusReed, CancellationToken.None).AsTask());
        Assert.Equal(404, ((DynamicsApiException)again.InnerException!).StatusCode);
    }

    [Fact]
    public async Task An_unknown_deal_cannot_be_read()
    {
        var missing = await Assert.ThrowsAsync<EntityNotFoundException>(() => crm.Get<IDealService>().GetDeal(Guid.NewGuid(), CancellationToken.None).AsTask());
        // The exception names the CRM entity, opportunity.
        Assert.Equal("opportunity", missing.EntityName);
    }
}
