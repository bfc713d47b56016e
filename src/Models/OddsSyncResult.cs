/*
 * Immutable tally of one odds sync run: counts, time taken and error messages.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Models;

public record OddsSyncResult
{
    public int OddsCreated { get; init; }
    public int OddsUpdated { get; init; }
    public int Errors { get; init; }
    public TimeSpan Duration { get; init; }
    public IReadOnlyList<string> ErrorMessages { get; init; } = Array.Empty<string>();

    /// <summary>
    /// Success depends only on the Errors count, not on whether ErrorMessages is empty.
    /// </summary>
    public bool IsSuccess => Errors == 0;
}
