/*
 * Immutable records for fixture data: a score split into half-time, full-time, extra-time and
 * penalty pairs, plus two shapes for referring to a team.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Every score is nullable, so an absent value stays distinct from zero.
/// </summary>
public record FixtureScoreDto
{
    public int? HalftimeHome { get; init; }

    public int? HalftimeAway { get; init; }

    public int? FulltimeHome { get; init; }

    public int? FulltimeAway { get; init; }

    public int? ExtratimeHome { get; init; }

    public int? ExtratimeAway { get; init; }

    public int? PenaltyHome { get; init; }

    public int? PenaltyAway { get; init; }
}

public record TeamBriefDto(int Id, string Name, string Logo);

public record FixtureTeamRefDto
{
    /// <summary>
    /// Initializers must set TeamId and TeamName; logo, short code and country may stay null.
    /// </summary>
    public required int TeamId { get; init; }

    public required string TeamName { get; init; }

    public string? TeamLogo { get; init; }

    public string? TeamShortCode { get; init; }

    public string? TeamCountry { get; init; }
}
