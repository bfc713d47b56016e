/*
 * Immutable player records for the admin area: a summary with identity, team, season stats, an
 * optional match for today and recent matches; a detail record that adds cards, birth and physical
 * data; and a positional record for today's match.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin;

public record PlayerSummaryDto
{
    public int Id { get; init; }
    public string Name { get; init; } = string.Empty;
    public string? Firstname { get; init; }
    public string? Lastname { get; init; }
    public string? Photo { get; init; }
    public string? Nationality { get; init; }
    public string? Position { get; init; }
    public int? TeamId { get; init; }
    public string? TeamName { get; init; }
    public string? TeamLogo { get; init; }
    public string? LeagueName { get; init; }
    public int Season { get; init; }
    public int? Age { get; init; }
    public int? Appearances { get; init; }
    public int? Goals { get; init; }
    public int? Assists { get; init; }
    public string? Rating { get; init; }
    public bool IsFavorite { get; init; }
    public double? DecisiveScore { get; init; }
    public TodayMatchDto? TodayMatch { get; init; }
    /// <summary>
    /// Starts as an empty array, so code can loop over LastFive without a null check when no recent
    /// matches are set.
    /// </summary>
    public IReadOnlyList<LastMatchStatDto> LastFive { get; init; } = Array.Empty<LastMatchStatDto>();
}

/// <summary>
/// Inherits every summary member, so a detail instance works wherever a summary is expected.
/// </summary>
public record PlayerDetailDto : PlayerSummaryDto
{
    public int? YellowCards { get; init; }
    public int? RedCards { get; init; }
    public DateOnly? BirthDate { get; init; }
    public string? BirthPlace { get; init; }
    public string? Height { get; init; }
    public string? Weight { get; init; }
}

/// <summary>
/// IsStarter and LiveFixtureId are nullable, so a missing value stays distinct from false or zero.
/// </summary>
public record TodayMatchDto(int FixtureId, string OpponentName, string? OpponentLogo, DateTime KickoffUtc, string StatusShort, string StatusCategory, int? Elapsed, bool IsHome, bool? IsStarter, bool IsLive, long? LiveFixtureId);
