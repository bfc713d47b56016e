/*
 * Immutable counts, duration and error messages from an odds-events sync; ErrorMessages defaults
 * to an empty array.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

public record OddsEventsSyncResult
{
    public int EventsCreated { get; init; }
    public int EventsUpdated { get; init; }
    public int EventsDeleted { get; init; }
    public int Errors { get; init; }
    public TimeSpan Duration { get; init; }
    public IReadOnlyList<string> ErrorMessages { get; init; } = Array.Empty<string>();

    /// <summary>
    /// Success depends only on the Errors count, not on ErrorMessages.
    /// </summary>
    public bool IsSuccess => Errors == 0;
}
