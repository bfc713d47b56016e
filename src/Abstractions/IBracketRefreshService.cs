using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Contract for background hydration of knockout rounds and brackets.
/// </summary>
public interface IBracketRefreshService
{
    /// <summary>
    /// Returns a job id string that callers pass to GetJobStatusAsync to poll progress.
    /// </summary>
    Task<string> EnqueueRefreshAsync(int leagueId, int season, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns null when the job id has no known status.
    /// </summary>
    Task<ApiFootballRefreshJobStatusDto?> GetJobStatusAsync(string jobId, CancellationToken cancellationToken = default);
}
