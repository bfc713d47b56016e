/*
 * One player's lineup row; TeamId and Formation are repeated on every row, and only Formation,
 * name and position may be null.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public record FixtureLineupResponseDto
{
    public int TeamId { get; init; }
    public string? Formation { get; init; }
    public int PlayerId { get; init; }
    public string? PlayerName { get; init; }
    public string? Position { get; init; }
    public bool IsSubstitute { get; init; }
}
