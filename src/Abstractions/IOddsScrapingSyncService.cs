/*
 * Declares a single call that syncs odds across all bookmakers into one result.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

public interface IOddsScrapingSyncService
{
    Task<OddsScrapingSyncResult> SyncAllBookmakersAsync(CancellationToken ct = default);
}
