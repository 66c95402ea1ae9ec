/*
 * Reads and writes sales deals through a CRM OData Web API, using the HttpClient and FetchXml
 * helpers inherited from BaseDynamicsService. GetDeals runs a paged FetchXml search, keeps the
 * paging cookie returned for each page of each distinct search so the next page can continue from
 * it, and adds each row's latest activity. GetDeal builds a full Deal from one joined query plus
 * timeline, interested units and metadata lookups, and caches that deal together with its contact
 * id. UpdateDeal compares against that cache, so GetDeal has to run for a deal before an update
 * can be sent; ChangeStage replaces the cache with the deal it is given. The rest covers losing a
 * deal, syncing interested units and the due bill file column.
 */
using System.Collections.Immutable;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using SalesApp.Models;
using SalesApp.Services.Base;
using SalesApp.Services.Exceptions;
using Windows.Storage;

namespace SalesApp.Services;

public class DealService : BaseDynamicsService, IDealService
{
    /// <summary>
    /// Used for the latest-activity batch in GetDeals and the timeline in GetDeal.
    /// </summary>
    private IActivityService _activityService;
    /// <summary>
    /// Turns interested-unit stock numbers into full UnitModel records in GetInterestedUnits.
    /// </summary>
    private IInventoryService _inventoryService;
    /// <summary>
    /// Resolves the dealership and lead source option codes in MapDealershipId and MapLeadSource.
    /// </summary>
    private IMetadataService _metadataService;
    /// <summary>
    /// Outer key is the string from GetSearchKey; the inner map goes from a page number to the
    /// paging cookie that came back with that page, which is what the following page must send.
    /// Trimmed by CleanupPagingCache once it holds more than ten searches.
    /// </summary>
    private readonly Dictionary<string, Dictionary<uint, string>> _dealsPagingCache;
    /// <summary>
    /// The deal last returned by GetDeal or passed to ChangeStage. UpdateDeal diffs against it and
    /// does nothing while it is null, so it acts as the baseline for change detection. Only one
    /// deal is held, so loading another deal replaces the baseline.
    /// </summary>
    private Deal? _cachedDeal;
    /// <summary>
    /// Contact record id from the last GetDeal; null when the response had no contact id or it did
    /// not parse as a Guid. UpdateDeal needs it to send contact field changes.
    /// </summary>
    private Guid? _cachedContactId;

    public DealService(
        HttpClient httpClient,
        ILogger<DealService> logger,
        IActivityService activityService,
        IInventoryService inventoryService,
        IMetadataService metadataService,
        IChangeDetector<Deal> changeDetector)
        : base(httpClient, logger)
    {
        // UpdateDeal's Deal.GetChanges needs it; every Deal shares the one set last.
        Deal.SetChangeDetector(changeDetector);
        _activityService = activityService;
        _inventoryService = inventoryService;
        _metadataService = metadataService;
        // Starts empty for each service instance; paging state is not shared between instances.
        _dealsPagingCache = new Dictionary<string, Dictionary<uint, string>>();
    }

    public async ValueTask<IImmutableList<DealSearchModel>> GetDeals(
        DealsSearch search,
        CancellationToken cancellationToken
    )
    {
        // A missing page number means the first page.
        uint page = search.Page ?? 1;
        var searchKey = GetSearchKey(search);
        string? pagingCookie = null;
        // A search seen for the first time gets its own empty cookie map. Cleanup runs only on
        // this path, so the cache grows only when new searches appear.
        if (!this._dealsPagingCache.TryGetValue(searchKey, out var pagingInfo))
        {
            pagingInfo = new Dictionary<uint, string>();
            this._dealsPagingCache[searchKey] = pagingInfo;
            CleanupPagingCache();
        }
        // Page 1 starts the search again, so cookies from an earlier pass are dropped; otherwise
        // stale cookies could be reused after the underlying data changed.
        if (page == 1)
        {
            pagingInfo.Clear();
        }
        else
        {
            // For page N the cookie stored under N-1 is used. If the user jumps ahead, for example
            // from page 1 straight to page 4, no cookie exists for page 3 and the query falls back
            // to the page number alone.
            pagingCookie = BuildPagingCookie(pagingInfo, page);
        }
        var url = CreateEncodedDealSearchFetchXml(search, pagingCookie);
        try
        {
            var deals = await this.FetchXmlAsync<DealListResponse>(
                "opportunities",
                url,
                cancellationToken
            );
            // A null response and an empty result both give an empty list, and no activity lookup
            // is made.
            if (deals == null || deals.Value.Count == 0)
            {
                return ImmutableList.Create<DealSearchModel>();
            }
            // A next link means more rows exist; its cookie is stored under the current page so a
            // request for page+1 finds it. For example, fetching page 2 stores the cookie that
            // page 3 will send. With no next link nothing is stored.
            if (!string.IsNullOrEmpty(deals.NextLink))
            {
                var nextCookie = ExtractPagingCookieFromNextLink(deals.NextLink);
                if (!string.IsNullOrEmpty(nextCookie))
                {
                    pagingInfo[page] = nextCookie;
                }
            }
            // All ids are collected first so the latest activities come from one batch call rather
            // than one call per deal.
            List<Guid> dealIds = deals
                .Value.Select(d => d.DealId)
                .ToList();
            // Deals with no activity are simply missing from the returned map, and TryGetValue
            // below leaves latestActivity at its default for them.
            var latestActivities = await this._activityService.GetLatestActivitiesBatch(
                dealIds,
                cancellationToken
            );
            var results = new List<DealSearchModel>();
            foreach (var deal in deals.Value)
            {
                // An unknown or missing stage id falls back to DealStage.Unassigned, so every row
                // has a stage.
                var activeStage =
                    DealStage.FromId(deal.ActiveStageId) ?? DealStage.Unassigned;
                latestActivities.TryGetValue(deal.DealId, out var latestActivity);
                DateTime? stageUpdatedOn = null;
                // Only Assigned deals get a stage date. The BPF stage start time is used when
                // present, otherwise the creation time; every other stage leaves stageUpdatedOn
                // null.
                if (
                    activeStage == DealStage.Assigned
                    && deal.ActiveStageStartedOn.HasValue
                )
                {
                    stageUpdatedOn = deal.ActiveStageStartedOn;
                }
                else if (activeStage == DealStage.Assigned)
                {
                    stageUpdatedOn = deal.CreatedOn;
                }
                // Null name parts concatenate as empty strings, so a contact with only a last name
                // such as "Lee" shows as " Lee", and one with neither shows as a single space.
                var model = new DealSearchModel(
                    deal.DealId,
                    deal.FirstName + " " + deal.LastName,
                    activeStage,
                    deal.CreatedOn,
                    latestActivity,
                    stageUpdatedOn,
                    deal.TubStatus
                );
                results.Add(model);
            }
            return results.ToImmutableList();
        }
        catch (Exception ex)
        {
            // Logs and rethrows, so callers still see the original exception.
            this.Logger.LogError(ex, "Error in {Operation}", "GetDeals");
            throw;
        }
    }

