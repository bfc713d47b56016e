/*
 * Holds one fixture's summary as a flat, mutable set of properties covering teams, league,
 * country, venue, status, scores by period and logo fields, with no behaviour of its own; being
 * internal, only code in the same assembly can use it.
 */
namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos;

/// <summary>
/// Internal DTO holding fixture summary data
/// </summary>
internal sealed class FixtureSummaryData
{
    public int Id { get; set; }
    public string? HomeTeamName { get; set; }
    public string? AwayTeamName { get; set; }
    public DateTime Date { get; set; }
    public string? LeagueName { get; set; }
    public string? CountryName { get; set; }
    public string? StatusLong { get; set; }
    /// <summary>
    /// Declared non-nullable but initialised with null!, so a new instance holds null here until a
    /// value is assigned.
    /// </summary>
    public string StatusShort { get; set; } = null!;
    /// <summary>
    /// Nullable scores keep "no value" (null) distinct from a real score of 0.
    /// </summary>
    public int? FulltimeHome { get; set; }
    public int? FulltimeAway { get; set; }
    public int? HalftimeHome { get; set; }
    public int? HalftimeAway { get; set; }
    /// <summary>
    /// Unlike the nullable scores, these IDs default to 0 when unset, so 0 cannot be told apart
    /// from missing.
    /// </summary>
    public int LeagueId { get; set; }
    public int HomeTeamId { get; set; }
    public int AwayTeamId { get; set; }
    public string? VenueName { get; set; }
    public string? LeagueLogo { get; set; }
    public string? HomeTeamLogo { get; set; }
    public string? AwayTeamLogo { get; set; }
    public int? ExtratimeHome { get; set; }
    public int? ExtratimeAway { get; set; }
    public int? PenaltyHome { get; set; }
    public int? PenaltyAway { get; set; }
    public int? StatusElapsed { get; set; }
    public long? FirstPeriod { get; set; }
    public long? SecondPeriod { get; set; }
    public string? LeagueType { get; set; }
    public string? CountryFlag { get; set; }
    public string? CountryCode { get; set; }
}
