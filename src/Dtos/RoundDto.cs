namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Represents a round within a season for a league.
/// </summary>
public record RoundDto(
    long InternalId,
    int LeagueId,
    int Season,
    string Name,
    int Order,
    bool IsCurrent
);
