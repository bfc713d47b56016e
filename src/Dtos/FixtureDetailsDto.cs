/*
 * Init-only record holding one fixture's details as flat scalar fields, with its events, lineups
 * and statistics as nested lists of response records.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public record FixtureDetailsDto
{
    public int Id { get; init; }
    public string Date { get; init; } = string.Empty;
    public string Status { get; init; } = string.Empty;
    public string Referee { get; init; } = string.Empty;
    public string VenueName { get; init; } = string.Empty;
    public string VenueCity { get; init; } = string.Empty;
    public string HomeTeamName { get; init; } = string.Empty;
    public string HomeTeamLogo { get; init; } = string.Empty;
    /// <summary>
    /// Nullable, so a missing score stays null rather than defaulting to 0, unlike the strings,
    /// which default to empty.
    /// </summary>
    public int? HomeGoals { get; init; }
    public string AwayTeamName { get; init; } = string.Empty;
    public string AwayTeamLogo { get; init; } = string.Empty;
    public int? AwayGoals { get; init; }
    public string LeagueName { get; init; } = string.Empty;
    public int? Season { get; init; }
    /// <summary>
    /// Lists start empty rather than null; record equality compares them by reference, not by
    /// contents.
    /// </summary>
    public List<FixtureEventResponseDto> Events { get; init; } = [];
    public List<FixtureLineupResponseDto> Lineups { get; init; } = [];
    public List<FixtureStatisticResponseDto> Statistics { get; init; } = [];
}
