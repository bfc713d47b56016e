namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos
{
    /// <summary>
    /// DTO representing a football fixture (match) with all relevant information.
    /// </summary>
    public record FixtureDto(
        int Id,
        string? Referee,
        string Timezone,
        DateTime Date,
        long Timestamp,
        long? FirstPeriod,
        long? SecondPeriod,
        string StatusShort,
        string StatusLong,
        int? Elapsed,
        int? HalftimeHome,
        int? HalftimeAway,
        int? FulltimeHome,
        int? FulltimeAway,
        int? ExtratimeHome,
        int? ExtratimeAway,
        int? PenaltyHome,
        int? PenaltyAway,
        int? LeagueId,
        int? SeasonYear,
        string? Round,
        int? HomeTeamId,
        int? AwayTeamId,
        int? VenueId,
        string? LeagueName,
        string? HomeTeamName,
        string? AwayTeamName,
        DateTime CreatedAt,
        DateTime UpdatedAt);
}
