/*
 * Returns a WhoAmIResponse from GetMe, asynchronously and cancellably.
 */
using SalesApp.Models;
using System.Threading;
using System.Threading.Tasks;

namespace SalesApp.Services;
public interface IUserService
{
    ValueTask<Services.Base.WhoAmIResponse> GetMe(CancellationToken cancellationToken);
}
