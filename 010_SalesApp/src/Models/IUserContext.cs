/*
 * Holds the current user's identity, which SetUser sets and Clear resets.
 */
using System;

namespace SalesApp.Models;
public interface IUserContext
{
    Guid UserId { get; }
    string UserName { get; }
    string UserEmail { get; }
    bool IsAuthenticated { get; }

    void SetUser(Guid userId, string userName, string? userEmail = null);
    void Clear();
}
