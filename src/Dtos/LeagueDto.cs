namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Represents a league (competition) in the API football system.
/// </summary>
public record LeagueDto(
    int Id,
    string Name,
    string Type,
    string Logo,
    int? CountryId,
    string CountryName,
    string CountryFlag,
    int? CurrentSeason,
    bool IsActive,
    DateTime CreatedAt,
    DateTime UpdatedAt
);
