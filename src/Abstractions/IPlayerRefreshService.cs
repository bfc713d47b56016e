using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Contract for background hydration of player data (leaders, squads, profiles).
/// </summary>
public interface IPlayerRefreshService
{
    /// <summary>
    /// Returns a job id; poll it with GetJobStatusAsync for this league and season.
    /// </summary>
    Task<string> EnqueueRefreshAsync(int leagueId, int season, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns null when no status exists for the given job id.
    /// </summary>
    Task<ApiFootballRefreshJobStatusDto?> GetJobStatusAsync(string jobId, CancellationToken cancellationToken = default);
}
