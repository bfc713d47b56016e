using Zenvoza.Hub.ApiFootball.Contracts.Dtos;

namespace Zenvoza.Hub.ApiFootball.Contracts.Abstractions;

/// <summary>
/// Contract for background hydration of supported fixtures (today + tomorrow, FR5).
/// </summary>
public interface IFixtureRefreshService
{
    /// <summary>
    /// Enqueues a background refresh and returns the job id used for later polling.
    /// </summary>
    Task<string> EnqueueRefreshAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Null result means the job id is unknown; callers must handle that case.
    /// </summary>
    Task<ApiFootballRefreshJobStatusDto?> GetJobStatusAsync(string jobId, CancellationToken cancellationToken = default);
}
