/*
 * Tests the app's view models against a CRM fixture that every test in the class shares. Each test
 * builds a model from services the fixture provides, drives it through its states and commands,
 * then checks the feeds it exposes and the records stored on the fixture's server. Navigation and
 * messaging are observed through a recording Navigator and a messenger held in per-test fields. UI
 * dispatch runs inline. Because the fixture's store is shared across tests, stored records are
 * picked out by a distinctive field rather than by counting them.
 */
using System.Collections.Immutable;
using CommunityToolkit.Mvvm.Messaging;
using SalesApp.Messages;
using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Services;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace SalesApp.Tests;

/// <summary>The app's models against the CRM stand-in, through their feeds, states and methods.</summary>
public class ModelTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    /// <summary>
    /// xUnit builds the class anew for each test, so Requests.Single() only ever sees the
    /// navigation the current test caused.
    /// </summary>
    private readonly Navigator _navigator = new();
    /// <summary>
    /// Passed to every model and used by Toasts to capture ToastModel messages; the
    /// strong-reference messenger keeps the registered list as a recipient without anything else
    /// holding it.
    /// </summary>
    private readonly StrongReferenceMessenger _messenger = new();

    [Fact]
    public async Task Blank_search_text_searches_nothing()
    {
        var model = new MainModel(crm.Get<IDealService>(), _navigator);

        // Text of only spaces must not filter: the feed is expected to hold these five deal ids,
        // in this order.
        await model.SearchText.SetAsync("  ");
        Assert.Equal([Data.OmarHaddad, Data.NoraBlake, Data.JaneCooper, Data.MarcusReed, Data.LenaOrtiz], (await model.Deals).Select(d => d.Id));
    }

    [Fact]
    public async Task An_email_can_be_sent_once_it_has_a_subject_and_a_body_and_then_goes_back()
    {
        // Registered before the model is built, so the toast that SendEmail publishes is caught.
        var toasts = Toasts();
        var deal = await crm.Get<IDealService>().GetDeal(Data.LenaOrtiz, CancellationToken.None);
        // InlineDispatcher makes the model's dispatched UI work run inside the awaited calls, so
        // every assertion below sees its effect.
        var model = new EmailModel(crm.Get<IActivityService>(), new InventoryModel(crm.Get<IInventoryService>(), _messenger), new EmailNavigationData(deal),
            new InlineDispatcher(), _navigator, crm.Get<ILogger<EmailModel>>(), _messenger);

        // The deal's contact has exactly one address to offer.
        Assert.Equal(["lena.ortiz@example.com"], await model.AvailableEmails);
        // A body that is only an empty paragraph counts as no body, so CanSend stays false even
        // with a subject.
        await model.EmailRequest.UpdateDataAsync(r => r! with { Subject = "Your visit", Body = "<p><br></p>" });
        Assert.False(await model.CanSend);
        await model.EmailRequest.UpdateDataAsync(r => r! with { Body = "<p>See you on Saturday.</p>" });
        Assert.True(await model.CanSend);

        // One send should leave one stored email with the subject, one "Email Sent" toast, one
        // Back navigation, and the button text back to "Send".
        await model.SendEmail();

        Assert.Single(crm.Server.Store.Records("email"), e => (string?)e["subject"] == "Your visit");
        Assert.Equal("Email Sent", toasts.Single().Message);
        Assert.Equal(NavigatorCalls.Back, _navigator.Requests.Single().Qualifier);
        Assert.Equal("Send", await model.SendButtonText);
    }

    [Fact]
    public async Task Inventory_lists_the_units_of_the_chosen_regions_and_conditions()
    {
        var model = new InventoryModel(crm.Get<IInventoryService>(), _messenger);

        // With only West Coast and only Used chosen, two units remain.
        await model.ToggleRegionSelection(LocationRegion.WestCoast);
        await model.ToggleConditionSelection(new UnitCondition("Used"));

        Assert.Equal((false, true), (await model.IsEastCoastSelected, await model.IsWestCoastSelected));
        // The conditions feed lists New then Used; only the toggled one is selected.
        Assert.Equal([false, true], (await model.AllConditions).Select(c => c.IsSelected));
        Assert.Equal(["P2002", "V4002"], (await model.Units).Select(u => u.StockNumber).Order());
        // Every condition chosen filters none out.
        await model.ToggleConditionSelection(new UnitCondition("New"));
        // With both conditions chosen, all four West Coast units show.
        Assert.Equal(["P2001", "P2002", "V4001", "V4002"], (await model.Units).Select(u => u.StockNumber).Order());
        // A second toggle clears the region choice, so the units of both coasts show, eight in
        // all.
        await model.ToggleRegionSelection(LocationRegion.WestCoast);
        Assert.Equal(8, (await model.Units).Count);
    }

    [Fact]
    public async Task A_phone_typed_with_its_country_code_gets_the_code_once()
    {
        var metadata = crm.Get<IMetadataService>();
        var model = new QuickCreateModel(_navigator, crm.Get<ILeadService>(), metadata, _messenger, crm.Get<ILogger<QuickCreateModel>>());
        // The phone already begins with the country digit 1; the stored number must be
        // +18135550124, not +118135550124.
        await model.Form.SetAsync(new QuickCreateModel.FormState("Ivy", "Quinn", Phone: "1 (813) 555-0124",
            LeadSource: (await metadata.GetLeadSourceSelections(CancellationToken.None))[0],
            Dealership: (await metadata.GetAllDealerships(CancellationToken.None))[0]));
        await model.Submit(CancellationToken.None);
        var lead = crm.Server.Store.Records("lead").Single(l => (string?)l["lastname"] == "Quinn");
        Assert.Equal("+18135550124", (string?)lead["mobilephone"]);
    }

    [Fact]
    public async Task Notifications_are_listed_closed_and_replaced_by_newer_ones()
    {
        var model = new NotificationsModel(crm.Get<INotificationService>(), _navigator, _messenger);

        var listed = await model.Notifications;
        Assert.Equal(["New deal assigned", "New customer e-mail"], listed.Select(n => n.Title));
        // Opening the second notification navigates with a DealSearchModel whose Id is Jane
        // Cooper's deal.
        await model.NavigateToDeal(listed[1], CancellationToken.None);
        Assert.Equal(Data.JaneCooper, Assert.IsType<DealSearchModel>(_navigator.Requests.Single().Data).Id);

        // Closing removes the notification from the feed and marks it read at the service, so the
        // service's own list then holds only the first.
        await model.CloseNotification(listed[1], CancellationToken.None);
        Assert.Equal([listed[0]], await model.Notifications);
        Assert.Equal([listed[0].Id], (await crm.Get<INotificationService>().GetNotifications(CancellationToken.None)).Select(n => n.Id));

        // The update message replaces the feed's whole contents: only the notification sent
        // remains.
        _messenger.Send(new NotificationsUpdateMessage([listed[1]]));
        Assert.Equal([listed[1]], await model.Notifications);
    }

    /// <summary>
    /// The list itself is the recipient; every ToastModel sent on this test's messenger is appended
    /// to it.
    /// </summary>
    private List<ToastModel> Toasts()
    {
        var toasts = new List<ToastModel>();
        _messenger.Register<List<ToastModel>, ToastModel>(toasts, (list, toast) => list.Add(toast));
        return toasts;
    }
}

/// <summary>Runs UI work at once (the tests' thread stands for the UI thread).</summary>
public sealed class InlineDispatcher : IDispatcher
{
    /// <summary>
    /// Returns the action's own task, so awaiting ExecuteAsync awaits the work itself.
    /// </summary>
    public Task ExecuteAsync(Func<Task> action) => action();
}

/// <summary>Records the navigations asked for.</summary>
public sealed class Navigator : INavigator
{
    public List<NavigationRequest> Requests { get; } = [];

    /// <summary>
    /// Records the request and answers success, so a model's navigation completes without any page
    /// being built.
    /// </summary>
    public Task<NavigationResponse?> NavigateAsync(NavigationRequest request)
    {
        Requests.Add(request);
        return Task.FromResult<NavigationResponse?>(new(true));
    }
}
