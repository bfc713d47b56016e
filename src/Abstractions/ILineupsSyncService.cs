/*
 * Declares lineup synchronization for a single fixture id, returning a LineupsSyncResult.
 */
using Zenvoza.Hub.ApiFootball.Contracts;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    public interface ILineupsSyncService
    {
        Task<LineupsSyncResult> SyncLineupsForFixtureAsync(int fixtureId, CancellationToken ct = default);
    }
}