    public async ValueTask<Deal> GetDeal(
        Guid dealId,
        CancellationToken cancellationToken
    )
    {
        this.Logger.LogInformation(
            "Starting GetDeal operation for {DealId}",
            dealId
        );
        try
        {
            // Count 1 plus an equality filter on the id limits the result to at most one row.
            // Contact and lead are outer joins, so a deal with no contact or lead still comes
            // back, with those fields null. The BPF join nests inside the lead join through the
            // raw XML, which is why its columns arrive with the bpf alias.
            var fetchXml = FetchXmlBuilder
                .Create()
                .WithCount(1)
                .StartEntity("opportunity")
                .AddAttributes("opportunityid", "name", "originatingleadid", "parentcontactid", "telririo_testdrive", "telririo_duebill", "telririo_duebill_name", "telririo_calendaredunit", "telririo_deliverydate", "telririo_abletocontact", "telririo_tubstatus")
                .StartFilter("and")
                .AddCondition("opportunityid", "eq", dealId.ToString())
                .EndFilter()
                .AddLinkEntity("contact", "contactid", "parentcontactid", "contact", "outer")
                .AddRawXml("<attribute name='contactid' /><attribute name='firstname' /><attribute name='lastname' /><attribute name='mobilephone' /><attribute name='emailaddress1' /><attribute name='telephone1' /><attribute name='emailaddress2' /><attribute name='telephone2' /><attribute name='emailaddress3' /><attribute name='telephone3' /><attribute name='telririo_emailaddress4' /><attribute name='telririo_preferredphonenumber' />")
                .EndLinkEntity()
                .AddLinkEntity("lead", "leadid", "originatingleadid", "lead", "outer")
                .AddRawXml(@"
                    <attribute name='telririo_dealership' />
                    <attribute name='telririo_make' />
                    <attribute name='telririo_model' />
                    <attribute name='telririo_vehicleyear' />
                    <attribute name='leadsourcecode' />
                    <attribute name='telririo_stocknumber' />
                    <attribute name='telririo_comments' />
                    <link-entity name='telririo_sales' from='bpf_leadid' to='leadid' alias='bpf' link-type='outer'>
                        <attribute name='businessprocessflowinstanceid' />
                        <attribute name='activestageid' />
                        <attribute name='activestagestartedon' />
                    </link-entity>
                ")
                .EndLinkEntity()
                .Build();
            var result = await this.FetchXmlAsync<DealResponse>(
                "opportunities",
                fetchXml,
                cancellationToken
            );
            // A missing response and an empty value list both mean the id does not exist and end
            // in EntityNotFoundException, which the catch below logs and rethrows.
            if (result?.Value == null || result.Value.Count == 0)
            {
                throw new SalesApp.Services.Exceptions.EntityNotFoundException(
                    "opportunity",
                    dealId
                );
            }
            // Single throws if more than one row came back. The count of 1 in the query keeps that
            // from happening.
            var dealResponse = result.Value.Single();
            // The null-forgiving operator only silences the compiler; FromId is not checked here.
            var stage = DealStage.FromId(dealResponse.StageId)!;
            // These lookups run one after another, each awaited before the next starts. Interested
            // units never throw here, because GetInterestedUnits swallows its own failures.
            var timeline = await this._activityService.GetTimeline(dealId, cancellationToken);
            var interestedUnits = await GetInterestedUnits(
                dealId,
                cancellationToken
            );
            var dealership = await MapDealershipId(
                dealResponse.Dealership,
                cancellationToken
            );
            var leadSource = await MapLeadSource(
                dealResponse.LeadSourceCode,
                cancellationToken
            );
            // The DealResponse property names are shifted against the attribute names, so
            // ContactPhone2 carries telephone1, ContactPhone3 carries telephone2, and so on.
            var customer = new CustomerModel(
                dealResponse.ContactFirstName,
                dealResponse.ContactLastName,
                dealResponse.ContactMobilePhone,
                dealResponse.ContactEmail,
                dealResponse.ContactPhone2,
                dealResponse.ContactEmail2,
                dealResponse.ContactPhone3,
                dealResponse.ContactEmail3,
                dealResponse.ContactPhone4,
                dealResponse.ContactEmail4,
                dealResponse.ContactPreferredPhone,
                dealership,
                dealResponse.Make,
                dealResponse.Model,
                dealResponse.VehicleYear,
                dealResponse.StockNumber,
                leadSource,
                dealResponse.Comments
            );
            var tub = new TubModel(
                dealResponse.DueBillPath,
                dealResponse.DueBillFileName,
                dealResponse.CalendaredUnit,
                dealResponse.DeliveryDate,
                dealResponse.TubStatus
            );
            var deal = new Deal(
                dealId,
                dealResponse.BpfInstanceId,
                stage,
                dealResponse.StageStartDate,
                timeline,
                interestedUnits,
                tub,
                customer,
                dealResponse.IsReachable,
                dealResponse.TestDrive
            );
            // Setting the cache only after the whole deal is built means a failed load leaves the
            // previous cache in place.
            _cachedDeal = deal;
            // The contact id arrives as a string; text that does not parse leaves it null, which
            // makes UpdateDeal skip contact changes with a warning.
            _cachedContactId = Guid.TryParse(
                dealResponse.ContactId,
                out var parsedContactId
            )
                ? parsedContactId
                : null;
            return deal;
        }
        catch (Exception ex)
        {
            this.Logger.LogError(
                ex,
                "Error in {Operation} for deal {DealId}",
                "GetDeal",
                dealId
            );
            throw;
        }
    }

    /// <summary>
    /// Best-effort: any failure, whether an HTTP error status, a bad payload or an exception from
    /// the inventory service, leaves the result empty, so a deal still loads without its interested
    /// units.
    /// </summary>
    private async ValueTask<IImmutableList<UnitModel>> GetInterestedUnits(
        Guid dealId,
        CancellationToken cancellationToken
    )
    {
        IImmutableList<UnitModel> interestedUnits = ImmutableList<UnitModel>.Empty;
        try
        {
            // Reads only the stock numbers of the link records pointing at this opportunity; the
            // unit details then come from the inventory service.
            var interestedUnitsUrl = $"telririo_interestedunits?$filter=_telririo_opportunity_value eq {dealId}&$select=telririo_stocknumber";
            var interestedResponse = await this.HttpClient.GetAsync(interestedUnitsUrl, cancellationToken);
            if (interestedResponse.IsSuccessStatusCode)
            {
                var interestedContent = await interestedResponse.Content.ReadAsStringAsync(cancellationToken);
                var interestedResult = JsonSerializer.Deserialize<CrmResponse<ExistingInterestedUnit>>(interestedContent);
                // With no link records the inventory service is not called at all.
                if (interestedResult?.Value != null && interestedResult.Value.Count > 0)
                {
                    var stockNumbers = interestedResult.Value.Select(u => u.StockNumber).ToImmutableList();
                    interestedUnits = await _inventoryService.GetUnits(stockNumbers, cancellationToken);
                }
            }
        }
        catch (Exception ex)
        {
            this.Logger.LogWarning(ex, "Failed to load interested units for deal {DealId}", dealId);
        }
        return interestedUnits;
    }

    public async ValueTask UpdateDeal(
        Deal updatedDeal,
        CancellationToken cancellationToken
    )
    {
        try
        {
            // Without a baseline there is nothing to compare against, so the update is skipped and
            // logged rather than sending every field.
            if (this._cachedDeal == null)
            {
                this.Logger.LogWarning(
                    "No cached deal found, skipping update for deal {DealId}",
                    updatedDeal.Id
                );
                return;
            }
            // Returns the changed fields keyed by field name, using the change detector set in the
            // constructor; an empty result means nothing is sent.
            var changes = updatedDeal.GetChanges(this._cachedDeal);
            if (changes.Count == 0)
            {
                return;
            }
            var updatePayload = new Dictionary<string, object>();
            var contactChanges = new Dictionary<string, object>();
            // These names live on the contact record, not on the opportunity, so they have to go
            // to a separate contact PATCH. Every other changed field goes to the opportunity.
            var contactFields = new HashSet<string>
            {
                "mobilephone", "emailaddress1", "telephone1", "emailaddress2", "telephone2",
                "emailaddress3", "telephone3", "telririo_emailaddress4", "telririo_preferredphonenumber"
            };
            foreach (var (fieldName, change) in changes)
            {
                // Values are converted before routing, so an emptied field is sent as null in
                // either payload.
                var dynamicsValue = ConvertValueForDynamics(change);
                if (contactFields.Contains(fieldName))
                {
                    contactChanges[fieldName] = dynamicsValue;
                }
                else
                {
                    updatePayload[fieldName] = dynamicsValue;
                }
            }
            // The opportunity is patched first. If it fails the exception stops the method, and
            // contact changes from the same update are not sent.
            if (updatePayload.Count > 0)
            {
                var updateUri = $"opportunities({updatedDeal.Id})";
                var oppResponse = await HttpClient.PatchAsJsonAsync(
                    updateUri,
                    updatePayload,
                    cancellationToken
                );
                // The response body is read before throwing so DynamicsApiException carries the
                // server's error text along with the status and URI.
                if (!oppResponse.IsSuccessStatusCode)
                {
                    var errorContent = await oppResponse.Content.ReadAsStringAsync(
                        cancellationToken
                    );
                    throw new DynamicsApiException(
                        $"Failed to update deal {updatedDeal.Id}",
                        (int)oppResponse.StatusCode,
                        errorContent,
                        updateUri
                    );
                }
            }
            // Contact changes go out only when GetDeal found a valid contact id. Without one they
            // are logged and dropped, and the method still returns normally.
            if (contactChanges.Count > 0 && this._cachedContactId.HasValue)
            {
                var contactUpdateUri = $"contacts({this._cachedContactId.Value})";
                var contactResponse = await HttpClient.PatchAsJsonAsync(
                    contactUpdateUri,
                    contactChanges,
                    cancellationToken
                );
                if (!contactResponse.IsSuccessStatusCode)
                {
                    var contactErrorContent = await contactResponse.Content.ReadAsStringAsync(
                        cancellationToken
                    );
                    this.Logger.LogError(
                        "Failed to update contact. Status: {StatusCode}, Error: {Error}",
                        contactResponse.StatusCode,
                        contactErrorContent
                    );
                    throw new DynamicsApiException(
                        $"Failed to update contact for deal {updatedDeal.Id}",
                        (int)contactResponse.StatusCode,
                        contactErrorContent,
                        contactUpdateUri
                    );
                }
            }
            else if (contactChanges.Count > 0 && !this._cachedContactId.HasValue)
            {
                this.Logger.LogWarning(
                    "Contact changes detected but no cached contact ID available. Changes: {Changes}",
                    string.Join(", ", contactChanges.Keys)
                );
            }
        }
        catch (Exception ex)
        {
            this.Logger.LogError(
                ex,
                "Error updating deal {DealId}",
                updatedDeal.Id
            );
            throw;
        }
    }

    public async ValueTask ChangeStage(
        Deal deal,
        DealStage newStage,
        CancellationToken cancellationToken
    )
    {
        try
        {
            // A deal without a BPF instance cannot change stage, so this throws before any request
            // is made; the null argument is the missing BPF instance id.
            var bpfInstanceId =
                deal.BpfInstanceId
                ?? throw new BusinessProcessFlowException(
                    $"No BPF instance ID found for deal {deal.Id}",
                    null,
                    newStage.Id
                );
            await this.UpdateBpfStage(
                bpfInstanceId,
                newStage.Id,
                cancellationToken
            );
            // The cache is replaced only after the stage PATCH succeeds, so a later UpdateDeal
            // diffs against this deal object.
            this._cachedDeal = deal;
        }
        catch (Exception ex)
        {
            this.Logger.LogError(
                ex,
                "Error changing BPF stage for deal {DealId}",
                deal.Id
            );
            throw;
        }
    }

    public async ValueTask MarkAsLost(
        Deal deal,
        CancellationToken cancellationToken
    )
    {
        try
        {
            // Request body for the LoseOpportunity action: an OpportunityClose record bound to
            // this opportunity with zero revenue, plus the status value to set.
            var payload = new Dictionary<string, object>
            {
                ["OpportunityClose"] = new Dictionary<string, object>
                {
                    ["opportunityid@odata.bind"] = $"/opportunities({deal.Id})",
                    ["subject"] = $"Opportunity {deal.Id} marked as lost",
                    ["actualrevenue"] = 0.0,
                },
                ["Status"] = 4,
            };
            var response = await HttpClient.PostAsJsonAsync(
                "LoseOpportunity",
                payload,
                cancellationToken
            );
            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync(
                    cancellationToken
                );
                this.Logger.LogError(
                    "Failed to mark deal as lost {DealId}: {Error}",
                    deal.Id,
                    errorContent
                );
                // A plain HttpRequestException carrying the status code is thrown here, not
                // DynamicsApiException, and the body text goes only to the log.
                throw new HttpRequestException(
                    "Failed to mark deal as lost: " + response.ReasonPhrase,
                    null,
                    response.StatusCode
                );
            }
        }
        catch (Exception ex)
        {
            this.Logger.LogError(
                ex,
                "Error marking deal {DealId} as lost",
                deal.Id
            );
            throw;
        }
    }

