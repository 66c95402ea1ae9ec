/*
 * Tests the service layer directly against the shared CRM fixture, covering notifications, lead
 * creation, metadata lookups after cache warm-up, and inventory search. Each test takes a service
 * from the fixture, calls it, and checks either the returned models or the raw records in the
 * fixture server's store. Checking the raw records confirms how model fields map to CRM column
 * names. Since the store is shared by the class, records are found by a distinctive value.
 */
using System.Collections.Immutable;
using Microsoft.Extensions.DependencyInjection;
using SalesApp.Models;
using SalesApp.Services;
using SalesApp.Services.Base;
using SalesApp.Services.Caching;
using SalesApp.Services.Exceptions;

namespace SalesApp.Tests;

public class ServiceTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    [Fact]
    public async Task Unread_notifications_of_the_user_come_newest_first_until_read()
    {
        var notifications = crm.Get<INotificationService>();

        var unread = await notifications.GetNotifications(CancellationToken.None);
        // The second, older notification is marked read between the two reads, so only the first
        // is left.
        await notifications.MarkAsRead(unread[1].Id, CancellationToken.None);
        var left = await notifications.GetNotifications(CancellationToken.None);

        Assert.Equal(["New deal assigned", "New customer e-mail"], unread.Select(n => n.Title));
        // The email notification carries its activity type and the deal id as a string; the other
        // notification has no activity type.
        Assert.Equal((TimelineType.Email, Data.JaneCooper.ToString()), (unread[1].ActivityType, unread[1].DealId));
        Assert.Null(unread[0].ActivityType);
        Assert.Equal([unread[0].Id], left.Select(n => n.Id));
    }

    [Fact]
    public async Task A_lead_is_created_with_its_source_and_dealership()
    {
        var leads = crm.Get<ILeadService>();

        // Positional values: names, email, phone, comment, lead source 2 and dealership 100000001,
        // each expected in its matching lead column below.
        await leads.CreateLead(new LeadModel("Ava", "Stone", "ava@example.com", "+18135550123", "Looking for a towable", 2, 100000001), CancellationToken.None);

        var lead = crm.Server.Store.Records("lead").Single(l => (string?)l["emailaddress1"] == "ava@example.com");
        Assert.Equal(("Ava", "+18135550123", 2, 100000001, "Looking for a towable"),
            ((string)lead["firstname"]!, (string)lead["mobilephone"]!, (int)lead["leadsourcecode"]!, (int)lead["telririo_dealership"]!, (string)lead["telririo_comments"]!));
        // With lead source 99 the server refuses the request with status 400, which surfaces as
        // DynamicsApiException; AsTask adapts CreateLead's ValueTask for ThrowsAsync.
        var refused = await Assert.ThrowsAsync<DynamicsApiException>(() =>
            leads.CreateLead(new LeadModel("Bo", "Lee", "bo@example.com", "", "", 99, 100000001), CancellationToken.None).AsTask());
        Assert.Equal(400, refused.StatusCode);
    }

    [Fact]
    public async Task Metadata_gives_the_lead_options_and_is_warmed_up_after_sign_in()
    {
        var metadata = crm.Get<IMetadataService>();
        // The static registration resolves every IRequireWarmup service and awaits each warm-up in
        // turn; WarmupAsync is then given the fixture's services.
        ICacheService.RegisterWarmupTask(async (_, sp, ct) =>
        {
            foreach (var warmup in sp.GetServices<IRequireWarmup>())
                await warmup.Warmup(ct);
        });
        await crm.Get<ICacheService>().WarmupAsync(crm.Services, CancellationToken.None);

        // The selection list leaves out Trade Show, yet a lookup by value 4 still finds it.
        Assert.Equal(["Web", "Walk In", "Phone"], (await metadata.GetLeadSourceSelections(CancellationToken.None)).Select(o => o.Name));
        Assert.Equal("Trade Show", (await metadata.GetLeadSource(new MetadataQuery(4), CancellationToken.None)).Name);
        Assert.Equal(
            [("Tampa", LocationRegion.EastCoast), ("Orlando", LocationRegion.EastCoast), ("Phoenix", LocationRegion.WestCoast), ("Las Vegas", LocationRegion.WestCoast)],
            (await metadata.GetAllDealerships(CancellationToken.None)).Select(d => (d.Name, d.Region)));
        Assert.Equal("Qualified", (await metadata.GetLeadStatus(new MetadataQuery(3), CancellationToken.None)).Name);
        Assert.Equal(["Retail", "Fleet"], (await metadata.GetLeadTypeOptions(CancellationToken.None)).Select(o => o.Name));
        // An unknown dealership value gives null rather than an exception.
        Assert.Null(await metadata.GetDealership(new MetadataQuery(7), CancellationToken.None));
        // The environment's value outranks the variable's default.
        Assert.Equal(new AppVersion(1, 0, 0), await crm.Get<IVersionService>().GetServerVersion());
    }

    [Fact]
    public async Task Inventory_search_matches_text_and_filters_with_tagged_units_first()
    {
        var inventory = crm.Get<IInventoryService>();
        // Empty lists filter nothing; the searches below copy this with `with` and set one or two
        // lists.
        var none = new UnitFilters(ImmutableList<LocationOption>.Empty, ImmutableList<UnitCondition>.Empty, ImmutableList<UnitClass>.Empty);

        // Lower-case "montana" matches only P2001.
        var byText = await inventory.SearchUnits(new UnitSearch("montana", 0, 25, none, null), CancellationToken.None);
        // The second and fourth locations combined with Used leave O3002 and V4002.
        var filtered = await inventory.SearchUnits(new UnitSearch("", 0, 25, none with
        {
            Locations = [InventoryLocations.All()[1], InventoryLocations.All()[3]],
            Conditions = [new UnitCondition("Used")],
        }, null), CancellationToken.None);
        // With a page size of 2 and three travel trailers, TotalCount still reports 3 while Items
        // holds 2. Passing unit-V4002 as tagged puts V4002 ahead of O3001.
        var travelTrailers = await inventory.SearchUnits(new UnitSearch("", 0, 2, none with { Classes = [new UnitClass("Travel Trailer")] }, ["unit-V4002"]), CancellationToken.None);

        Assert.Equal(["P2001"], byText.Items.Select(u => u.StockNumber));
        Assert.Equal(["O3002", "V4002"], filtered.Items.Select(u => u.StockNumber));
        Assert.Equal(3, travelTrailers.TotalCount);
        Assert.Equal(["V4002", "O3001"], travelTrailers.Items.Select(u => u.StockNumber));
    }
}
