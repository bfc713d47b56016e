namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// État d'un job de rafraîchissement API-Football.
/// </summary>
public record ApiFootballRefreshJobStatusDto
{
    /// <summary>
    /// Defaults to empty rather than null when not set at initialization.
    /// </summary>
    public string JobId { get; init; } = string.Empty;
    public ApiFootballRefreshJobState State { get; init; }
    /// <summary>
    /// Null when no fixture count applies to the current state.
    /// </summary>
    public int? FixturesUpdated { get; init; }
    public string? ErrorMessage { get; init; }
}