    /// <summary>
    /// Builds the search query: opportunity inner-joined to lead and then to the telririo_sales
    /// record, outer-joined to contact and to annotation notes. The inner joins drop any deal that
    /// has no lead or no such record. Distinct is set because the notes join can return one row per
    /// note for the same deal. Page size defaults to 20 and page to 1.
    /// </summary>
    private static string CreateEncodedDealSearchFetchXml(
        DealsSearch searchRequest,
        string? pagingCookie = null
    )
    {
        var builder = FetchXmlBuilder
            .Create()
            .WithCount(searchRequest.PageSize ?? 20)
            .WithPage(searchRequest.Page ?? 1)
            .WithDistinct();
        // A cookie lets the service continue from the previous page; without one, only the page
        // number is sent.
        if (!string.IsNullOrEmpty(pagingCookie))
        {
            builder.WithPagingCookie(pagingCookie);
        }
        builder
            .StartEntity("opportunity")
            .AddAttributes(
                "opportunityid",
                "name",
                "createdon",
                "statuscode",
                "statecode",
                "telririo_tubstatus"
            )
            .AddOrder("createdon", true)
            .AddLinkEntity(
                "lead",
                "leadid",
                "originatingleadid",
                "lead",
                "inner"
            )
            .AddAttributes("emailaddress1", "mobilephone")
            .AddLinkEntity(
                "telririo_sales",
                "bpf_leadid",
                "leadid",
                "bpf",
                "inner"
            )
            .AddAttributes(
                "businessprocessflowinstanceid",
                "activestageid",
                "activestagestartedon"
            );
        // The stage conditions are added while the builder is still inside the bpf link, so they
        // filter on the joined record's activestageid. They are OR-ed, so a deal in any selected
        // stage matches.
        var stageFilters = searchRequest.StageFilters;
        if (stageFilters != null && stageFilters.Any())
        {
            builder.StartFilter("or");
            foreach (var stage in searchRequest.StageFilters)
            {
                builder.AddCondition(
                    "activestageid",
                    "eq",
                    stage.Id.ToString()
                );
            }
            builder.EndFilter();
        }
        // The two EndLinkEntity calls close the bpf and lead links in that order, returning to the
        // opportunity level before the contact and notes links open.
        builder
            .EndLinkEntity()
            .EndLinkEntity()
            .AddLinkEntity(
                "contact",
                "contactid",
                "parentcontactid",
                "contact",
                "outer"
            )
            .AddAttributes(
                "firstname",
                "lastname",
                "mobilephone",
                "emailaddress1",
                "telephone1",
                "emailaddress2",
                "telephone2",
                "emailaddress3",
                "telephone3",
                "telririo_emailaddress4"
            )
            .EndLinkEntity()
            .AddLinkEntity(
                "annotation",
                "objectid",
                "opportunityid",
                "notes",
                "outer"
            )
            .EndLinkEntity();
        // One OR group matches the text anywhere in the deal name, the lead's email or mobile, or
        // note text. For example, "smith" matches a deal whose name is "Smith Truck" or one with a
        // note mentioning Smith. Blank or whitespace-only text adds no filter.
        if (!string.IsNullOrWhiteSpace(searchRequest.Query))
        {
            builder
                .StartFilter("or")
                .AddCondition(
                    "name",
                    "like",
                    "%" + searchRequest.Query + "%"
                )
                .AddCondition(
                    "emailaddress1",
                    "like",
                    "%" + searchRequest.Query + "%",
                    "lead"
                )
                .AddCondition(
                    "mobilephone",
                    "like",
                    "%" + searchRequest.Query + "%",
                    "lead"
                )
                .AddCondition(
                    "notetext",
                    "like",
                    "%" + searchRequest.Query + "%",
                    "notes"
                )
                .EndFilter();
        }
        // The statecode filter applies only when stage filters are given and none of them is
        // Capped. An empty list also passes All, so it adds the filter; a null list, or any list
        // containing Capped, leaves statecode unfiltered.
        if (
            searchRequest.StageFilters != null
            && searchRequest.StageFilters.All(c => c != DealStage.Capped)
        )
        {
            builder.StartFilter("and").AddCondition("statecode", "eq", "0").EndFilter();
        }
        return builder.Build();
    }

