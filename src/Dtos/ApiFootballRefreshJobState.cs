namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Lifecycle state for a refresh job.
/// </summary>
public enum ApiFootballRefreshJobState
{
    Enqueued,
    Processing,
    Succeeded,
    Failed,
    /// <summary>
    /// Used when a job's state cannot be determined.
    /// </summary>
    Unknown
}
