using System;

namespace Zenvoza.Hub.ApiFootball.Contracts.Dtos.Admin
{
    /// <summary>
    /// One team's statistics for a single league and season; the sections stay null when no
    /// statistics were loaded.
    /// </summary>
    public record TeamSeasonStatisticsDto
    {
        public int LeagueId { get; init; }
        public string LeagueName { get; init; } = string.Empty;
        public string? LeagueLogo { get; init; }
        public string CountryName { get; init; } = string.Empty;
        public string? CountryFlag { get; init; }
        public int Season { get; init; }
        /// <summary>
        /// Recent results as a string, null when absent.
        /// </summary>
        public string? Form { get; init; }
        // Fixtures (wedstrijden)
        public TeamStatsFixturesDto? Fixtures { get; init; }
        // Goals (doelpunten)
        public TeamStatsGoalsDto? Goals { get; init; }
        // Goals per minute (wanneer doelpunten vallen)
        public TeamStatsByMinuteDto? GoalsByMinute { get; init; }
        // Clean sheets (0 tegendoelpunten)
        public TeamStatsHomeAwayTotalDto? CleanSheet { get; init; }
        // Failed to score (0 eigen doelpunten)
        public TeamStatsHomeAwayTotalDto? FailedToScore { get; init; }
        /// <summary>
        /// Null when the statistics have never been refreshed.
        /// </summary>
        public DateTime? LastRefreshedAt { get; init; }
    }

    /// <summary>
    /// Each count is split into home, away and total; any of them may be null.
    /// </summary>
    public record TeamStatsFixturesDto
    (
        TeamStatsHomeAwayTotalDto? Played,  // Aantal wedstrijden gespeeld
        TeamStatsHomeAwayTotalDto? Wins,    // Aantal overwinningen
        TeamStatsHomeAwayTotalDto? Draws,   // Aantal gelijke spelen
        TeamStatsHomeAwayTotalDto? Losses   // Aantal nederlagen
    );

    /// <summary>
    /// Both sides are required, unlike the nullable sections on the season record.
    /// </summary>
    public record TeamStatsGoalsDto 
    (
        TeamStatsGoalAveragesDto For,        // Statistieken voor eigen doelpunten
        TeamStatsGoalAveragesDto Against     // Statistieken voor tegendoelpunten
    );
}