    /// <summary>
    /// Null or empty text becomes null, so clearing a field clears it on the server. VehicleYear is
    /// sent as a number when it parses, for example "2019" becomes the int 2019, while text such as
    /// "n/a" is sent as the string. Every other field, DeliveryDate included, is sent as the raw
    /// string.
    /// </summary>
    private static object? ConvertValueForDynamics(FieldChange change)
    {
        if (string.IsNullOrEmpty(change.NewValue))
        {
            return null;
        }
        return change.FieldName switch
        {
            "DeliveryDate" => change.NewValue,
            "VehicleYear" => int.TryParse(change.NewValue, out var year)
                ? year
                : change.NewValue,
            _ => change.NewValue,
        };
    }

    private async ValueTask UpdateBpfStage(
        Guid bpfInstanceId,
        Guid stageId,
        CancellationToken cancellationToken
    )
    {
        try
        {
            // Binds the new stage through the processstages navigation and stamps the start time
            // as a UTC string with milliseconds and a Z suffix.
            var stagePayload = new Dictionary<string, object>
            {
                ["activestageid@odata.bind"] = $"/processstages({stageId})",
                ["activestagestartedon"] = DateTimeOffset.UtcNow.ToString(
                    "yyyy-MM-ddTHH:mm:ss.fffZ"
                ),
            };
            var uri = $"telririo_saleses({bpfInstanceId})";
            var response = await HttpClient.PatchAsJsonAsync(
                uri,
                stagePayload,
                cancellationToken
            );
            if (!response.IsSuccessStatusCode)
            {
                var result = await response.Content.ReadAsStringAsync(
                    cancellationToken
                );
                // The API error is wrapped as the inner exception, so callers get both the BPF
                // context and the raw response body.
                var apiException = new DynamicsApiException(
                    "BPF API call failed",
                    (int)response.StatusCode,
                    result,
                    uri
                );
                throw new BusinessProcessFlowException(
                    "Failed to update BPF stage: " + response.ReasonPhrase,
                    apiException,
                    bpfInstanceId,
                    stageId
                );
            }
        }
        catch (Exception ex)
        {
            this.Logger.LogError(ex, "Error updating BPF stage");
            throw;
        }
    }

