/*
 * Submits a new lead asynchronously; the call returns nothing beyond completion.
 */
using SalesApp.Models;
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services
{
    public interface ILeadService
    {
        public ValueTask CreateLead(LeadModel lead, CancellationToken cancellationToken);
    }
}
