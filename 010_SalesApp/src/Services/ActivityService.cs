#region

using SalesApp.Models;
using SalesApp.Presentation;
using SalesApp.Services.Base;
using SalesApp.Utils;
using System.Collections.Immutable;
using System.Net.Http.Json;

#endregion

namespace SalesApp.Services;

/// <summary>
/// Service for managing activities in Dynamics 365.
/// Handles creation of calls
/// Handles creation of notes
/// Handles creation of texts
/// Handles the timeline view of activities
/// </summary>
public class ActivityService(
    HttpClient httpClient, 
    ILogger<ActivityService> logger, 
    IOptions<AppConfig> appConfig
) : BaseDynamicsService(httpClient, logger), IActivityService
{
    private readonly AppConfig _appConfig = appConfig.Value;
    
    /// <summary>
    /// Gets the latest activity for a deal
    /// </summary>
    public async ValueTask<ActivityModel?> GetLatestActivity(
        Guid dealId, 
        CancellationToken cancellationToken
    )
    {
        // Get the latest activity (most recently modified) for the deal
        var latestActivity = (await GetActivities(dealId, cancellationToken, 1)).SingleOrDefault();
        // The result stays null when the deal has no call or email activity.
        ActivityModel? activityModel = null;
        
        if (latestActivity != null)
        {
            // Only the type and modification time are kept. Subject is fetched but not used here.
            activityModel = new ActivityModel(
                TimelineType.FromDynamicsName(latestActivity.Type),
                latestActivity.ModifiedOn
            );
        }

        return activityModel;
    }

    /// <summary>
    /// Gets the latest activities for multiple deals in a single batch request
    /// </summary>
    public async ValueTask<Dictionary<Guid, ActivityModel?>> GetLatestActivitiesBatch(
        IList<Guid> dealIds,
        CancellationToken cancellationToken
    )
    {
        
        // An empty list returns an empty dictionary without sending a request.
        if (dealIds.Count == 0)
        {
            return new Dictionary<Guid, ActivityModel?>();
        }

        // Build FetchXML to get all activities for all deals, ordered by regardingObjectId and then by modifiedon desc
        // Only include call, text, and email activities
        var activityFetchXml = FetchXmlBuilder
            .Create()
            .StartEntity("activitypointer")
            .AddAttributes("regardingobjectid", "subject", "activitytypecode", "modifiedon")
            .StartFilter("and")
            .AddInCondition("regardingobjectid", dealIds.ToArray())
            // Filter to only include call, text, and email activity types
            .AddInCondition("activitytypecode",
            [
                TimelineType.Call.Id,    // 4210
                TimelineType.Email.Id,   // 4202
                TimelineType.Text.Id     // Custom text type
            ])
            .EndFilter()
            .AddOrder("regardingobjectid", false)
            .AddOrder("modifiedon", true)
            .Build();

        // A single query covers all deals, so one round trip replaces one lookup per deal.
        var activityResponse = await FetchXmlAsync<BatchActivityResponse>("activitypointers", activityFetchXml, cancellationToken);
        
        // With no rows at all, every requested id is still a key, mapped to null.
        if (activityResponse?.Value == null || activityResponse.Value.Count == 0)
        {
            // Return null for all deals if no activities found
            return dealIds.ToDictionary(id => id, _ => (ActivityModel?)null);
        }

        // Group activities by deal ID with type conversion
        var activitiesByDeal = activityResponse.Value
            .Where(a => a.GetRegardingObjectId().GetValueOrDefault() != Guid.Empty)
            .ToList()
            .GroupBy(a => a.GetRegardingObjectId()!.Value)
            .ToDictionary(
                group => group.Key,
                group => group
                    .OrderByDescending(a => a.ModifiedOn)
                    .Select(a => new { TimelineType = TimelineType.FromDynamicsName(a.Type), a.ModifiedOn })
                    .Where(x => x.TimelineType != null)
                    .Select(x => new ActivityModel(x.TimelineType!, x.ModifiedOn))
                    .FirstOrDefault()
            );

        // Ensure all deal IDs are represented, with null for deals with no activities
        var result = new Dictionary<Guid, ActivityModel?>();
        // The keys follow the input list, so each requested id appears once. A duplicate id just
        // writes the same key again.
        foreach (var dealId in dealIds)
        {
            result[dealId] = activitiesByDeal.GetValueOrDefault(dealId);
        }

        return result;
    }

    /// <summary>
    /// Gets the timeline activities for a specific deal.
    /// </summary>
    /// <remarks>
    /// Different dedicated tables:
    /// - lmrv_smstextmessages: SMS text messages
    /// - phonecall: Phone calls activities
    /// - email: Email activities
    /// - annotation: Standalone Notes, the rest that are not PhoneCalls or Emails from crm.
    /// - task: Tasks activities
    /// 
    /// This method retrieves a deals activities from the 'activitypointers' virtual table.
    ///
    /// Fields:
    /// - activityid: The unique identifier for the activity.
    /// - subject: The subject of the activity.
    /// - activitytypecode: The type of activity (e.g., email, phone call).
    /// - modifiedon: The date and time when the activity was last modified.
    ///
    /// HTTP Endpoint
    ///  GET [Organization URI]/api/data/v9.2/activitypointers
    /// </remarks>
    public async ValueTask<IImmutableList<TimelineModel>> GetTimeline(
        Guid dealId,
        CancellationToken cancellationToken
    )
    {
        // Activities and notes come from two separate queries because annotations are not part of
        // activitypointer.
        var fetchXml = FetchXmlBuilder
            .Create()
            .StartEntity("activitypointer")
            .AddAttributes("activityid", "subject", "description", "activitytypecode", "modifiedon")
            .StartFilter("and")
            .AddCondition("regardingobjectid", "eq", dealId.ToString())
            .EndFilter()
            .AddOrder("modifiedon")
            .Build();

        // Get activities from activitypointers
        var activitiesResponse = await FetchXmlAsync<ActivityResponse>(
            "activitypointers",
            fetchXml,
            cancellationToken
        );

        List<TimelineResponse> timeline = new();

        // Activities
        if (activitiesResponse?.Value != null && activitiesResponse.Value.Count > 0)
        {
            // Activities without a subject are left out. Notes below are not filtered this way.
            timeline.AddRange(activitiesResponse.Value
                .Where(c => !string.IsNullOrEmpty(c.Title)) // Filter out activities without titles
                .Select(c => new TimelineResponse(c.Id, c.Title, c.Type, c.ModifiedOn, c.Description)) // Include description
            );
        }

        // Get Notes from annotations
        var noteFetchXml = FetchXmlBuilder
            .Create()
            .StartEntity("annotation")
            .AddAttributes("subject", "notetext", "modifiedon")
            .StartFilter("and")
            .AddCondition("objectid", "eq", dealId.ToString())
            .EndFilter()
            .AddOrder("modifiedon")
            .Build();

        // Fetch notes and add them to the timeline
        var notesResponse = await FetchXmlAsync<NoteResponse>(
            "annotations",
            noteFetchXml,
            cancellationToken
        );
        
        if (notesResponse?.Value != null && notesResponse.Value.Count > 0)
        {
            // Notes have no activity id here and are always tagged with the Notes type.
            timeline.AddRange(notesResponse.Value
                .Select(c => new TimelineResponse(null, c.Subject, TimelineType.Notes.DynamicsName, c.ModifiedOn, c.NoteText)) // Include NoteText as text
            );
        }

        // The final order is newest first across both sources, so the order used in each query
        // does not affect the result.
        return timeline
            .Select(t => new TimelineModel(t.Id, t.Title, TimelineType.FromDynamicsName(t.Type), t.Note, t.ModifiedOn))
            .OrderByDescending(t => t.Timestamp)
            .ToImmutableList();
    }

    /// <summary>
    /// Gets activities related to a specific deal using regardingobjectid
    /// </summary>
    private async ValueTask<IImmutableList<ActivityResponse>> GetActivities(
        Guid dealId, 
        CancellationToken cancellationToken, 
        uint? top = null)
    {
        // Build FetchXML query input filtering by regardingobjectid
        // Only include call and email activities
        var fetchXmlBuilder = FetchXmlBuilder
            .Create();

        // A row limit is applied only when top is given. GetLatestActivity passes 1 and takes the
        // single row the server returns in its sort order.
        if (top.HasValue)
        {
            fetchXmlBuilder.WithCount(top.Value);
        }

        var fetchXml = fetchXmlBuilder
            .StartEntity("activitypointer")
            .AddAttributes("subject", "activitytypecode", "modifiedon")
            .StartFilter("and")
            .AddCondition("regardingobjectid", "eq", dealId.ToString())
            // Filter to only include call and email activity types
            .AddInCondition("activitytypecode", 
            [
                TimelineType.Call.Id,    // 4210
                TimelineType.Email.Id   // 4202
            ])
            .EndFilter()
            .AddOrder("modifiedon", true)
            .Build();

        var dynamicsCrmResponse = await FetchXmlAsync<ActivityResponse>("activitypointers", fetchXml, cancellationToken);
        
        // A null or empty response gives an empty list, never null, so callers can use
        // SingleOrDefault directly.
        if (dynamicsCrmResponse?.Value == null || dynamicsCrmResponse.Value.Count == 0)
        {
            return ImmutableList.Create<ActivityResponse>();
        }

        return dynamicsCrmResponse.Value.ToImmutableList();
    }

    /// <summary>
    /// Creates a phone call that is always marked outgoing with duration 0. It is then closed as
    /// completed with a second request.
    /// </summary>
    public async ValueTask<Guid> CreateCallActivity(CreateCallRequest request, CancellationToken cancellationToken)
    {
        try
        {
            
            var activityData = new Dictionary<string, object>
            {
                ["activitytypecode"] = TimelineType.Call.DynamicsName, // phonecall type
                ["subject"] = "Phone Call",
                ["description"] = "Outgoing phone call from mobile app.",
                ["actualdurationminutes"] = 0,
                ["regardingobjectid_opportunity@odata.bind"] = $"opportunities({request.DealId})",
                ["ownerid@odata.bind"] = $"systemusers({request.UserId})",
                ["directioncode"] = true, // Outgoing (true for outgoing calls)
                ["actualstart"] = DateTime.UtcNow,
                ["statecode"] = 0, // Open - required to create phonecall
                ["statuscode"] = 1, // In Progress - initial status for new phonecall
            };

            var response = await HttpClient.PostAsJsonAsync("phonecalls", activityData, cancellationToken);
            
            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                Logger.LogError("Failed to create call activity for deal {DealId}: {Error}", request.DealId, errorContent);
                // The status code is carried on the exception so callers can react to it. The
                // response body is only logged.
                throw new HttpRequestException($"Failed to create call activity: {response.ReasonPhrase}", null, response.StatusCode);
            }

            // Extract the activity ID from the Location header
            var locationHeader = response.Headers.Location?.ToString();
            if (string.IsNullOrEmpty(locationHeader))
            {
                throw new InvalidOperationException("No location header returned from call creation");
            }

            // A Location header that does not contain a phonecalls id is treated as a failed
            // create, even though the record may already exist.
            var activityId = DynamicsRegexUtils.ExtractGuidFromLocation(locationHeader, "phonecalls");
            if (!activityId.HasValue)
            {
                throw new InvalidOperationException($"Invalid activity ID in location header: {locationHeader}");
            }

            // Mark the call activity as completed immediately after creation
            try
            {
                var completionData = new Dictionary<string, object>
                {
                    ["statecode"] = 1, // Completed state
                    ["statuscode"] = 2 // Made - completion reason
                };

                // Creation has already succeeded, so a failed completion is only a warning. The
                // returned id stays valid, but the call may remain open.
                var completeResponse = await HttpClient.PatchAsJsonAsync(
                    $"phonecalls({activityId.Value})",
                    completionData,
                    cancellationToken
                );

                if (!completeResponse.IsSuccessStatusCode)
                {
                    var errorContent = await completeResponse.Content.ReadAsStringAsync(cancellationToken);
                    Logger.LogWarning("Failed to mark call activity {ActivityId} as completed: {Error}", activityId, errorContent);
                }
            }
            catch (Exception ex)
            {
                Logger.LogWarning(ex, "Error updating call activity {ActivityId} to completed state", activityId);
            }

            return activityId.Value;
        }
        catch (Exception ex)
        {
            // Logs and rethrows, so callers still see the original exception type.
            Logger.LogError(ex, "Error creating call activity for deal {DealId}", request.DealId);
            throw;
        }
    }

    /// <summary>
    /// Notes are annotations, not activities. There is no owner and no completion step, and notes
    /// do not appear in GetActivities or in the batch lookup.
    /// </summary>
    public async ValueTask<Guid> CreateNoteActivity(CreateNoteRequest request, CancellationToken cancellationToken)
    {
        try
        {
            // Notes (annotation) do not support the ownerid field and cannot be assigned to a user.
            // Instead, ownership is managed via createdby/modifiedby (auto-set from the calling user's identity),
            // and security is governed by the objectid relationship to the parent entity.
            var noteData = new Dictionary<string, object>
            {
                ["subject"] = "Mobile App Note",
                ["notetext"] = request.Note,
                ["objectid_opportunity@odata.bind"] = $"opportunities({request.DealId})",
                ["objecttypecode"] = "opportunity"
            };

            var response = await HttpClient.PostAsJsonAsync("annotations", noteData, cancellationToken);
            
            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                Logger.LogError("Failed to create note activity for deal {DealId}: {Error}", request.DealId, errorContent);
                throw new HttpRequestException($"Failed to create note activity: {response.ReasonPhrase}", null, response.StatusCode);
            }

            // Extract the activity ID from the Location header
            var locationHeader = response.Headers.Location?.ToString();
            if (string.IsNullOrEmpty(locationHeader))
            {
                throw new InvalidOperationException("No location header returned from note creation");
            }

            var activityId = DynamicsRegexUtils.ExtractGuidFromLocation(locationHeader, "annotations");
            if (!activityId.HasValue)
            {
                throw new InvalidOperationException($"Invalid activity ID in location header: {locationHeader}");
            }

            return activityId.Value;
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "Error creating note activity for deal {DealId}", request.DealId);
            throw;
        }
    }

    /// <summary>
    /// Same two-step flow as calls: create the record open, then close it with statecode 1 and
    /// statuscode 2.
    /// </summary>
    public async ValueTask<Guid> CreateTextActivity(CreateTextRequest request, CancellationToken cancellationToken)
    {
        try
        {
            var activityData = new Dictionary<string, object>
            {
                ["activitytypecode"] = TimelineType.Text.DynamicsName, // custom activity type for SMS messages
                ["subject"] = "Text Message",
                ["description"] = "Outgoing text message from mobile app.",
                ["regardingobjectid_opportunity@odata.bind"] = $"opportunities({request.DealId})",
                ["ownerid@odata.bind"] = $"systemusers({request.UserId})",
                ["isregularactivity"] = true, // Marks as an activity.
                ["actualstart"] = DateTime.UtcNow,
                ["statecode"] = 0, // Open - required to create SMS message
                ["statuscode"] = 1, // In Progress - initial status for new SMS message
            };

            var response = await HttpClient.PostAsJsonAsync("lmrv_smstextmessages", activityData, cancellationToken);
            
            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                Logger.LogError("Failed to create text activity for deal {DealId}: {Error}", request.DealId, errorContent);
                throw new HttpRequestException($"Failed to create text activity: {response.ReasonPhrase}", null, response.StatusCode);
            }

            // Extract the activity ID from the Location header
            var locationHeader = response.Headers.Location?.ToString();
            if (string.IsNullOrEmpty(locationHeader))
            {
                throw new InvalidOperationException("No location header returned from text creation");
            }

            var activityId = DynamicsRegexUtils.ExtractGuidFromLocation(locationHeader, "lmrv_smstextmessages");
            if (!activityId.HasValue)
            {
                throw new InvalidOperationException($"Invalid activity ID in location header: {locationHeader}");
            }

            // Mark the text activity as completed immediately after creation
            try
            {
                // Texts also get actualend at completion, so their start and end times differ only
                // by the time between the two requests.
                var completionData = new Dictionary<string, object>
                {
                    ["statecode"] = 1, // Completed state
                    ["statuscode"] = 2, // Completed - completion reason
                    ["actualend"] = DateTime.UtcNow
                };

                var completeResponse = await HttpClient.PatchAsJsonAsync(
                    $"lmrv_smstextmessages({activityId.Value})",
                    completionData,
                    cancellationToken
                );

                if (!completeResponse.IsSuccessStatusCode)
                {
                    var errorContent = await completeResponse.Content.ReadAsStringAsync(cancellationToken);
                    Logger.LogWarning("Failed to mark text activity {ActivityId} as completed: {Error}", activityId, errorContent);
                }
            }
            catch (Exception ex)
            {
                // As with calls, a failed completion does not undo creation, and the id is still
                // returned.
                Logger.LogWarning(ex, "Error updating text activity {ActivityId} to completed state", activityId);
            }

            Logger.LogInformation("Successfully created text activity {ActivityId} for deal {DealId}", activityId.Value, request.DealId);
            return activityId.Value;
        }
        catch (Exception ex)
        {
            Logger.LogError(ex, "Error creating text activity for deal {DealId}", request.DealId);
            throw;
        }
    }

    public async ValueTask<Guid> SendEmail(SendEmailRequest request, CancellationToken cancellationToken)
    {
        try
        {
            // Apply dev email override logic
            var originalToEmail = request.ToAddress;
            // Environment is compared ignoring case, so "production" also counts. Any other value,
            // including null, is treated as non-production and turns on the test-address redirect
            // below.
            var isProduction = string.Equals(_appConfig.Environment, "Production", StringComparison.OrdinalIgnoreCase);

            // Outside production the To address becomes DevEmail. If DevEmail is null, the real
            // recipient is kept even outside production.
            var toEmail = isProduction ? originalToEmail : (_appConfig.DevEmail ?? originalToEmail);

            // Prepare email body - modify body instead of adding to CC since Dynamics email activities have parties defined only at creation
            var plainBody = request.Body ?? string.Empty;
            // The original recipients are added to the body only when DevEmail has text. This lets
            // a tester see who would have received the mail. An empty or whitespace DevEmail skips
            // the note.
            if (!isProduction && !string.IsNullOrWhiteSpace(_appConfig.DevEmail))
            {
                plainBody += Environment.NewLine;
                plainBody += $"Original Email: {originalToEmail}{Environment.NewLine}";
                if (!string.IsNullOrWhiteSpace(request.CcAddress))
                    plainBody += $"Original CC: {request.CcAddress}{Environment.NewLine}";
                if (!string.IsNullOrWhiteSpace(request.BccAddress))
                    plainBody += $"Original BCC: {request.BccAddress}{Environment.NewLine}";
            }

            // Convert to HTML format for Dynamics email activities
            var htmlEmailBody = plainBody.Replace("\r\n", "<br/>").Replace("\n", "<br/>").Replace("\r", "<br/>");

            // Build email parties for CC/BCC (only add CC/BCC separately in production)
            var emailParties = new List<Dictionary<string, object?>>()
            {
                // Sender
                new()
                {
                    // The sender party is a queue, so EmailQueueId must be set to an existing
                    // queue's GUID or creation fails.
                    ["partyid_queue@odata.bind"] = "/queues(" + _appConfig.EmailQueueId + ")",
                    ["participationtypemask"] = 1
                },
                // To Address
                new()
                {
                    ["addressused"] = toEmail,
                    ["participationtypemask"] = 2
                }
            };
            // CC and BCC become real parties only in production. Outside it they appear only as
            // text in the body, so the test mailbox is the sole recipient.
            if (isProduction && !string.IsNullOrWhiteSpace(request.CcAddress))
            {
                foreach (var cc in request.CcAddress.Split(';', StringSplitOptions.RemoveEmptyEntries))
                {
                    emailParties.Add(new()
                    {
                        ["addressused"] = cc.Trim(),
                        ["participationtypemask"] = 3
                    });
                }
            }
            if (isProduction && !string.IsNullOrWhiteSpace(request.BccAddress))
            {
                foreach (var bcc in request.BccAddress.Split(';', StringSplitOptions.RemoveEmptyEntries))
                {
                    emailParties.Add(new()
                    {
                        ["addressused"] = bcc.Trim(),
                        ["participationtypemask"] = 4
                    });
                }
            }

            // Create email activity first (this creates a draft email)
            var emailData = new Dictionary<string, object?>
            {
                ["activitytypecode"] = TimelineType.Email.DynamicsName,
                ["subject"] = request.Subject,
                ["description"] = htmlEmailBody,
                ["regardingobjectid_opportunity@odata.bind"] = $"/opportunities({request.DealId})",
                ["statecode"] = 0, // Open - required to create email
                ["statuscode"] = 1, // In Progress - initial status for new email
                ["directioncode"] = true, // Outgoing email
                ["isregularactivity"] = false,
                ["email_activity_parties"] = emailParties // Add CC and BCC here (only in production)
            };

            // Add in-reply-to header if provided
            if (request.OriginalEmailId.HasValue)
            {
                // inreplyto is set only for replies. OriginalEmailId also selects the "email
                // reply" wording in the logs.
                emailData["inreplyto"] = request.OriginalEmailId.Value.ToString();
            }

            // The email is created as an open draft with all parties attached. Parties can only be
            // set here, which is why CC and BCC are not added later.
            var response = await HttpClient.PostAsJsonAsync("emails", emailData, cancellationToken);
            
            if (!response.IsSuccessStatusCode)
            {
                var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                Logger.LogError("Failed to create email activity for deal {DealId}: {Error}", request.DealId, errorContent);
                throw new HttpRequestException($"Failed to create email activity: {response.ReasonPhrase}", null, response.StatusCode);
            }

            // Extract the email activity ID from the Location header
            var locationHeader = response.Headers.Location?.ToString();
            if (string.IsNullOrEmpty(locationHeader))
            {
                throw new InvalidOperationException("No location header returned from email creation");
            }

            // Attachments and the send call below are addressed by this id, so a missing id has to
            // stop the whole send.
            var activityId = DynamicsRegexUtils.ExtractGuidFromLocation(locationHeader, "emails");
            if (!activityId.HasValue)
            {
                throw new InvalidOperationException($"Invalid activity ID in location header: {locationHeader}");
            }

            var emailType = request.OriginalEmailId.HasValue ? "email reply" : "email";
            Logger.LogInformation("Successfully created draft {EmailType} activity {ActivityId} for deal {DealId}, now processing attachments and sending", emailType, activityId.Value, request.DealId);

            // Create mime attachments if there are any
            if (request.FileAttachments is { Count: > 0 })
            {
                // A failure on one attachment is logged as a warning and skipped. The email is
                // still sent, just without that file.
                foreach (var attachment in request.FileAttachments)
                {
                    try
                    {
                        // The whole file is read into memory and then base64-encoded, which grows
                        // it by about a third. For example, a 3 MB file is posted as a 4 MB
                        // string.
                        var base64Content = Convert.ToBase64String(await ReadFileAsync(attachment.StorageFile, cancellationToken));
                        var attachmentData = new Dictionary<string, object>
                        {
                            ["objectid_email@odata.bind"] = $"/emails({activityId.Value})",
                            ["filename"] = attachment.FileName,
                            ["mimetype"] = attachment.ContentType,
                            ["body"] = base64Content,
                            ["objecttypecode"] = "email"
                        };
                        var attachResponse = await HttpClient.PostAsJsonAsync("activitymimeattachments", attachmentData, cancellationToken);
                        if (!attachResponse.IsSuccessStatusCode)
                        {
                            var errorContent = await attachResponse.Content.ReadAsStringAsync(cancellationToken);
                            Logger.LogWarning("Failed to create attachment {FileName} for email {ActivityId}: {Error}", attachment.FileName, activityId.Value, errorContent);
                        }
                        else
                        {
                            Logger.LogInformation("Successfully created attachment {FileName} for email {ActivityId}", attachment.FileName, activityId.Value);
                        }
                    }
                    catch (Exception attachEx)
                    {
                        Logger.LogWarning(attachEx, "Error creating attachment {FileName} for email {ActivityId}", attachment.FileName, activityId.Value);
                    }
                }
            }

            // Send the email via the SendEmail action to use the actual user's email address
            var parameters = new Dictionary<string, object>
            {
                ["IssueSend"] = true
            };

            // This runs only after every attachment has been tried, so the attachments that
            // succeeded go out with the mail. If it fails, the exception is thrown and the draft
            // stays in the CRM with its attachments.
            var sendResponse = await HttpClient.PostAsJsonAsync($"emails({activityId.Value})/Microsoft.Dynamics.CRM.SendEmail", parameters, cancellationToken);
            
            if (!sendResponse.IsSuccessStatusCode)
            {
                var errorContent = await sendResponse.Content.ReadAsStringAsync(cancellationToken);
                Logger.LogError("Failed to send email activity {ActivityId} for deal {DealId}: {Error}", activityId.Value, request.DealId, errorContent);
                throw new HttpRequestException($"Failed to send email: {sendResponse.ReasonPhrase}", null, sendResponse.StatusCode);
            }

            Logger.LogInformation("Successfully sent {EmailType} activity {ActivityId} for deal {DealId}", emailType, activityId.Value, request.DealId);
            return activityId.Value;
        }
        catch (Exception ex)
        {
            // Every failure is logged again here and rethrown. HTTP failures therefore log twice:
            // once with the response body and once with the exception.
            Logger.LogError(ex, "Error creating/sending email activity for deal {DealId}", request.DealId);
            throw;
        }
    }

    // Helper to read a StorageFile to byte[].
    private static async Task<byte[]> ReadFileAsync(Windows.Storage.StorageFile file, CancellationToken cancellationToken)
    {
        // The cancellation token is not passed to the open call, only to the copy, so cancellation
        // takes effect only while bytes are being copied.
        await using var stream = await file.OpenStreamForReadAsync();
        using var memoryStream = new MemoryStream();
        await stream.CopyToAsync(memoryStream, cancellationToken);
        return memoryStream.ToArray();
    }

    /// <summary>
    /// An activitypointer row of the timeline and latest-activity queries.
    /// </summary>
    private record ActivityResponse(
        [property: System.Text.Json.Serialization.JsonPropertyName("activityid")] Guid? Id,
        [property: System.Text.Json.Serialization.JsonPropertyName("subject")] string? Title,
        [property: System.Text.Json.Serialization.JsonPropertyName("activitytypecode")] string Type,
        [property: System.Text.Json.Serialization.JsonPropertyName("modifiedon")] DateTime ModifiedOn,
        [property: System.Text.Json.Serialization.JsonPropertyName("description")] string? Description);
}
