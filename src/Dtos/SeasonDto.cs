namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Represents a season for a league.
/// </summary>
public record SeasonDto(
    int Id,
    int LeagueId,
    int Year,
    DateTime? Start,
    DateTime? End,
    bool Current
);