    /// <summary>
    /// Once more than ten searches are cached, all but five are removed. For example, with 11
    /// entries the first 6 keys in enumeration order are dropped and 5 remain.
    /// </summary>
    private void CleanupPagingCache()
    {
        if (this._dealsPagingCache.Count <= 10)
        {
            return;
        }
        // Keys are copied to a list first, because removing entries while enumerating the
        // dictionary's live key collection would throw.
        var keysToRemove = this._dealsPagingCache.Keys.Take(
            this._dealsPagingCache.Count - 5
        ).ToList();
        foreach (var key in keysToRemove)
        {
            this._dealsPagingCache.Remove(key);
        }
    }

    /// <summary>
    /// Stage ids are sorted so the same filters in a different order give the same key. Page number
    /// is left out so every page of one search shares one cookie map. For example, a null query,
    /// null filters and PageSize 20 give "empty:none:20"; a null PageSize leaves the last part
    /// empty.
    /// </summary>
    private static string GetSearchKey(DealsSearch search)
    {
        var filterKey = search.StageFilters == null
            ? "none"
            : string.Join(
                ",",
                search.StageFilters.Select(s => s.Id.ToString()).OrderBy(x => x)
            );
        var queryKey = search.Query ?? "empty";
        return $"{queryKey}:{filterKey}:{search.PageSize}";
    }

