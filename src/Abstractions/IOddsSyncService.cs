/*
 * Declares odds synchronization entry points, each returning an OddsSyncResult: the bookmaker
 * list, odds for a date, odds for one fixture, and live odds with an optional league argument.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions
{
    public interface IOddsSyncService
    {
        Task<OddsSyncResult> SyncBookmakersAsync(CancellationToken ct = default);
        Task<OddsSyncResult> SyncOddsByDateAsync(DateOnly date, CancellationToken ct = default);
        Task<OddsSyncResult> SyncOddsForFixtureAsync(int fixtureId, CancellationToken ct = default);
        Task<OddsSyncResult> SyncOddsLiveAsync(int? league = null, CancellationToken ct = default);
    }
}
