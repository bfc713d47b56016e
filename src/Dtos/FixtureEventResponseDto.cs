/*
 * One fixture event; Type and Detail default to empty, while team, minute, player and assist may
 * be null.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public record FixtureEventResponseDto
{
    public int? TeamId { get; init; }
    public string Type { get; init; } = string.Empty;
    public string Detail { get; init; } = string.Empty;
    public int? Minute { get; init; }
    public string? PlayerName { get; init; }
    public string? AssistName { get; init; }
}