    private static string? BuildPagingCookie(
        Dictionary<uint, string> pagingInfo,
        uint page
    )
    {
        // The cookie needed for a page is the one stored with the page before it; when it is
        // missing, the caller falls back to plain page-number paging.
        var previousPage = page - 1;
        if (pagingInfo.TryGetValue(previousPage, out var cookieFromPrevPage))
        {
            return cookieFromPrevPage;
        }
        return null;
    }

    /// <summary>
    /// Returns the paging-cookie query value from a next link, or null when the link has none.
    /// </summary>
    private static string? ExtractPagingCookieFromNextLink(string nextLink)
    {
        try
        {
            // Uri.Query throws InvalidOperationException for a relative URI, so relative links
            // always end in the regex fallback below.
            var uri = new Uri(nextLink, UriKind.RelativeOrAbsolute);
            var queryParams = System.Web.HttpUtility.ParseQueryString(uri.Query);
            var pagingCookie = queryParams["paging-cookie"];
            if (!string.IsNullOrEmpty(pagingCookie))
            {
                return System.Web.HttpUtility.UrlDecode(pagingCookie);
            }
        }
        catch (Exception)
        {
            // The fallback takes everything after "paging-cookie=" up to the next '&' or the end
            // of the string, then URL-decodes it.
            var match = System.Text.RegularExpressions.Regex.Match(
                nextLink,
                @"paging-cookie=([^&]+)"
            );
            if (match.Success)
            {
                return System.Web.HttpUtility.UrlDecode(match.Groups[1].Value);
            }
        }
        return null;
    }

    /// <summary>
    /// Row shape for the search query. The dotted names match the link aliases, so
    /// contact.firstname is the contact join's column and bpf.activestageid is the stage join's
    /// column.
    /// </summary>
    private record DealListResponse(
        [property: System.Text.Json.Serialization.JsonPropertyName("opportunityid")]
        Guid DealId,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.firstname")]
        string? FirstName,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.lastname")]
        string? LastName,
        [property: System.Text.Json.Serialization.JsonPropertyName("bpf.activestageid")]
        Guid? ActiveStageId,
        [property: System.Text.Json.Serialization.JsonPropertyName("bpf.activestagestartedon")]
        DateTime? ActiveStageStartedOn,
        [property: System.Text.Json.Serialization.JsonPropertyName("createdon")]
        DateTime CreatedOn,
        [property: System.Text.Json.Serialization.JsonPropertyName("statuscode")]
        int StatusCode,
        [property: System.Text.Json.Serialization.JsonPropertyName("statecode")]
        int StateCode,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_tubstatus")]
        int? TubStatus
    );

    /// <summary>
    /// Row shape for the single-deal query, with contact, lead and bpf aliases matching the link
    /// entities GetDeal builds. ContactId and ParentContactId stay strings; GetDeal parses
    /// ContactId itself.
    /// </summary>
    public record DealResponse(
        [property: System.Text.Json.Serialization.JsonPropertyName("opportunityid")]
        Guid DealId,
        [property: System.Text.Json.Serialization.JsonPropertyName("name")]
        string Name,
        [property: System.Text.Json.Serialization.JsonPropertyName("_originatingleadid_value")]
        Guid OriginatingLeadId,
        [property: System.Text.Json.Serialization.JsonPropertyName("parentcontactid")]
        string? ParentContactId,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_abletocontact")]
        bool? IsReachable,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_testdrive")]
        bool? TestDrive,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_tubstatus")]
        int? TubStatus,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_duebill")]
        string? DueBillPath,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_duebill_name")]
        string? DueBillFileName,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_calendaredunit")]
        string? CalendaredUnit,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_deliverydate")]
        DateTime? DeliveryDate,
        [property: System.Text.Json.Serialization.JsonPropertyName("bpf.activestageid")]
        Guid? StageId,
        [property: System.Text.Json.Serialization.JsonPropertyName("bpf.activestagestartedon")]
        DateTimeOffset? StageStartDate,
        [property: System.Text.Json.Serialization.JsonPropertyName("bpf.businessprocessflowinstanceid")]
        Guid? BpfInstanceId,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.contactid")]
        string? ContactId,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.firstname")]
        string? ContactFirstName,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.lastname")]
        string? ContactLastName,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.mobilephone")]
        string? ContactMobilePhone,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.emailaddress1")]
        string? ContactEmail,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.telephone1")]
        string? ContactPhone2,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.emailaddress2")]
        string? ContactEmail2,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.telephone2")]
        string? ContactPhone3,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.emailaddress3")]
        string? ContactEmail3,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.telephone3")]
        string? ContactPhone4,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.telririo_emailaddress4")]
        string? ContactEmail4,
        [property: System.Text.Json.Serialization.JsonPropertyName("contact.telririo_preferredphonenumber")]
        string? ContactPreferredPhone,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_dealership")]
        int? Dealership,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_make")]
        string? Make,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_model")]
        string? Model,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_vehicleyear")]
        int? VehicleYear,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.leadsourcecode")]
        int? LeadSourceCode,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_comments")]
        string? Comments,
        [property: System.Text.Json.Serialization.JsonPropertyName("lead.telririo_stocknumber")]
        string? StockNumber
    );

    /// <summary>
    /// Record for link rows between a deal and a stock number, read both by GetInterestedUnits and
    /// by TagInterestedUnits; the attribute switches off Uno.Extensions implicit key detection for
    /// it.
    /// </summary>
    [Uno.Extensions.Equality.ImplicitKeys(IsEnabled = false)]
    private record ExistingInterestedUnit(
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_interestedunitid")]
        Guid Id,
        [property: System.Text.Json.Serialization.JsonPropertyName("telririo_stocknumber")]
        string StockNumber
    );

