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
    public async Task A_deal_comes_with_its_customer_timeline_and_units()
    {
        var deal = await crm.Get<IDealService>().GetDeal(Data.JaneCooper, CancellationToken.None);

        Assert.Equal(DealStage.Assigned, deal.Stage);
        Assert.Equal(Guid.Parse("b0f00000-0000-4000-8000-000000000001"), deal.BpfInstanceId);
        Assert.Equal("Jane Cooper", deal.Customer.FullName);
        Assert.Equal(("Phone 2", "8135550199"), deal.Customer.GetAllPhones().ElementAt(1));
        Assert.Equal(["jane.cooper@example.com", "jcooper@work.example.com"], deal.Customer.GetAllEmails().Select(e => e.Value));
        Assert.Equal(new LocationOption(100000000, "Tampa", LocationRegion.EastCoast), deal.Customer.Dealership);
        Assert.Equal("Web", deal.Customer.LeadSource?.Name);
        Assert.Equal(2025, deal.Customer.VehicleYear);
        // Newest first: the e-mail, the call, then the two notes.
        Assert.Equal(
            [(TimelineType.Email, "Palazzo brochure"), (TimelineType.Call, "Phone Call"), (TimelineType.Notes, "Mobile App Note"), (TimelineType.Notes, "Mobile App Note")],
            deal.Timeline.Select(t => (t.Type, t.Title)));
        Assert.Equal("Prefers calls after 5 pm.", deal.Timeline[2].Body);
        Assert.Equal(["2025 Thor Palazzo 33.6", "2024 Jayco Eagle 28.5RSTS"], deal.InterestedUnits.Select(u => u.Title));
    }

    [Fact]
    public async Task Saving_a_reachable_deal_moves_it_on_and_saves_the_contact()
    {
        var deals = crm.Get<IDealService>();
        var deal = await deals.GetDeal(Data.OmarHaddad, CancellationToken.None);
        var next = DealStage.GetNextStage(deal.Stage)!;
        Assert.False(deal.CanMoveTo(next));

        var edited = deal with { IsReachable = true, Customer = deal.Customer with { Email2 = "omar@work.example.com" } };
        await deals.UpdateDeal(edited, CancellationToken.None);
        Assert.True(edited.CanMoveTo(next));
        await deals.ChangeStage(edited, next, CancellationToken.None);

        var saved = await deals.GetDeal(Data.OmarHaddad, CancellationToken.None);
        Assert.Equal(DealStage.Working, saved.Stage);
        Assert.True(saved.IsReachable);
        Assert.Equal("omar@work.example.com", saved.Customer.Email2);
        // In Tub needs a calendared unit; Capped is never reached by editing.
        Assert.False(saved.CanMoveTo(DealStage.InTub));
        Assert.True((saved with { Tub = saved.Tub with { CalendaredUnit = "V4001" } }).CanMoveTo(DealStage.InTub));
        Assert.False(saved.CanMoveTo(DealStage.Capped));
        Assert.Null(DealStage.GetNextStage(DealStage.Capped));
    }

    [Fact]
    public async Task Notes_calls_and_texts_land_on_the_timeline()
    {
        var activities = crm.Get<IActivityService>();

        await activities.CreateNoteActivity(new CreateNoteRequest(Data.LenaOrtiz, "Bringing her husband on Saturday."), CancellationToken.None);
        var callId = await activities.CreateCallActivity(new CreateCallRequest(Data.LenaOrtiz, Data.SamSeller), CancellationToken.None);
        var textId = await activities.CreateTextActivity(new CreateTextRequest(Data.LenaOrtiz, Data.SamSeller), CancellationToken.None);

        var timeline = await activities.GetTimeline(Data.LenaOrtiz, CancellationToken.None);
        Assert.Equal([TimelineType.Text, TimelineType.Call, TimelineType.Notes], timeline.Select(t => t.Type));
        Assert.Equal([textId, callId, null], timeline.Select(t => t.Id));
        Assert.Equal("Bringing her husband on Saturday.", timeline[2].Body);
        // Both are closed as completed right after they are made.
        Assert.All(new[] { ("phonecall", callId), ("lmrv_smstextmessage", textId) }, a =>
            Assert.Equal(1, crm.Server.Store.Records(a.Item1).Single(r => (string)r["activityid"]! == a.Item2.ToString())["statecode"]!.GetValue<int>()));
        var latest = await activities.GetLatestActivitiesBatch([Data.LenaOrtiz], CancellationToken.None);
        Assert.Equal(TimelineType.Text, latest[Data.LenaOrtiz].Type);
    }

    [Fact]
    public async Task An_email_is_sent_to_the_test_inbox_with_its_attachment()
    {
        var file = Path.Combine(Path.GetTempPath(), $"quote-{Guid.NewGuid():N}.txt");
        await File.WriteAllTextAsync(file, "Quote: 45,900");
        var attachment = await StorageFile.GetFileFromPathAsync(file);
        var request = new SendEmailRequest(Data.LenaOrtiz, "lena.ortiz@example.com", "", "", "Your quote", "Hello Lena,\nsee the quote.",
            [new AttachmentFile("quote.txt", file, attachment.ContentType, 13, attachment)]);

        var id = await crm.Get<IActivityService>().SendEmail(request, CancellationToken.None);

        var store = crm.Server.Store;
        var email = store.Records("email").Single(e => (string)e["activityid"]! == id.ToString());
        Assert.Equal((1, 3), (email["statecode"]!.GetValue<int>(), email["statuscode"]!.GetValue<int>()));
        Assert.Equal("Hello Lena,<br/>see the quote.<br/>Original Email: lena.ortiz@example.com<br/>", (string)email["description"]!);
        var parties = store.Records("activityparty").Where(p => (string)p["_activityid_value"]! == id.ToString()).ToList();
        Assert.Equal("sales.test@telririo.example", (string)parties.Single(p => (int)p["participationtypemask"]! == 2)["addressused"]!);
        Assert.Equal("9e0e0000-0000-4000-8000-000000000001", (string)parties.Single(p => (int)p["participationtypemask"]! == 1)["_partyid_value"]!);
        var stored = store.Records("activitymimeattachment").Single(a => (string)a["_objectid_value"]! == id.ToString());
        Assert.Equal("Quote: 45,900", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String((string)stored["body"]!)));
    }

    [Fact]
    public async Task Tagging_units_replaces_the_deals_interested_units()
    {
        var deals = crm.Get<IDealService>();
        var inventory = crm.Get<IInventoryService>();
        var units = await inventory.GetUnits(["T1002", "V4001"], CancellationToken.None);

        await deals.TagInterestedUnits(Data.NoraBlake, units, CancellationToken.None);
        await deals.TagInterestedUnits(Data.NoraBlake, units.RemoveAt(0), CancellationToken.None);

        var deal = await deals.GetDeal(Data.NoraBlake, CancellationToken.None);
        Assert.Equal(["V4001"], deal.InterestedUnits.Select(u => u.StockNumber));
        await Assert.ThrowsAsync<EntityNotFoundException>(() => deals.TagInterestedUnits(Guid.NewGuid(), units, CancellationToken.None).AsTask());
    }

    [Fact]
    public async Task A_due_bill_is_uploaded_read_and_deleted()
    {
        var deals = crm.Get<IDealService>();
        var path = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}", "bill.pdf");
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await File.WriteAllBytesAsync(path, [37, 80, 68, 70, 1, 2, 3]);

        var (dealId, fileName) = await deals.UploadDueBillDocument(Data.MarcusReed, await StorageFile.GetFileFromPathAsync(path), CancellationToken.None);
        var uploaded = await deals.GetDeal(Data.MarcusReed, CancellationToken.None);
        var content = await deals.GetHttpClient().GetByteArrayAsync(deals.GetDueBillDocumentUrl(Data.MarcusReed));
        await deals.DeleteDueBillDocument(Data.MarcusReed, CancellationToken.None);
        var deleted = await deals.GetDeal(Data.MarcusReed, CancellationToken.None);

        Assert.Equal((Data.MarcusReed.ToString(), "bill.pdf"), (dealId, fileName));
        Assert.Equal("bill.pdf", uploaded.Tub.DueBillFileName);
        Assert.NotNull(uploaded.Tub.DueBillPath);
        Assert.Equal(await File.ReadAllBytesAsync(path), content);
        Assert.Null(deleted.Tub.DueBillPath);
        var again = await Assert.ThrowsAsync<DynamicsFileException>(() => deals.DeleteDueBillDocument(Data.MarcusReed, CancellationToken.None).AsTask());
        Assert.Equal(404, ((DynamicsApiException)again.InnerException!).StatusCode);
    }

    [Fact]
    public async Task A_lost_deal_is_closed_and_leaves_the_open_list()
    {
        var deals = crm.Get<IDealService>();

        await deals.MarkAsLost(await deals.GetDeal(Data.NoraBlake, CancellationToken.None), CancellationToken.None);

        var opportunity = crm.Server.Store.Records("opportunity").Single(o => (string)o["opportunityid"]! == Data.NoraBlake.ToString());
        Assert.Equal((2, 4), (opportunity["statecode"]!.GetValue<int>(), opportunity["statuscode"]!.GetValue<int>()));
        var open = await deals.GetDeals(new DealsSearch(null, [DealStage.Assigned, DealStage.Working, DealStage.InTub], 1, 20), CancellationToken.None);
        Assert.DoesNotContain(Data.NoraBlake, open.Select(d => d.Id));
        // A deal that is already closed cannot be lost; an unknown deal cannot be read.
        var won = await deals.GetDeal(Data.GraceKim, CancellationToken.None);
        var closed = await Assert.ThrowsAsync<HttpRequestException>(() => deals.MarkAsLost(won, CancellationToken.None).AsTask());
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, closed.StatusCode);
        var missing = await Assert.ThrowsAsync<EntityNotFoundException>(() => deals.GetDeal(Guid.NewGuid(), CancellationToken.None).AsTask());
        Assert.Equal("opportunity", missing.EntityName);
    }
}
