/*
 * Declares per-bookmaker tracking of scraping outcomes, all keyed by bookmaker key: successes with
 * odds counts, typed failures, a circuit-open check, and status snapshots.
 */
using Zenvoza.Hub.ApiFootball.Contracts.Models;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

public interface IOddsScrapingStatusTracker
{
    void RecordSuccess(string bookmakerKey, int oddsCount);
    void RecordFailure(string bookmakerKey, string errorType, string errorMessage);
    bool IsCircuitOpen(string bookmakerKey);
    OddsBookmakerStatus GetStatus(string bookmakerKey);
    IReadOnlyList<OddsBookmakerStatus> GetAllStatuses();
}