    /// <summary>
    /// The path is appended straight after BaseAddress with no separator added, so the result is
    /// well formed only when BaseAddress ends with a slash.
    /// </summary>
    public string GetDueBillDocumentUrl(Guid dealId)
    {
        // Return the direct binary download URL for the due bill document
        return $"{HttpClient.BaseAddress}opportunities({dealId})/telririo_duebill/$value";
    }

    /// <summary>
    /// Exposes the configured client, base address and headers included, for callers that have to
    /// make requests themselves, such as fetching the URL above.
    /// </summary>
    public HttpClient GetHttpClient()
    {
        return HttpClient;
    }

    public async ValueTask TagInterestedUnits(
        Guid dealId,
        IImmutableList<UnitModel> units,
        CancellationToken cancellationToken
    )
    {
        try
        {
            this.Logger.LogInformation(
                "Updating interested units for deal {DealId}: {UnitCount} units selected",
                dealId,
                units.Count
            );
            // Checks the deal exists first, so a missing deal fails with EntityNotFoundException
            // before any link record is touched; other error statuses throw DynamicsApiException.
            var dealCheckUrl = $"opportunities({dealId})?$select=opportunityid";
            var dealCheckResponse = await HttpClient.GetAsync(dealCheckUrl, cancellationToken);
            if (!dealCheckResponse.IsSuccessStatusCode)
            {
                if (dealCheckResponse.StatusCode == HttpStatusCode.NotFound)
                {
                    throw new EntityNotFoundException("opportunity", dealId);
                }
                var errorContent = await dealCheckResponse.Content.ReadAsStringAsync(cancellationToken);
                throw new DynamicsApiException(
                    $"Failed to verify deal existence for {dealId}",
                    (int)dealCheckResponse.StatusCode,
                    errorContent,
                    dealCheckUrl
                );
            }
            // A failed read leaves the existing list empty, so every selected unit is treated as
            // new and none are removed.
            var existingUnitsUrl = $"telririo_interestedunits?$filter=_telririo_opportunity_value eq {dealId}&$select=telririo_interestedunitid,telririo_stocknumber";
            var existingUnitsResponse = await HttpClient.GetAsync(existingUnitsUrl, cancellationToken);
            List<ExistingInterestedUnit> existingUnits = new List<ExistingInterestedUnit>();
            if (existingUnitsResponse.IsSuccessStatusCode)
            {
                var content = await existingUnitsResponse.Content.ReadAsStringAsync(cancellationToken);
                var existingResult = JsonSerializer.Deserialize<CrmResponse<ExistingInterestedUnit>>(content);
                existingUnits = existingResult?.Value.ToList() ?? new List<ExistingInterestedUnit>();
            }
            // Units are compared by stock number only. For example, with A and B selected and B
            // and C existing, A is added, C is removed and B is left alone.
            var selectedStockNumbers = units.Select(u => u.StockNumber).ToHashSet();
            var existingStockNumbers = existingUnits.Select(u => u.StockNumber).ToHashSet();
            var unitsToAdd = units.Where(u => !existingStockNumbers.Contains(u.StockNumber)).ToList();
            var unitsToRemove = existingUnits.Where(u => !selectedStockNumbers.Contains(u.StockNumber)).ToList();
            this.Logger.LogInformation(
                "Deal {DealId}: Adding {AddCount} units, removing {RemoveCount} units",
                dealId,
                unitsToAdd.Count,
                unitsToRemove.Count
            );
            // Removals run before additions, one request at a time. A failed removal is logged and
            // counted out, and the loop continues, so the method can return with only part of the
            // change applied.
            int removeSuccessCount = 0;
            foreach (var unitToRemove in unitsToRemove)
            {
                try
                {
                    var deleteUri = $"telririo_interestedunits({unitToRemove.Id})";
                    var deleteResponse = await HttpClient.DeleteAsync(deleteUri, cancellationToken);
                    if (deleteResponse.IsSuccessStatusCode)
                    {
                        removeSuccessCount++;
                        this.Logger.LogDebug(
                            "Successfully removed unit {StockNumber} from deal {DealId}",
                            unitToRemove.StockNumber,
                            dealId
                        );
                    }
                    else
                    {
                        var errorContent = await deleteResponse.Content.ReadAsStringAsync(cancellationToken);
                        this.Logger.LogWarning(
                            "Failed to remove unit {StockNumber} from deal {DealId}: {Error}",
                            unitToRemove.StockNumber,
                            dealId,
                            errorContent
                        );
                    }
                }
                catch (Exception ex)
                {
                    this.Logger.LogWarning(
                        ex,
                        "Exception removing unit {StockNumber} from deal {DealId}",
                        unitToRemove.StockNumber,
                        dealId
                    );
                }
            }
            int addSuccessCount = 0;
            foreach (var unit in unitsToAdd)
            {
                try
                {
                    // Each new link record stores the stock number and binds to the deal through
                    // the telririo_Opportunity navigation property.
                    var interestedUnitPayload = new Dictionary<string, object>
                    {
                        ["telririo_stocknumber"] = unit.StockNumber,
                        ["telririo_Opportunity@odata.bind"] = $"/opportunities({dealId})"
                    };
                    var response = await HttpClient.PostAsJsonAsync(
                        "telririo_interestedunits",
                        interestedUnitPayload,
                        cancellationToken
                    );
                    if (response.IsSuccessStatusCode)
                    {
                        addSuccessCount++;
                        this.Logger.LogDebug(
                            "Successfully added unit {StockNumber} to deal {DealId}",
                            unit.StockNumber,
                            dealId
                        );
                    }
                    else
                    {
                        var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                        this.Logger.LogWarning(
                            "Failed to add unit {StockNumber} to deal {DealId}: {Error}",
                            unit.StockNumber,
                            dealId,
                            errorContent
                        );
                    }
                }
                catch (Exception ex)
                {
                    this.Logger.LogWarning(
                        ex,
                        "Exception adding unit {StockNumber} to deal {DealId}",
                        unit.StockNumber,
                        dealId
                    );
                }
            }
            // Logged even when some requests failed; the counts show how many of each kind went
            // through.
            this.Logger.LogInformation(
                "Successfully updated interested units for deal {DealId}: added {AddedCount}/{TotalAdd}, removed {RemovedCount}/{TotalRemove}",
                dealId,
                addSuccessCount,
                unitsToAdd.Count,
                removeSuccessCount,
                unitsToRemove.Count
            );
        }
        catch (Exception ex)
        {
            // Only failures outside the per-unit loops reach here, such as the existence check or
            // cancellation.
            this.Logger.LogError(ex, "Error updating interested units for deal {DealId}", dealId);
            throw;
        }
    }

