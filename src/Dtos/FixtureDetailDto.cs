/*
 * Immutable record describing one fixture: its sport, league, home and away team references, match
 * date, venue, referee, status, score and each side's lineup. Members marked required must be set
 * in the object initializer or the code does not compile, while the nullable ones stay null when
 * they are left out.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

public record FixtureDetailDto
{
    public required int FixtureId { get; init; }
    public required int SportId { get; init; }
    public required string SportName { get; init; }
    public required int LeagueId { get; init; }
    public required string LeagueName { get; init; }
    public required string LeagueCountry { get; init; }
    public string? LeagueLogo { get; init; }
    public string? LeagueCountryFlag { get; init; }
    public string? Season { get; init; }
    public string? Round { get; init; }
    public required FixtureTeamRefDto HomeTeam { get; init; }
    public required FixtureTeamRefDto AwayTeam { get; init; }
    public required DateTime MatchDate { get; init; }
    public string? Venue { get; init; }
    public string? City { get; init; }
    public string? Referee { get; init; }
    public string? Status { get; init; }
    public string? StatusLong { get; init; }
    public int? Elapsed { get; init; }
    public FixtureScoreDto? Score { get; init; }
    /// <summary>
    /// The record's value equality compares the lineup lists by reference, not by their contents.
    /// </summary>
    public IReadOnlyList<PlayerLineupDto>? HomeLineup { get; init; }
    public IReadOnlyList<PlayerLineupDto>? AwayLineup { get; init; }
}
