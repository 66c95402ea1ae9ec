/*
 * Declares the asynchronous deal operations: searching and loading deals, saving edits, moving a
 * deal to a new stage or marking it lost, uploading, deleting and locating a deal's due-bill
 * document, and tagging inventory units against a deal.
 */
using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using SalesApp.Models;
using Windows.Storage;

namespace SalesApp.Services
{
    public interface IDealService
    {
        /// <summary>
        /// Returns search summaries as DealSearchModel items rather than full Deal objects; GetDeal
        /// loads one full deal by id.
        /// </summary>
        ValueTask<IImmutableList<DealSearchModel>> GetDeals(DealsSearch search, CancellationToken cancellationToken);
        ValueTask<Deal> GetDeal(Guid dealId, CancellationToken cancellationToken);
        ValueTask UpdateDeal(Deal updatedDeal, CancellationToken cancellationToken);
        ValueTask ChangeStage(Deal deal, DealStage newStage, CancellationToken cancellationToken);
        /// <summary>
        /// Returns the deal's id and the file name the document was stored under.
        /// </summary>
        ValueTask<(string DealId, string FileName)> UploadDueBillDocument(Guid dealId, StorageFile file, CancellationToken cancellationToken);
        ValueTask DeleteDueBillDocument(Guid dealId, CancellationToken cancellationToken);
        ValueTask MarkAsLost(Deal deal, CancellationToken cancellationToken);
        /// <summary>
        /// Synchronous, unlike the upload and delete calls, so callers get the document address
        /// without awaiting.
        /// </summary>
        string GetDueBillDocumentUrl(Guid dealId);
        System.Net.Http.HttpClient GetHttpClient();
        ValueTask TagInterestedUnits(Guid dealId, IImmutableList<UnitModel> units, CancellationToken cancellationToken);
    }
}