    public async ValueTask<(string DealId, string FileName)> UploadDueBillDocument(
        Guid dealId,
        StorageFile file,
        CancellationToken cancellationToken
    )
    {
        try
        {
            // Preserve original filename with extension
            var fileName = file.Name;
            // The display name is preferred, and the extension from the real file name is added
            // when it is missing. For example, DisplayName "bill" with Name "bill.pdf" gives
            // "bill.pdf", and DisplayName "Bill.PDF" stays as it is because the suffix check
            // ignores case.
            if (!string.IsNullOrEmpty(file.DisplayName))
            {
                var extension = Path.GetExtension(file.Name);
                var displayName = file.DisplayName;
                if (!string.IsNullOrEmpty(extension) && !displayName.EndsWith(extension, StringComparison.OrdinalIgnoreCase))
                {
                    fileName = displayName + extension;
                }
                else
                {
                    fileName = displayName;
                }
            }
            
            // Open file stream for upload
            using var fileStream = await file.OpenStreamForReadAsync();
            // The content wraps the open stream, so both have to stay alive until SendAsync
            // finishes; the using declarations dispose them at the end of the method.
            using var content = new StreamContent(fileStream);
            
            // Set content type to application/octet-stream
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/octet-stream");
            
            // Upload the file using PATCH to the due bill attribute
            var uploadUrl = $"opportunities({dealId})/telririo_duebill";
            // The bytes go to the file column itself with a PATCH, and the x-ms-file-name header
            // gives the server the file name to store.
            using var request = new HttpRequestMessage(HttpMethod.Patch, uploadUrl);
            request.Content = content;
            request.Headers.Add("x-ms-file-name", fileName);
            request.Headers.Add("OData-MaxVersion", "4.0");
            
            var uploadResponse = await HttpClient.SendAsync(request, cancellationToken);
            if (!uploadResponse.IsSuccessStatusCode)
            {
                var errorContent = await uploadResponse.Content.ReadAsStringAsync(cancellationToken);
                throw new DynamicsFileException(
                    "Failed to upload due bill document: " + uploadResponse.ReasonPhrase,
                    new DynamicsApiException(
                        "File upload failed",
                        (int)uploadResponse.StatusCode,
                        errorContent,
                        uploadUrl
                    ),
                    fileName,
                    "upload",
                    dealId
                );
            }
            // The returned name is the computed one, which can differ from file.Name.
            return (dealId.ToString(), fileName);
        }
        catch (Exception ex)
        {
            this.Logger.LogError(ex, "Failed to upload due bill document {FileName} for deal {DealId}", file.Name, dealId);
            throw;
        }
    }

    /// <summary>
    /// Clears the due bill file column by sending DELETE to the attribute path rather than to the
    /// whole opportunity.
    /// </summary>
    public async ValueTask DeleteDueBillDocument(Guid dealId, CancellationToken cancellationToken)
    {
        try
        {
            // Delete the document using DELETE method on the specific attribute
            var deleteUrl = $"opportunities({dealId})/telririo_duebill";
            using var request = new HttpRequestMessage(HttpMethod.Delete, deleteUrl);
            request.Headers.Add("OData-MaxVersion", "4.0");
            
            var deleteResponse = await HttpClient.SendAsync(request, cancellationToken);
            if (!deleteResponse.IsSuccessStatusCode)
            {
                var errorContent = await deleteResponse.Content.ReadAsStringAsync(cancellationToken);
                // No file name is known here, so the exception carries null for it along with the
                // operation name and deal id.
                throw new DynamicsFileException(
                    "Failed to delete due bill document: " + deleteResponse.ReasonPhrase,
                    new DynamicsApiException(
                        "File delete failed",
                        (int)deleteResponse.StatusCode,
                        errorContent,
                        deleteUrl
                    ),
                    null,
                    "delete",
                    dealId
                );
            }
        }
        catch (Exception ex)
        {
            this.Logger.LogError(ex, "Failed to delete due bill document for deal {DealId}", dealId);
            throw;
        }
    }

    /// <summary>
    /// A missing option code gives null without calling the metadata service.
    /// </summary>
    private async ValueTask<LocationOption?> MapDealershipId(int? dealershipId, CancellationToken cancellationToken)
    {
        if (!dealershipId.HasValue) return null;
        return await this._metadataService.GetDealership(new MetadataQuery(dealershipId.Value), cancellationToken);
    }

    /// <summary>
    /// Same pattern as MapDealershipId, for the lead's source code.
    /// </summary>
    private async ValueTask<LeadSourceOption?> MapLeadSource(int? leadSourceId, CancellationToken cancellationToken)
    {
        if (!leadSourceId.HasValue) return null;
        return await this._metadataService.GetLeadSource(new MetadataQuery(leadSourceId.Value), cancellationToken);
    }
}
