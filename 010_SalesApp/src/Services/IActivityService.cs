/*
 * Contract for a deal's activity history. It reads the latest activity for one deal or for a batch
 * keyed by deal id, and reads a deal's full timeline. It also creates call, note and text
 * activities and sends emails, each returning a Guid. Every member takes a cancellation token.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using SalesApp.Models;
using SalesApp.Presentation;

namespace SalesApp.Services;
public interface IActivityService
{
    ValueTask<ActivityModel?> GetLatestActivity(Guid dealId, CancellationToken cancellationToken);
    ValueTask<Dictionary<Guid, ActivityModel>> GetLatestActivitiesBatch(IList<Guid> dealIds, CancellationToken cancellationToken);
    ValueTask<IImmutableList<TimelineModel>> GetTimeline(Guid dealId, CancellationToken cancellationToken);
    ValueTask<Guid> CreateCallActivity(CreateCallRequest request, CancellationToken cancellationToken);
    ValueTask<Guid> CreateNoteActivity(CreateNoteRequest request, CancellationToken cancellationToken);
    ValueTask<Guid> CreateTextActivity(CreateTextRequest request, CancellationToken cancellationToken);
    ValueTask<Guid> SendEmail(SendEmailRequest request, CancellationToken cancellationToken);
}
