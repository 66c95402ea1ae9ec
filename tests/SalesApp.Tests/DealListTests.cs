/*
 * Calls IDealService.GetDeals against the CrmFixture's data. It checks three things: the order and
 * paging of open deals, the fields read for one row, and which fields the search text matches.
 */
using System.Collections.Immutable;
using SalesApp.Models;
using SalesApp.Services;

namespace SalesApp.Tests;

public class DealListTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    /// <summary>
    /// The three stages counted as open; Capped is left out, so a capped deal is not listed.
    /// </summary>
    private static readonly ImmutableList<DealStage> Open = [DealStage.Assigned, DealStage.Working, DealStage.InTub];

    [Fact]
    public async Task Open_deals_come_newest_first_in_pages()
    {
        var deals = crm.Get<IDealService>();
        var pages = new List<IImmutableList<DealSearchModel>>();
        // Pages are numbered from 1 with two deals each; five open deals fill two pages, leave one
        // deal on the third and none on the fourth.
        for (uint page = 1; page <= 4; page++)
            pages.Add(await deals.GetDeals(new DealsSearch(null, Open, page, 2), CancellationToken.None));

        Assert.Equal(
            [[Data.OmarHaddad, Data.NoraBlake], [Data.JaneCooper, Data.MarcusReed], [Data.LenaOrtiz], []],
            pages.Select(p => p.Select(d => d.Id).ToArray()).ToArray());
        var jane = pages[1][0];
        Assert.Equal("Jane Cooper", jane.Name);
        Assert.Equal(DealStage.Assigned, jane.Stage);
        Assert.Equal(new DateTime(2026, 11, 20, 14, 5, 0), jane.StageStartDate?.ToUniversalTime());
        Assert.Equal(TimelineType.Email, jane.LastActivity.Type);
        Assert.Equal(TimelineType.Text, pages[1][1].LastActivity.Type);
        // Without a process start time the stage time is the deal's creation.
        Assert.Equal(new DateTime(2026, 11, 24, 9, 15, 0), pages[0][0].StageStartDate?.ToUniversalTime());
        Assert.Null(pages[0][0].LastActivity);
    }

    [Theory]
    [InlineData("cooper", 1)] // the deal's name
    [InlineData("6025550144", 2)] // the lead's mobile phone
    [InlineData("after 5 pm", 1)] // a note's text
    public async Task Search_looks_in_names_phones_and_notes(string query, int deal)
    {
        var found = await crm.Get<IDealService>().GetDeals(new DealsSearch(query, Open, 1, 20), CancellationToken.None);

        // Builds the id the way Data.Deal does, so 2 is the same Guid as Data.MarcusReed.
        Assert.Equal([Guid.Parse($"0dd00000-0000-4000-8000-{deal:D12}")], found.Select(d => d.Id));
    }
}
